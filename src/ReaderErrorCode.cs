/*
 * Loads reader error codes, with reasons and solutions in Chinese and English, from ErrorCode.xml,
 * and looks them up by numeric code. The parameterless constructor reads the file from the
 * application start-up folder if it exists. The constructor that takes a path only stores the
 * folder, so lookups find nothing until rsptemp is filled. Both lookups scan the loaded list and
 * take the first entry whose code matches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Windows.Forms;


namespace UHFReaderManager
{
    public class ReaderErrorCode
    {
        private const string defautfilename = "ErrorCode.xml";
        public struct Params
        {
            public int errcode; // 错误码（高精度错误码,自动转化为Hex显示或使用的时候转化为int32的码）
            public int type;    // 类型
            public string reason;   // 错误码对应的原因描述
            public string solution; // 错误码对应的解决方案
            public string ereason;//英文
            public string esolution;//英文
        }

        /// <summary>
        /// Read only by getErrcodefortmatstring to choose the output language; the path constructor
        /// sets Chinese, and the parameterless constructor leaves it at AppLang_None.
        /// </summary>
        public AppLangConf.AppLangCode appLang;   // 语言
        private List<Params> rsptemp;  // 错误码结构
        public Params ParamList;

        //定义系统对象
        private XmlDocument xmldoc;
        private XmlNode xmlnode;
        private XmlElement xmlelem;

        //XML文件是否已存在包括磁盘文件存在，内存已读取文件
        private bool isexist;
        public bool IsExist
        {
            get { return (isexist); }
            set { isexist = value; }
        }
        private string path;    //文件路径

        public ReaderErrorCode(string specpath)
        {
            path = specpath;
            appLang = AppLangConf.AppLangCode.AppLang_Chinese;
        }
        
        /// <summary>
        /// When no entry matches or nothing is loaded, returns a Params with code and type 0 and
        /// empty strings.
        /// </summary>
        public Params GeterrcodeInfo(int code)
        {
            Params ret;
            ret = new Params();
            ret.errcode = 0;
            ret.reason = "";
            ret.solution = "";
            ret.ereason = "";
            ret.esolution = "";
            ret.type = 0;

            for (int i = 0; rsptemp != null && i < rsptemp.Count; i++)
            {
                if (rsptemp[i].errcode == code)
                {
                    // 错误码转化
                    ret = rsptemp[i];
                    break;
                }
            }
            return ret;
        }
        public string getErrcodefortmatstring(int code)
        {
            // Starts with a newline, so a code with no match yields just that single newline.
            string result = "\n";

            for (int i = 0; rsptemp != null && i < rsptemp.Count; i++)
            {
                if (rsptemp[i].errcode == code)
                {
                    //错误码转化
                    // AppLang_None falls back to the Chinese text, so only English picks the
                    // ereason and esolution fields.
                    if (appLang == AppLangConf.AppLangCode.AppLang_Chinese || appLang == AppLangConf.AppLangCode.AppLang_None)//中文
                    {
                        // X4 pads to at least four hex digits, e.g. code 6699 prints as 1A2B and
                        // code 10 prints as 000A.
                        result += "错误代码:" + rsptemp[i].errcode.ToString("X4")+"\n";
                        result += "可能原因:" + rsptemp[i].reason + "\n";
                        result += "解决方法:" + rsptemp[i].solution + "\n";
                    }
                    else //英文
                    {
                        result += "ErrCode:" + rsptemp[i].errcode.ToString("X4") + "\n";
                        result += "Reason:" + rsptemp[i].ereason + "\n";
                        result += "Solution:" + rsptemp[i].esolution + "\n";
                    }
                    break;
                }
            }
            return result;
        }


        public ReaderErrorCode()
        {
            path = Application.StartupPath;
            if (File.Exists(path + "\\" + defautfilename))
            {
                rsptemp = ReadParams();
            }
        }

        #region =====CreatxmlFile 创建XML文档并且添加头文件=====

        public bool Creatxmlfile()
        {
            // An empty path falls back to the folder of the running assembly; ReadParams uses the
            // same fallback.
            if (path == string.Empty)
                path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName);

            xmldoc = new XmlDocument();
            xmlnode = xmldoc.CreateNode(XmlNodeType.XmlDeclaration, "", "");
            xmldoc.AppendChild(xmlnode);

            xmlelem = xmldoc.CreateElement("", "ParamsList", "");
            xmlelem.InnerText = string.Empty;
            //创建节点
            xmldoc.AppendChild(xmlelem);

            //保存
            try
            {
                xmldoc.Save(path + "\\" + defautfilename);
                return true;
            }
            catch
            {
                // Any exception from saving is turned into false.
                return false;
            }
        }
        #endregion
        #region ====ReadParams 从XML文件读参数列表，错误代码====

        public List<Params> ReadParams()
        {

            List<Params> sParam = new List<Params>();
            if (path == string.Empty)
                path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().ManifestModule.FullyQualifiedName);

            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(path + "\\" + defautfilename);
            }
            catch (Exception ee)
            {
                // Load failures are thrown again as a plain Exception whose message begins with
                // "ErrorCode.xml ERROR".
                throw (new Exception("ErrorCode.xml ERROR"+ee.Message));
            }

            // Takes the second top-level node as the list root, which assumes the file starts with
            // an XML declaration, as Creatxmlfile writes it.
            XmlNode root = doc.ChildNodes[1];
            for (int k = 0; k < root.ChildNodes.Count; k++)
            {
                Params W;
                W.errcode = 0;
                W.type = 0;
                W.reason = string.Empty;
                W.solution = string.Empty;

                XmlNode sW = root.ChildNodes[k];

                // Every child must carry the type, code, msg, solu, emsg and esolu attributes; if
                // one is missing, the whole read fails with an exception.
                W.type = int.Parse(sW.Attributes["type"].Value);
                // Type 16 codes are hex with a two-character prefix that is dropped, e.g. "0x1A2B"
                // parses to 6699; codes of other types parse as decimal.
                if (W.type == 16)
                    W.errcode = int.Parse(sW.Attributes["code"].Value.Substring(2, sW.Attributes["code"].Value.Length-2), System.Globalization.NumberStyles.HexNumber);
                else
                    W.errcode = int.Parse(sW.Attributes["code"].Value);
                W.reason = sW.Attributes["msg"].Value;
                W.solution = sW.Attributes["solu"].Value;
                W.ereason = sW.Attributes["emsg"].Value;
                W.esolution = sW.Attributes["esolu"].Value;

                sParam.Add(W);
            }
            return sParam;
        }

        #endregion
    }
}
