using System;
using System.Windows.Forms;

namespace UHFReaderManager
{
    /// <summary>
    /// Shown after inventory stops: the number of distinct tags read, closed with its button.
    /// </summary>
    public partial class NumTipFrm : Form
    {
        public NumTipFrm(int tagCount)
        {
            InitializeComponent();
            labnum.MultiText = new MultiLangText("盘存到的标签数量：", "Number of tags read: ") + tagCount.ToString();
        }
    }
}
