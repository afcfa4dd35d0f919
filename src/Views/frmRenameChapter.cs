using System;
using System.Windows.Forms;

namespace TruyenCuaTui.Views
{
    public partial class frmRenameChapter : Form
    {
        public frmRenameChapter()
        {
            InitializeComponent();
        }

        // Set by frmEditor before ShowDialog, read back after a save.
        public int ID_CHAPTER { get; set; }
        public string NameChapter { get; set; }
        public int NUMCHAP { get; set; }

        private void frmRenameChapter_Load(object sender, EventArgs e)
        {
            numChapter.Value = NUMCHAP;
            txbName.Text = NameChapter;
        }

        private void txbName_TextChanged(object sender, EventArgs e)
        {
            // An empty name disables Save, which also stops Enter from saving through AcceptButton.
            btnSave.Enabled = txbName.Text.Length > 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            NameChapter = txbName.Text;
            NUMCHAP = (int)numChapter.Value;
            Models.Chapters.updateName(ID_CHAPTER, NameChapter, NUMCHAP);
            Functions.MyFunctions.CHECK_EDIT = true;
            this.Close();
        }
    }
}
