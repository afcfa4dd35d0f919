/*
 * Lists the chapters of the story in MyFunctions.STORY_ID. Double-click or Enter opens the
 * selected chapter in frmEditor, and the button adds one through frmAddChapter. The list is
 * rebuilt from the database after the editor every time, and after the add dialog only when that
 * dialog set CHECK_EDIT.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TruyenCuaTui.Functions;

namespace TruyenCuaTui.Views
{
    public partial class frmChapters : Form
    {
        public frmChapters()
        {
            InitializeComponent();
        }

        private void frmChapters_Load(object sender, EventArgs e)
        {
            this.Text += " [" + MyFunctions.STORY_NAME + "]";
            ReloadData();
        }

        private void ReloadData()
        {
            // Cleared first, so repeated reloads do not duplicate rows.
            lvChapters.Items.Clear();
            foreach (DataRow row in Models.Chapters.getAllByStory(MyFunctions.STORY_ID).Rows)
            {
                ListViewItem item = new ListViewItem(new string[] { row["numchap"].ToString(), row["name"].ToString(), row["words"].ToString() });
                // Tag keeps the chapter id, which the double-click handler reads back.
                item.Tag = row["id"];
                lvChapters.Items.Add(item);
            }
        }

        private void lvChapters_DoubleClick(object sender, EventArgs e)
        {
            if (lvChapters.SelectedItems.Count == 0)
                return;
            // CHAP_ID is the only value set before the editor opens.
            MyFunctions.CHAP_ID = (int)lvChapters.SelectedItems[0].Tag;
            frmEditor form = new frmEditor();
            form.ShowDialog();
            // Names, word counts and numbers may have changed in the editor.
            ReloadData();
        }

        private void lvChapters_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                lvChapters_DoubleClick(sender, e);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // NUMCHAP is set to the number of chapters shown in the list before the add dialog
            // opens.
            MyFunctions.NUMCHAP = lvChapters.Items.Count;
            frmAddChapter form = new frmAddChapter();
            form.ShowDialog();
            if (MyFunctions.CHECK_EDIT)
            {
                ReloadData();
                // Reset after reading, so a later dialog that changes nothing does not cause a
                // reload.
                MyFunctions.CHECK_EDIT = false;
            }
        }
    }
}
