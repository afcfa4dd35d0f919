using System;
using System.Windows.Forms;

namespace TruyenCuaTui.Views
{
    public partial class frmInsertNewChap : Form
    {
        public frmInsertNewChap()
        {
            InitializeComponent();
        }

        // The open story and the open chapter's number, set by frmEditor before ShowDialog.
        public int STORIES_IDD { get; set; }
        public int NUMCHAP { get; set; }

        private void frmInsertNewChap_Load(object sender, EventArgs e)
        {
            // Suggests the number after the open chapter.
            numChapter.Value = NUMCHAP + 1;
            txbName.Text = "Chưa Đặt Tên";
        }

        private void txbName_TextChanged(object sender, EventArgs e)
        {
            // An empty name disables Insert, which also stops Enter from inserting through AcceptButton.
            btnInsert.Enabled = txbName.Text.Length > 0;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // The chapters from that number on move up by one to make room for the new one.
            Models.Chapters.updateMoveUp(STORIES_IDD, (int)numChapter.Value);
            Models.Chapters.InsertNewChap(STORIES_IDD, (int)numChapter.Value, txbName.Text);
            Models.Stories.updateAddChapter(STORIES_IDD);
            Models.Stories.updateDateUpdate(STORIES_IDD);
            Functions.MyFunctions.CHECK_EDIT = true;
            this.Close();
        }
    }
}
