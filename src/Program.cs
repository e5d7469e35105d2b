using System;
using System.Windows.Forms;

namespace UHFReaderManager
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);           
            // ConnectFrm is the first window and opens the easy or the full view; the
            // application ends when it closes.
            Application.Run(new ConnectFrm());           
        }
    }
}
