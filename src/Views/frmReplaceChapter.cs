using System;
using System.Windows.Forms;

namespace TruyenCuaTui.Views
{
    public partial class frmReplaceChapter : Form
    {
        public frmReplaceChapter()
        {
            InitializeComponent();
        }

        // The chapter's text, set by frmEditor before ShowDialog and read back after a replace.
        public string SETDATA { get; set; }

        private void txbFind_TextChanged(object sender, EventArgs e)
        {
            // Nothing to find disables Replace.
            btnReplace.Enabled = txbFind.Text.Length > 0;
        }

        private void btnReplace_Click(object sender, EventArgs e)
        {
            SETDATA = SETDATA.Replace(txbFind.Text, txbReplace.Text);
            Functions.MyFunctions.CHECK_EDIT = true;
            this.Close();
        }
    }
}
