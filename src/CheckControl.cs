/*
 * Checks user input on Windows Forms controls, showing a two-language tip through
 * MessageFrm.ShowTip and returning false at the first problem it finds. Three string tests return
 * integer codes, 0 for valid and a negative value for each kind of failure. The control checker
 * calls these tests after picking a branch by each control's exact type and its inputType. The
 * checkbox and radio overloads require at least one checked item in a group. Text boxes, combo
 * boxes and rich text boxes have their Text trimmed in place before they are checked, and each tip
 * names the field through its TipName.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace UHFReaderManager
{
    /// <summary>
    /// Every member is static and no field holds state between calls, so the methods can be called
    /// in any order.
    /// </summary>
    class CheckControl
    {
        /// <summary>
        /// Returns 0 when every character is a Char.IsNumber character or a dot, and -1 at the
        /// first other character. Only characters are tested, not the dot count or the octet range,
        /// so "999..1" and an empty string both return 0. Char.IsNumber also accepts non-ASCII
        /// numeric characters such as fullwidth digits.
        /// </summary>
        public static int IsValidIPAddr(string str)
        {
            foreach (char ch in str)
            {
                if (!(Char.IsNumber(ch)) && (ch != '.'))
                {
                    return -1;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns 0 when every character is '0' or '1', which includes the empty string, and -1 at
        /// the first other character. Length is not checked.
        /// </summary>
        public static int IsValidBinaryStr(string str)
        {
            foreach (char ch in str)
            {
                if (!((ch=='1')||(ch=='0')))
                {
                    return -1;
                }
            }
            return 0;
        }
        /// <summary>
        /// Return codes: 0 valid, -2 length not a multiple of mullen, -3 longer than len, -1 non-hex
        /// character. Pass -1 for mullen or len to skip that check (a mullen of 0, a combo box's
        /// unset value, skips it too). The length checks run first, so "1AZ" with mullen 2 returns
        /// -2, not -1. An empty string returns 0.
        /// </summary>
        public static int IsValidHexstr(string str, int mullen, int len)
        {
            if (mullen > 0)
            {
                // For example, "1A2B3" (length 5) returns -2 with mullen 2 or 4.
                if (str.Length % mullen != 0)
                {
                    return -2;
                }
            }
            // Any len other than -1 works as a maximum, and a length equal to len passes, so
            // "1A2B" with len 4 gets past this check.
            if (len != -1)
            {
                if (str.Length > len)
                {
                    return -3;
                }
            }
            // Lowercasing lets 'A'-'F' fall in the 'a'-'f' range below, so "1A" becomes bytes 0x31
            // and 0x61 and returns 0. Encoding.ASCII turns each non-ASCII character into '?',
            // which fails the range test, so such input returns -1, as does "0x1F" at its 'x'.
            string str1 = str.ToLower();
            byte[] sourceb = System.Text.Encoding.ASCII.GetBytes(str1);
            foreach (byte ch in sourceb)
            {
                if ((ch < '0' || ch > '9') && (ch < 'a' || ch > 'f'))
                {
                    return -1;
                }
            }
            return 0;
        }		
		/// <summary>
		/// Returns true as soon as one box is checked. If the array is empty or no box is checked,
		/// it joins mt after the fixed prefix with MultiLangText's + operator, shows the tip and
		/// returns false.
		/// </summary>
		public static bool Check(CheckBox[] cbs,MultiLangText mt)
		{
			foreach(CheckBox cb in cbs)
			{
				if(cb.Checked == true)
				{
					return true;
				}
			}	
			MultiLangText tmpMultiLangText=new MultiLangText("必须至少选择一个","Must at least choose one ");
			tmpMultiLangText+=mt;
			MessageFrm.ShowTip(tmpMultiLangText);

            return false;
		}

        /// <summary>
        /// Same rule as the checkbox overload for a radio group: true at the first checked button,
        /// otherwise the "must choose one" tip followed by mt, and false.
        /// </summary>
        public static bool Check(RadioButton[] rbs, MultiLangText mt)
        {
            foreach (RadioButton rb in rbs)
            {
                if (rb.Checked == true)
                {
                    return true;
                }
            }
            MultiLangText tmpMultiLangText = new MultiLangText("必须选择一个","Must choose one ");

            tmpMultiLangText+=mt;
            MessageFrm.ShowTip(tmpMultiLangText);

            return false;
        }
	
	    /// <summary>
	    /// Checks controls in argument order and stops at the first failure, so a call shows at
	    /// most one tip. It returns true when every control passes, including for an empty argument
	    /// list. Disabled controls are skipped. Matching uses GetType() equality, so a control of
	    /// any other type, a subclass of the three handled types included, passes through
	    /// unchecked.
	    /// </summary>
	    public static bool Check(params Control[] cols)
        {
            foreach(Control col in cols)
            {
                if(col.Enabled==false)
                {
                    continue;
                }

                if(col.GetType()==typeof(MultiLangTextBox))
                {
                    MultiLangTextBox tmpteb=(MultiLangTextBox)col;
                    // Trimming writes back to the control, so the field keeps the trimmed value
                    // even when a later check fails. An entry of only spaces becomes empty and
                    // fails the next test, which runs for every inputType before the type-specific
                    // checks.
                    tmpteb.Text = tmpteb.Text.Trim();

                    if(tmpteb.Text==string.Empty)
                    {
                        MultiLangText tmpeText=new MultiLangText("请输入16进制字符串","Please input hex string");
						
                        tmpeText += tmpteb.TipName;
                        MessageFrm.ShowTip(tmpeText);

                        return false;
                    }
                    if(tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_Int
                        ||tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_Ushort)
                    {
                        // Parse failures, such as letters or overflow like "70000" or "-1" for a
                        // ushort, land in the catch and show the invalid-value tip. The catch also
                        // covers any exception thrown by the range and multiple checks below.
                        try
                        {
                            int tmpint=0;
                            // A ushort result is widened to int, so both numeric types share the
                            // range and multiple checks that follow.
                            if(tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_Int)
                                tmpint=int.Parse(tmpteb.Text);
                            else
                                tmpint=ushort.Parse(tmpteb.Text);
                            
                            if(tmpteb.IsChkNumRange)
                            {
                                // The range is inclusive: with minValue 1 and maxValue 100, "100"
                                // passes and "101" fails.
                                if(tmpint<tmpteb.minValue||tmpint>tmpteb.maxValue)
                                {
                                    MultiLangText tmpeText=new MultiLangText("","The value of ");
                                    tmpeText+=tmpteb.TipName+new MultiLangText("输入值非法"," is invalid");
                                    tmpeText+=new MultiLangText(",合法值范围为:",",the valid range of the value is:");
                                    tmpeText+=tmpteb.minValue.ToString()+"-"+tmpteb.maxValue.ToString();
										
                                    MessageFrm.ShowTip(tmpeText);
                                    return false;
                                }
                            }
                            // -1 turns this check off. With multipleofNum 4, "10" fails because 10
                            // % 4 is 2, while "12" passes, and so does "-8" because -8 % 4 is 0. A
                            // multipleofNum of 0 makes % throw, and the catch reports that as an
                            // invalid value.
                            if(tmpteb.multipleofNum!=-1)
                            {
                                if(((tmpint%tmpteb.multipleofNum)!=0))
                                {
                                    MultiLangText tmpeText=new MultiLangText("","The value of ");
                                    tmpeText+=tmpteb.TipName;
                                    tmpeText+=new MultiLangText("必须是"," must be multiple of ");
                                    tmpeText+=tmpteb.multipleofNum.ToString();
                                    tmpeText+=new MultiLangText("的倍数","");
                                    MessageFrm.ShowTip(tmpeText);
                                    return false;
                                }
                            }
                        }
                        catch
                        {
                            MultiLangText tmpeText=new MultiLangText("","The value of ");
                            tmpeText+=tmpteb.TipName+new MultiLangText("输入值非法"," is invalid");
                            // The valid range is appended to the tip only when range checking is
                            // on for this box.
                            if(tmpteb.IsChkNumRange)
                            {
                                tmpeText+=new MultiLangText(",合法值范围为:",",the valid range of the value is:");
                                tmpeText+=tmpteb.minValue.ToString()+"-"+tmpteb.maxValue.ToString();
                            }
                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }
                    }
                    else if(tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_String)
                    {
                    
                        // -1 means no length limit. A text whose length equals lenText passes.
                        if(tmpteb.lenText!=-1)
                        {
                            if(tmpteb.Text.Length>tmpteb.lenText)
                            {
                                MultiLangText tmpeText=new MultiLangText("","The length of ");
                                tmpeText+=tmpteb.TipName+new MultiLangText("字符长度非法"," is invalid");
                                if(tmpteb.lenText!=-1)
                                {
                                    tmpeText+=new MultiLangText(",合法长度必须小于等于",",the valid character length must be Less than or equal ");
                                    tmpeText+=tmpteb.lenText.ToString();
                                }
                                MessageFrm.ShowTip(tmpeText);
                                return false;
                            }
                        }
                    }
                    else if(tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_HexString||tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_FixLengthHexString)
                    {
                        // The fixed-length type must have exactly lenText characters before its
                        // characters are tested, so "ZZ" with lenText 4 gets the length tip rather
                        // than the hex tip. Because the length then equals lenText, IsValidHexstr
                        // cannot return -3 for this type.
                        if(tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_FixLengthHexString)
                        {
                            if(tmpteb.Text.Length!=tmpteb.lenText)
                            {
                                MultiLangText tmpeText=new MultiLangText("","The string lengh of ");
                                tmpeText+=tmpteb.TipName;
                                tmpeText+=new MultiLangText("字符串长度必须是"+tmpteb.lenText.ToString()," must be "+tmpteb.lenText.ToString());
                                MessageFrm.ShowTip(tmpeText);
                                return false;
                            }
                        }
                        // lenText is passed as the maximum length, so -3 occurs when the text
                        // exceeds it.
                        int tmpcnt = IsValidHexstr(tmpteb.Text,tmpteb.multipleofNum , tmpteb.lenText);
                        // IsValidHexstr tests the multiple, then the maximum length, then the
                        // characters, and reports only the first failure. For example, lenText 8
                        // and multipleofNum 2 with "1A2B3C4D5" (length 9) returns -2, so the user
                        // sees the multiple-of tip rather than the length tip.
                        if (tmpcnt == -1)
                        {
                            MultiLangText tmpeText=new MultiLangText("","The value of ");
                            tmpeText+=tmpteb.TipName;
                            tmpeText+=new MultiLangText("必须是16进制字符串"," must be the hexadecimal string");
                            
                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }
                        if (tmpcnt == -3 && tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_HexString)
                        {
                            MultiLangText tmpeText=new MultiLangText("","The length of ");
                            tmpeText+=tmpteb.TipName+new MultiLangText("字符长度非法"," is invalid");
                            if(tmpteb.lenText!=-1)
                            {
                                tmpeText+=new MultiLangText(",合法长度必须小于等于",",the valid character length must be Less than or equal ");
                                tmpeText+=tmpteb.lenText.ToString();
                            }
                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }
                        if (tmpcnt == -2)
                        {
                            MultiLangText tmpeText=new MultiLangText("","The length of ");
                            tmpeText+=tmpteb.TipName+new MultiLangText("字符长度非法"," is invalid");
                            tmpeText+=new MultiLangText(",合法长度必须是",",the valid character length must be multiple of ");
                            tmpeText+=tmpteb.multipleofNum.ToString();
                            tmpeText+=new MultiLangText("的倍数","");
                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }
                    }
                    else if(tmpteb.inputType==MultiLangTextBox.ITypeCode.ITypeCode_BinString)
                    {
                        // Binary strings get no length or multiple check; the character test of
                        // IsValidBinaryStr is their only rule.
                        int tmpcnt = IsValidBinaryStr(tmpteb.Text);
                        if (tmpcnt == -1)
                        {
                            MultiLangText tmpeText=new MultiLangText("","The value of ");
                            tmpeText+=tmpteb.TipName;
                            tmpeText+=new MultiLangText("必须是2进制字符串"," must be the binary string");

                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }
                    }
                    else if (tmpteb.inputType == MultiLangTextBox.ITypeCode.ITypeCode_IPAddrHexString)
                    {
                        // IsValidIPAddr tests characters only, so a dotted value with an
                        // out-of-range or missing octet passes here.
                        if (IsValidIPAddr(tmpteb.Text) != 0)
                        {
                            MultiLangText tmpeText=new MultiLangText("请输入合法的","Please input the valid value of ");
                            tmpeText+=tmpteb.TipName;
                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }                    
                    }
                }
                else if(col.GetType()==typeof(MultiLangComboBox))
                {
                
                    MultiLangComboBox tmpcb=(MultiLangComboBox)col;

                    // There is no empty check for a combo box, and IsValidHexstr returns 0 for an
                    // empty string, so an empty combo passes. Only the -1 result stops it; a -2 or
                    // -3 result leaves the combo counted as valid.
                    tmpcb.Text = tmpcb.Text.Trim();

                    int tmpcnt = IsValidHexstr(tmpcb.Text, tmpcb.multipleofNum , tmpcb.lenText);
                    if (tmpcnt == -1)
                    {
                        MultiLangText tmpeText=new MultiLangText("","The value of ");
                        tmpeText+=tmpcb.TipName;
                        tmpeText+=new MultiLangText("必须是16进制字符串"," must be the hexadecimal string");

                        MessageFrm.ShowTip(tmpeText);
                        return false;
                    }

                }
                else if (col.GetType() == typeof(MultiLangRichTextBox))
                {
                    // The empty test uses a general "Please input" tip. After it, only String and
                    // the two hex input types get further checks, and any other inputType passes
                    // on any non-empty text.
                    MultiLangRichTextBox tmprteb = (MultiLangRichTextBox)col;
                    tmprteb.Text = tmprteb.Text.Trim();

                    if (tmprteb.Text == string.Empty)
                    {
                        MultiLangText tmpeText=new MultiLangText("请输入","Please input ");
                        tmpeText+=tmprteb.TipName;
                        MessageFrm.ShowTip(tmpeText);
                        return false;
                    }
                    if (tmprteb.inputType == MultiLangRichTextBox.ITypeCode.ITypeCode_String)
                    {

                        // -1 means no limit. As with the text box, a length equal to lenText
                        // passes.
                        if (tmprteb.lenText != -1)
                        {
                            if (tmprteb.Text.Length > tmprteb.lenText)
                            {
                                MultiLangText tmpeText=new MultiLangText("","The length of ");
                                tmpeText+=tmprteb.TipName+new MultiLangText("字符长度非法"," is invalid");
                                if (tmprteb.lenText != -1)
                                {
                                    tmpeText+=new MultiLangText(",合法长度必须小于等于",",the valid character length must be Less than or equal ");
                                    tmpeText+=tmprteb.lenText.ToString();
                                }
                                MessageFrm.ShowTip(tmpeText);
                                return false;
                            }
                        }
                    }
                    else if (tmprteb.inputType == MultiLangRichTextBox.ITypeCode.ITypeCode_HexString || tmprteb.inputType==MultiLangRichTextBox.ITypeCode.ITypeCode_FixLengthHexString)
                    {
                        if(tmprteb.inputType==MultiLangRichTextBox.ITypeCode.ITypeCode_FixLengthHexString)
                        {
                            // As with the text box, the exact length is tested before the hex
                            // characters.
                            if (tmprteb.Text.Length != tmprteb.lenText)
                            {
                                MultiLangText tmpeText=new MultiLangText("", "The string lengh of ");
                                tmpeText+=tmprteb.TipName;
                                tmpeText+=new MultiLangText("字符串长度必须是" + tmprteb.lenText.ToString(), " must be " + tmprteb.lenText.ToString());
                                MessageFrm.ShowTip(tmpeText);
                                return false;
                            }
                        }
                        // The results come in the same order as for the text box. With lenText 6
                        // and multipleofNum 4, "ABCDEF" (length 6) is within the maximum, but 6 %
                        // 4 is 2, so the call returns -2 and the multiple-of tip is shown.
                        int tmpcnt = IsValidHexstr(tmprteb.Text,tmprteb.multipleofNum , tmprteb.lenText);
                        if (tmpcnt == -1)
                        {
                            MultiLangText tmpeText=new MultiLangText("","The value of ");
                            tmpeText+=tmprteb.TipName;
                            tmpeText+=new MultiLangText("必须是16进制字符串"," must be the hexadecimal string");

                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }
                        if (tmpcnt == -3 && tmprteb.inputType==MultiLangRichTextBox.ITypeCode.ITypeCode_HexString)
                        {
                            MultiLangText tmpeText=new MultiLangText("","The length of ");
                            tmpeText+=tmprteb.TipName+new MultiLangText("字符长度非法"," is invalid");
                            if(tmprteb.lenText!=-1)
                            {
                                tmpeText+=new MultiLangText(",合法长度必须小于等于",",the valid character length must be Less than or equal ");
                                tmpeText+=tmprteb.lenText.ToString();
                            }
                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }
                        if (tmpcnt == -2)
                        {
                            MultiLangText tmpeText=new MultiLangText("","The length of ");
                            tmpeText+=tmprteb.TipName+new MultiLangText("字符长度非法"," is invalid");
                            tmpeText+=new MultiLangText(",合法长度必须是",",the valid character length must be multiple of ");
                            tmpeText+=tmprteb.multipleofNum.ToString();
                            tmpeText+=new MultiLangText("的倍数","");
                            MessageFrm.ShowTip(tmpeText);
                            return false;
                        }
                    }
                }
            }

            // Reached only when no control failed; disabled controls and controls of unhandled
            // types count as passing.
            return true;
        }
    }
}
