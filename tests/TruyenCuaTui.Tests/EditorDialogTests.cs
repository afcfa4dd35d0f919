/*
 * Drives the editor's rename, replace, search, insert-chapter and tool-bar dialogs end to end.
 * Each test builds a story, opens its editor at a chapter, registers a handler that fills in and
 * confirms the dialog, then calls the editor button that opens it. The handler is registered
 * before that button call, because the dialog opens during the call. Results are checked on the
 * editor's title and text box, on the chapters rows in the database and on MyFunctions' static
 * state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TruyenCuaTui.Functions;
using TruyenCuaTui.Views;
using Xunit;
using static TruyenCuaTui.Tests.App;

namespace TruyenCuaTui.Tests
{
    public class EditorDialogTests
    {
        public EditorDialogTests()
        {
            // Only the side effects of Start are kept; the list form it returns is disposed at
            // once.
            Start().Dispose();
        }

        [Fact]
        public void RenameChangesTheTitleAndTheRow()
        {
            int story = NewStory("một", "hai");
            frmEditor editor = OpenEditor(story, 2, "hai");
            // An unsaved edit made before the rename, so the title carries the change mark checked
            // below.
            Box(editor).Text = "hai chưa lưu";
            string shown = null;
            OnDialog<frmRenameChapter>(d =>
            {
                // Records what the dialog opened with: chapter number 2 and the chapter's current
                // name, Chap 2.
                shown = Get<NumericUpDown>(d, "numChapter").Value + " " + Get<TextBox>(d, "txbName").Text;
                Get<TextBox>(d, "txbName").Text = "Khởi đầu";
                Call(d, "btnSave_Click");
            });
            Call(editor, "btnRename_Click");
            Assert.Equal("2 Chap 2", shown);
            // The unsaved edit keeps its mark under the new name.
            Assert.Equal("*Editor - Chương 2: Khởi đầu", editor.Text);
            Assert.Equal("Khởi đầu", Value("SELECT name FROM chapters WHERE id = @p0", ChapterId(story, 2)));
            // After the rename CHECK_EDIT reads false, even though the text box still holds an
            // unsaved edit.
            Assert.False(MyFunctions.CHECK_EDIT);
            CloseEditor(editor);
        }

        [Fact]
        public void ReplaceReplacesEveryOccurrenceAndMarksTheChange()
        {
            int story = NewStory("một hai một");
            frmEditor editor = OpenEditor(story, 1, "một hai một");
            OnDialog<frmReplaceChapter>(d =>
            {
                Get<TextBox>(d, "txbFind").Text = "một";
                Get<TextBox>(d, "txbReplace").Text = "ba";
                Call(d, "btnReplace_Click");
            });
            Call(editor, "btnReplace_Click");
            // Both occurrences of "một" change, not just the first.
            Assert.Equal("ba hai ba", Box(editor).Text);
            // The replacement counts as an unsaved edit, so the title gains the star.
            Assert.StartsWith("*", editor.Text);
            CloseEditor(editor);
        }

        [Fact]
        public void SearchSelectsTheFirstMatchInRedAndAMissingWordChangesNothing()
        {
            int story = NewStory("một hai ba hai");
            frmEditor editor = OpenEditor(story, 1, "một hai ba hai");
            RichTextBox box = Box(editor);
            OnDialog<frmSearch>(d =>
            {
                Get<TextBox>(d, "txbSearch").Text = "hai";
                Call(d, "btnSearch_Click");
            });
            Call(editor, "btnSearch_Click");
            // In "một hai ba hai" the first "hai" starts at index 4 (three letters plus a space)
            // and is 3 long; the second, at 11, is not the one selected.
            Assert.Equal(new[] { 4, 3 }, new[] { box.SelectionStart, box.SelectionLength });
            Assert.Equal(Color.Red.ToArgb(), box.SelectionColor.ToArgb());
            OnDialog<frmSearch>(d =>
            {
                Get<TextBox>(d, "txbSearch").Text = "không có";
                Call(d, "btnSearch_Click");
            });
            Call(editor, "btnSearch_Click");
            // A word that isn't in the text leaves the earlier selection and the text as they
            // were.
            Assert.Equal(new[] { 4, 3 }, new[] { box.SelectionStart, box.SelectionLength });
            Assert.Equal("một hai ba hai", box.Text);
            CloseEditor(editor);
        }

        [Fact]
        public void InsertMovesTheLaterChaptersUpAndOpensTheInsertedOne()
        {
            int story = NewStory("một", "hai", "ba");
            frmEditor editor = OpenEditor(story, 1, "một");
            decimal suggested = 0;
            OnDialog<frmInsertNewChap>(d =>
            {
                suggested = Get<NumericUpDown>(d, "numChapter").Value;
                Get<TextBox>(d, "txbName").Text = "Chèn";
                Call(d, "btnInsert_Click");
            });
            Call(editor, "btnInsertChapter_Click");
            // The inserted chapter loads after the click returns, so the test waits for its title,
            // an empty text box and one backup file.
            Until(() => editor.Text == "Editor - Chương 2: Chèn" && Box(editor).Text == "" && Backups().Length == 1);
            Assert.Equal(2, suggested);
            // Inserting at 2 pushes the old chapters 2 and 3 to 3 and 4 with their names kept, so
            // the story then counts 4 chapters.
            Assert.Equal(new[] { "1 Chap 1", "2 Chèn", "3 Chap 2", "4 Chap 3" },
                Models.Database.Query("SELECT numchap, name FROM chapters WHERE stories_id = @p0 ORDER BY numchap", story).Rows.Cast<System.Data.DataRow>().Select(r => r["numchap"] + " " + r["name"]));
            Assert.Equal(4, Convert.ToInt32(Value("SELECT chapters FROM stories WHERE id = @p0", story)));
            // CHAP_ID now points at the inserted chapter.
            Assert.Equal(ChapterId(story, 2), MyFunctions.CHAP_ID);
            CloseEditor(editor);
        }

        [Fact]
        public void ToolBarOpensFromTheEditor()
        {
            int story = NewStory("một");
            frmEditor editor = OpenEditor(story, 1, "một");
            bool shown = false;
            // The handler closes the tool bar itself so the button call can return.
            OnDialog<frmToolBar>(t => { shown = true; t.Close(); });
            Call(editor, "btnToolBar_Click");
            Assert.True(shown);
            CloseEditor(editor);
        }
    }
}
