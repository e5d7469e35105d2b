using System.Windows.Forms;

namespace UHFReaderManager
{
    public partial class FwLoadFrm : Form
    {
        public FwLoadFrm()
        {
        }
    }
}
