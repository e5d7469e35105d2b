/*
 * A form base class that carries a settable integer reference count, which starts at zero.
 */
using System.Windows.Forms;

namespace UHFReaderManager
{
    public class RefCntForm : Form
    {
        private int referenceCount;

        public RefCntForm()
        {
            ReferenceCount = 0;
        }

        public int ReferenceCount
        {
            get { return referenceCount; }
            set { referenceCount = value; }
        }
    }
}
