/*
 * Dialog that adds one chapter to the story whose id and name are held in MyFunctions. On load it
 * proposes chapter NUMCHAP + 1 with a placeholder name. On Add it calls the story and chapter
 * models, writes NUMCHAP, CHECK_EDIT and CHAP_ID back to MyFunctions for the caller, and closes.
 */
using System;
using System.Windows.Forms;

namespace TruyenCuaTui.Views
{
    public partial class frmAddChapter : Form
    {
        public frmAddChapter()
        {
            InitializeComponent();
        }

        private void frmAddChapter_Load(object sender, EventArgs e)
        {
            this.Text += " [" + Functions.MyFunctions.STORY_NAME + "]";
            // Proposes the next number, so NUMCHAP 12 gives 13. The spinner only accepts 1 to
            // 9999, so NUMCHAP must be 0 to 9998 here or setting Value throws.
            numChapter.Value = Functions.MyFunctions.NUMCHAP + 1;
            txbName.Text = "Chưa Đặt Tên";
        }

        /// <summary>
        /// Keeps Add disabled while the name is empty. With an empty name, Enter (AcceptButton)
        /// does nothing.
        /// </summary>
        private void txbName_TextChanged(object sender, EventArgs e)
        {
            if (txbName.Text.Length > 0)
            {
                btnAdd.Enabled = true;
            }
            else
            {
                btnAdd.Enabled = false;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Models.Stories.updateAddChapter(Functions.MyFunctions.STORY_ID);
            Functions.MyFunctions.NUMCHAP = (int)numChapter.Value;

            Models.Stories.updateDateUpdate(Functions.MyFunctions.STORY_ID);

            Functions.MyFunctions.CHECK_EDIT = true;
            Models.Chapters.InsertNewChap(Functions.MyFunctions.STORY_ID, (int)numChapter.Value, txbName.Text);

            // Runs after InsertNewChap, so the lookup by number can find the chapter just
            // inserted.
            Functions.MyFunctions.CHAP_ID = Models.Chapters.getIdByNumChap((int)numChapter.Value);
            this.Close();
        }
    }
}
