/*
 * TextBox that records what kind of value it holds and optional limits, and converts its text to
 * an int, ushort, uint, byte array or ushort array. Each conversion parses the text on every read
 * and throws on text that does not fit. bytearrayValue and uintValue branch on inputType, while
 * the plain numeric parsers ignore it. TipName picks the Chinese or English name from
 * AppLangConf.lang.
 */
using System.Windows.Forms;

namespace UHFReaderManager
{
    class MultiLangTextBox:TextBox
    {
        public MultiLangTextBox()
        {
            // Range checking starts off and the length and multiple settings start at -1, while
            // maxValue and minValue start at 0; this class checks none of these limits itself.
            IsChkNumRange = false;
            lenText = -1;
            multipleofNum = -1;        
            inputType = ITypeCode.ITypeCode_None;
        }

        public enum ITypeCode
        {
            ITypeCode_None = 0,
            ITypeCode_Int = 1,
            ITypeCode_Ushort = 2,
            ITypeCode_String = 3,
            ITypeCode_HexString = 4,
            ITypeCode_BinString = 5,
            ITypeCode_FixLengthHexString = 6,
            ITypeCode_IPAddrHexString = 7,
        }
        private ITypeCode type_input;
        public ITypeCode inputType
        {
            get { return type_input; }
            set { type_input = value; }
        }

        private int int_lenText;
        public int lenText
        {
            get { return int_lenText; }
            set { int_lenText = value; }
        }

        private int int_multipleof;
        public int multipleofNum
        {
            get { return int_multipleof; }
            set { int_multipleof = value; }
        }

        private bool bool_IsChkNumRange;
        public bool IsChkNumRange
        {
            get { return bool_IsChkNumRange; }
            set { bool_IsChkNumRange = value; }
        }

        private int int_maxValue;
        public int maxValue
        {
            get { return int_maxValue; }
            set { int_maxValue = value; }
        }

        private int int_minValue;
        public int minValue
        {
            get { return int_minValue; }
            set { int_minValue = value; }
        }
        public int intValue
        {
            get
            {
                // int.Parse throws FormatException on empty or non-numeric text and
                // OverflowException outside the int range.
                return int.Parse(this.Text);
            }
        }
        public ushort ushortValue
        {
            get
            {
                // Negative values or values above 65535 throw OverflowException.
                return ushort.Parse(this.Text);
            }
        }

        public uint uintValue
        {
            get
            {
                // For fixed-length hex, the first four bytes are combined big-endian, so bytes 12
                // 34 56 78 become 0x12345678; fewer than four bytes throws. Every other type
                // parses the text as a decimal number.
                if (inputType == ITypeCode.ITypeCode_FixLengthHexString)
                {
                    byte[] arr = bytearrayValue;
                    return ((uint)arr[0]) << 24 | ((uint)arr[1]) << 16 | ((uint)arr[2]) << 8 | arr[3];
                }
                else
                return uint.Parse(this.Text);
            }
        }

        public byte[] bytearrayValue
        {
            get
            {
                if (inputType == ITypeCode.ITypeCode_HexString ||inputType==ITypeCode.ITypeCode_FixLengthHexString)
                    return ModuleTech.ByteFormat.FromHex(this.Text);
                else if (inputType == ITypeCode.ITypeCode_BinString)
                {
                    // Binary text packs eight characters per byte, most significant bit first:
                    // "101" gives the single byte 0xA0, and ten characters give (10-1)/8+1 = 2
                    // bytes. Empty text still gives one zero byte, because (0-1)/8 is 0 in integer
                    // division.
                    byte[] arr = new byte[(this.Text.Length-1) / 8 + 1];
                    for (int i = 0; i < arr.Length; i++)
                        arr[i] = 0;
                    int cnt = 0;
                    foreach (char c in this.Text)
                    {
                        // Any character other than '1' counts as a 0 bit but still takes a
                        // position.
                        if (c == '1')
                            arr[cnt / 8] |= (byte)(1 << (7 - cnt % 8));
                        cnt++;
                    }
                    return arr;
                }
                else
                    return null;
            }
        }
        public ushort[] ushortarrayValue
        {
            get
            {
                // Uses the same four-digit hex grouping as MultiLangRichTextBox, so a remainder
                // shorter than four characters is dropped.
                ushort[] ushortarr = new ushort[this.Text.Length/4];
                for (int i = 0; i <ushortarr.Length;i++)
                    ushortarr[i] = ushort.Parse(this.Text.Substring(i * 4, 4), System.Globalization.NumberStyles.AllowHexSpecifier);
                return ushortarr;
            }
        }

        string defText;
        public string DefText
        {
            get { return defText; }
            set { defText = value; }
        }

        string cName;
        public string ChsName
        {
            get { return cName; }
            set { cName = value; }
        }
        string eName;
        public string EngName
        {
            get { return eName; }
            set { eName = value; }
        }
        public string TipName
        {
            get
            {
                if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                {
                    return ChsName;
                }
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                {
                    return EngName;
                }
                return null;
            }
        }
    }
}
