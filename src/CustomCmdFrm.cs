using System.Windows.Forms;

namespace UHFReaderManager
{
    public partial class CustomCmdFrm : Form
    {
        public CustomCmdFrm(ReaderDevice rdrdev)
        {
        }
    }
}
