/*
 * Holds the language choice that the whole program shares, and a text pair that gives one language
 * when asked. AppLangConf.lang is one static value, and MultiLangText.Text reads it on every call.
 * Changing it therefore switches all later reads without touching the stored pairs. The +
 * operators build new pairs by joining the Chinese and English parts separately.
 */
namespace UHFReaderManager
{
    public class MultiLangText
    {
        private string ChsMessage;
        private string EngMessage;
        /// <summary>
        /// Used only by the operators below, which fill both fields themselves.
        /// </summary>
        private MultiLangText()
        {
        }
        public MultiLangText(string Chsstr, string Engstr)
        {
            ChsMessage = Chsstr;
            EngMessage = Engstr;
        }
        public static MultiLangText operator +(MultiLangText lhs, MultiLangText rhs)
        {
            MultiLangText temp = new MultiLangText();
            temp.ChsMessage = lhs.ChsMessage + rhs.ChsMessage;
            temp.EngMessage = lhs.EngMessage + rhs.EngMessage;
            return temp;
        }
        /// <summary>
        /// A plain string is added to both languages, e.g. the pair ("A","B") + "1" gives
        /// ("A1","B1").
        /// </summary>
        public static MultiLangText operator +(MultiLangText lhs, string rhs)
        {
            MultiLangText temp = new MultiLangText();
            temp.ChsMessage = lhs.ChsMessage + rhs;
            temp.EngMessage = lhs.EngMessage + rhs;
            return temp;
        }
        public static MultiLangText operator +(string lhs, MultiLangText rhs)
        {
            MultiLangText temp = new MultiLangText();
            temp.ChsMessage = lhs + rhs.ChsMessage;
            temp.EngMessage = lhs + rhs.EngMessage;
            return temp;
        }

        public string Text
        {
            get
            {
                // AppLang_None matches neither branch, so Text returns null in that case.
                if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                {
                    return ChsMessage;
                }
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                {
                    return EngMessage;
                }
                else
                    return null;
            }
        }
    }
    public class AppLangConf
    {
        #region "双语支持"
        #region 和语言选项相关的变量和函数
        public enum AppLangCode
        {
            AppLang_None = 0,
            AppLang_Chinese = 1,
            AppLang_English = 2
        }
        public static AppLangCode lang = AppLangCode.AppLang_Chinese;

        public AppLangConf()
        {
        }

        #endregion
        #endregion

    }
}
