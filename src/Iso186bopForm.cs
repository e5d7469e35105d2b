using System.Windows.Forms;

namespace UHFReaderManager
{
    public partial class Iso186bopForm : Form
    {
        public Iso186bopForm(ReaderDevice rdrdev)
        {
        }
    }
}
