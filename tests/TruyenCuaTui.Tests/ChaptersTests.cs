/*
 * Drives frmChapters as a user would, then checks its list, the shared MyFunctions state and the
 * database. Each test starts and disposes frmStory so the connection string is set, then makes a
 * fresh story the open one.
 */
using System;
using System.Windows.Forms;
using TruyenCuaTui.Functions;
using TruyenCuaTui.Views;
using Xunit;
using static TruyenCuaTui.Tests.App;

namespace TruyenCuaTui.Tests
{
    public class ChaptersTests
    {
        [Fact]
        public void DoubleClickOpensTheChapterInTheEditorAndReloadsAfter()
        {
            Start().Dispose();
            int story = NewStory("một hai", "ba");
            using (frmChapters chapters = new frmChapters())
            {
                chapters.Show();
                ListView list = Get<ListView>(chapters, "lvChapters");
                Assert.Equal(new[] { "1", "Chap 1", "0" }, new[] { list.Items[0].SubItems[0].Text, list.Items[0].SubItems[1].Text, list.Items[0].SubItems[2].Text });
                list.Items[1].Selected = true;
                string title = null;
                // This answer is registered before the double-click because the editor opens
                // modally, and that call returns only once the answer has closed it.
                OnDialog<frmEditor>(editor =>
                {
                    Until(() => Box(editor).Text == "ba");
                    title = editor.Text;
                    Box(editor).Text = "bốn năm sáu";
                    Call(editor, "btnSave_Click");
                    // Waiting for the star to leave the title and for a backup file to appear lets
                    // the save finish, so closing raises no unsaved-changes prompt.
                    Until(() => !editor.Text.StartsWith("*") && Backups().Length > 0);
                    editor.Close();
                });
                Call(chapters, "lvChapters_DoubleClick");
                Assert.Equal("Editor - Chương 2: Chap 2", title);
                Assert.Equal(ChapterId(story, 2), MyFunctions.CHAP_ID);
                // The reloaded row now reads 3 for the saved "bốn năm sáu", where it read 0
                // before.
                Assert.Equal("3", list.Items[1].SubItems[2].Text);
            }
        }

        [Fact]
        public void AddAddsAChapterThroughAddChapterAndReloads()
        {
            Start().Dispose();
            int story = NewStory("một", "hai");
            using (frmChapters chapters = new frmChapters())
            {
                chapters.Show();
                decimal suggested = 0;
                OnDialog<frmAddChapter>(d =>
                {
                    suggested = Get<NumericUpDown>(d, "numChapter").Value;
                    Get<TextBox>(d, "txbName").Text = "Chương mới";
                    Call(d, "btnAdd_Click");
                });
                Call(chapters, "btnAdd_Click");
                ListView list = Get<ListView>(chapters, "lvChapters");
                // Two chapters exist, so the dialog suggests 3; the new chapter also becomes the
                // open one and raises the story's count.
                Assert.Equal(3, suggested);
                Assert.Equal(3, list.Items.Count);
                Assert.Equal("Chương mới", list.Items[2].SubItems[1].Text);
                Assert.Equal(ChapterId(story, 3), MyFunctions.CHAP_ID);
                Assert.Equal(3, Convert.ToInt32(Value("SELECT chapters FROM stories WHERE id = @p0", story)));
                Assert.False(MyFunctions.CHECK_EDIT);
            }
        }
    }
}
