/*
 * RichTextBox that carries an input type and per-language names, and turns its text into byte or
 * ushort arrays. Only the hex input types yield bytes, and TipName picks ChsName or EngName from
 * AppLangConf.lang.
 */
using System.Windows.Forms;

namespace UHFReaderManager
{
    class MultiLangRichTextBox:RichTextBox
    {
        /// <summary>
        /// lenText and multipleofNum start at -1 and the type starts at None; of these, this class
        /// reads only inputType.
        /// </summary>
        public MultiLangRichTextBox()
        {
            lenText = -1;
            multipleofNum = -1;        
            inputType = ITypeCode.ITypeCode_None;
        }

        /// <summary>
        /// The numbering matches the same codes in MultiLangTextBox.ITypeCode; this enum keeps only
        /// the text and hex types.
        /// </summary>
        public enum ITypeCode
        {
            ITypeCode_None = 0,
            ITypeCode_String = 3,
            ITypeCode_HexString = 4,
            ITypeCode_FixLengthHexString = 6,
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
        public byte[] bytearrayValue
        {
            get
            {
                if (inputType == ITypeCode.ITypeCode_HexString || inputType == ITypeCode.ITypeCode_FixLengthHexString)
                    return ModuleTech.ByteFormat.FromHex(this.Text);
                else
                    return null;
            }
        }

        public ushort[] ushortarrayValue
        {
            get
            {
                // Reads the text as consecutive four-digit hex groups and drops a trailing
                // remainder shorter than four, so "12345678AB" gives 0x1234 and 0x5678. Spaces or
                // non-hex digits inside a group make ushort.Parse throw.
                ushort[] ushortarr = new ushort[this.Text.Length/4];
                for (int i = 0; i <ushortarr.Length;i++)
                    ushortarr[i] = ushort.Parse(this.Text.Substring(i * 4, 4), System.Globalization.NumberStyles.AllowHexSpecifier);
                return ushortarr;
            }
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
                // Any language other than Chinese or English yields null.
                return null;
            }
        }
    }
}
