/*
 * Checks the chapter editor form: what it shows when opened, and how saving, auto-save, creating
 * and moving between chapters, copying, colouring selections and closing write to the chapters and
 * stories rows and to backup files. Each test builds a story with NewStory and opens the editor at
 * a chapter. Where the work finishes later, the test polls with Until for the title, the status
 * label, the database or the backup count. Buttons are pressed by calling their click handlers by
 * name. Message boxes titled Thông báo are answered through OnDialog, set up before the call that
 * raises them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TruyenCuaTui.Functions;
using TruyenCuaTui.Views;
using Xunit;
using static TruyenCuaTui.Tests.App;

namespace TruyenCuaTui.Tests
{
    public class EditorTests
    {
        public EditorTests()
        {
            // Only the side effects of Start are kept; the list form it returns is disposed at
            // once.
            Start().Dispose();
        }

        /// <summary>
        /// Reads the text of one of the editor's labels, looked up by control name.
        /// </summary>
        private static string Label(frmEditor editor, string name)
        {
            return Get<Label>(editor, name).Text;
        }

        [Fact]
        public void OpenShowsTextTitleCountsAndCaretWithoutAChangeMark()
        {
            int story = NewStory("Dòng một\r\nDòng hai");
            // A stored height of 5 is where the caret is expected to land when the chapter opens.
            Models.Database.Execute("UPDATE chapters SET height = 5 WHERE stories_id = @p0", story);
            using (frmEditor editor = OpenEditor(story, 1, "Dòng một\r\nDòng hai"))
            {
                Assert.Equal("Editor - Chương 1: Chap 1", editor.Text);
                // The text holds 4 words, so against the first target of 2000 the need label reads
                // 1996.
                Assert.Equal("Số chữ: 4", Label(editor, "lbWord"));
                Assert.Equal("Cần: 1996 chữ", Label(editor, "lbGetSize"));
                Assert.Equal(5, Box(editor).SelectionStart);
                // OPEN_CHAP holds the opened chapter's number.
                Assert.Equal(1, MyFunctions.OPEN_CHAP);
            }
        }

        [Fact]
        public void SaveWritesTheRowTheStoryAndABackup()
        {
            int story = NewStory("một", "hai ba");
            frmEditor editor = OpenEditor(story, 1, "một");
            // Editing the box sets the change mark at once.
            Box(editor).Text = "một hai\nba bốn";
            Assert.StartsWith("*", editor.Text);
            Call(editor, "btnSave_Click");
            // The save finishes later: the status reads đã lưu, the star goes and one backup file
            // appears.
            Until(() => Label(editor, "lbStatus") == "đã lưu" && !editor.Text.StartsWith("*") && Backups().Length == 1);
            CloseEditor(editor);
            Assert.Equal("một hai\nba bốn", Value("SELECT content FROM chapters WHERE id = @p0", ChapterId(story, 1)));
            // "một hai\nba bốn" splits into four words; the story's words column reads 4 as well.
            Assert.Equal(4, Value("SELECT words FROM chapters WHERE id = @p0", ChapterId(story, 1)));
            Assert.Equal(4, Convert.ToInt32(Value("SELECT words FROM stories WHERE id = @p0", story)));
            // The backup file may exist before its text is written, so the test waits for content
            // before comparing.
            Until(() => File.ReadAllText(Backups()[0]).Length > 0);
            // A backup holds the text, a blank line, then " Số chữ: " and the word count.
            Assert.Equal("một hai\nba bốn\n\n Số chữ: 4", File.ReadAllText(Backups()[0]));
        }

        [Fact]
        public void AutoSaveSavesShortlyAfterAnEdit()
        {
            int story = NewStory("một");
            frmEditor editor = OpenEditor(story, 1, "một");
            Get<CheckBox>(editor, "ckbAutoSave").Checked = true;
            // With auto-save on the save button is disabled, and an edit alone leads to a save and
            // a backup.
            Assert.False(Get<Button>(editor, "btnSave").Enabled);
            Box(editor).Text = "tự động lưu";
            Until(() => (string)Value("SELECT content FROM chapters WHERE id = @p0", ChapterId(story, 1)) == "tự động lưu" && !editor.Text.StartsWith("*") && Backups().Length == 1);
            CloseEditor(editor);
        }

        [Fact]
        public void CreateNewSavesAddsAChapterAndOpensIt()
        {
            int story = NewStory("một");
            frmEditor editor = OpenEditor(story, 1, "một");
            // This unsaved edit is saved to chapter 1 as part of creating the new chapter.
            Box(editor).Text = "một hai";
            OnDialog<frmAddChapter>(d =>
            {
                Get<TextBox>(d, "txbName").Text = "Mới";
                Call(d, "btnAdd_Click");
            });
            Call(editor, "btnCreateNew_Click");
            // The new chapter, number 2, opens with an empty text box.
            Until(() => editor.Text == "Editor - Chương 2: Mới" && Box(editor).Text == "");
            Until(() => (string)Value("SELECT content FROM chapters WHERE id = @p0", ChapterId(story, 1)) == "một hai" && Backups().Length == 1);
            Assert.Equal(2, Convert.ToInt32(Value("SELECT chapters FROM stories WHERE id = @p0", story)));
            CloseEditor(editor);
        }

        [Fact]
        public void PrevAndNextMoveBetweenChaptersAndStayAtTheEnds()
        {
            int story = NewStory("một", "hai", "ba");
            frmEditor editor = OpenEditor(story, 2, "hai");
            // Saving on the way: the save is done before the next chapter loads.
            Box(editor).Text = "hai sửa";
            // The Thông báo prompt on leaving an edited chapter is answered Yes.
            OnDialog<Form>(m => m.DialogResult = DialogResult.Yes, "Thông báo");
            Call(editor, "btnNext_Click");
            Assert.Equal("hai sửa", Value("SELECT content FROM chapters WHERE id = @p0", ChapterId(story, 2)));
            Until(() => editor.Text == "Editor - Chương 3: Chap 3" && Box(editor).Text == "ba");
            Assert.Equal("ba", Value("SELECT content FROM chapters WHERE id = @p0", ChapterId(story, 3)));
            // At the last chapter Next does nothing; the pause gives any load time to show before
            // the title is checked.
            Call(editor, "btnNext_Click");
            Pump(500);
            Assert.Equal("Editor - Chương 3: Chap 3", editor.Text);
            Call(editor, "btnPrev_Click");
            Until(() => editor.Text == "Editor - Chương 2: Chap 2");
            Call(editor, "btnPrev_Click");
            Until(() => editor.Text == "Editor - Chương 1: Chap 1" && Box(editor).Text == "một");
            // Prev at chapter 1 stays put in the same way, and CHAP_ID stays on chapter 1.
            Call(editor, "btnPrev_Click");
            Pump(500);
            Assert.Equal("Editor - Chương 1: Chap 1", editor.Text);
            Assert.Equal(ChapterId(story, 1), MyFunctions.CHAP_ID);
            CloseEditor(editor);
        }

        [Fact]
        public void CopyAllCopiesTitleAndTextAndCopyTheTextAlone()
        {
            int story = NewStory("một hai");
            using (frmEditor editor = OpenEditor(story, 1, "một hai"))
            {
                Call(editor, "btnCopyAll_Click");
                // Copy all puts the title, a newline, then the text on the clipboard.
                Assert.Equal("Chương 1: Chap 1\nmột hai", Clipboard.GetText());
                Call(editor, "btnCopy_Click");
                Assert.Equal("một hai", Clipboard.GetText());
                Assert.Equal("sao chép", Label(editor, "lbStatus"));
            }
        }

        [Fact]
        public void SelectionIsCountedAndColouredGoldOrWhite()
        {
            int story = NewStory("một hai ba");
            frmEditor editor = OpenEditor(story, 1, "một hai ba");
            RichTextBox box = Box(editor);
            // Mono raises SelectionChanged for a user's selection, not for Select().
            box.Select(0, 7);
            // Indices 0 to 7 cover "một hai", two words.
            Call(editor, "rtxbMain_SelectionChanged");
            Assert.Equal("Đã chọn: 2 từ", Label(editor, "lbSelectWord"));
            Assert.True(Get<Label>(editor, "lbSelectWord").Visible);
            // Gold, then WhiteSmoke, is applied to the current selection.
            Call(editor, "btnGold_Click");
            Assert.Equal(Color.Gold.ToArgb(), box.SelectionColor.ToArgb());
            Call(editor, "btnWhite_Click");
            Assert.Equal(Color.WhiteSmoke.ToArgb(), box.SelectionColor.ToArgb());
            // An empty selection hides the count label.
            box.Select(0, 0);
            Call(editor, "rtxbMain_SelectionChanged");
            Assert.False(Get<Label>(editor, "lbSelectWord").Visible);
            CloseEditor(editor);
        }

        [Fact]
        public void WordTargetStepsUpAt2000And2500And3000()
        {
            int story = NewStory("một");
            using (frmEditor editor = OpenEditor(story, 1, "một"))
            {
                // Worked steps: 2000 words reads 0 needed; 2300 needs 200 to reach 2500; 2501
                // needs 499 to reach 3000; 3100, past 3000, reads 0 again.
                foreach (var step in new[] { new { Words = 2000, Need = "Cần: 0 chữ" }, new { Words = 2300, Need = "Cần: 200 chữ" }, new { Words = 2501, Need = "Cần: 499 chữ" }, new { Words = 3100, Need = "Cần: 0 chữ" } })
                {
                    // Builds a text of exactly step.Words words, joined by single spaces.
                    Box(editor).Text = string.Join(" ", Enumerable.Repeat("chữ", step.Words));
                    Assert.Equal("Số chữ: " + step.Words, Label(editor, "lbWord"));
                    Assert.Equal(step.Need, Label(editor, "lbGetSize"));
                }
                CloseEditor(editor);
            }
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsksAndSavesOnYes()
        {
            int story = NewStory("một");
            // The editor opens the chapter named by CHAP_ID, so it is set before the form is
            // built.
            MyFunctions.CHAP_ID = ChapterId(story, 1);
            bool asked = false;
            // The editor is a dialog of the chapter list.
            OnDialog<frmEditor>(editor =>
            {
                // Waits until the chapter's text has loaded before editing it.
                Until(() => Box(editor).Text == "một");
                Box(editor).Text = "đã sửa";
                // Closing with an unsaved edit raises the Thông báo prompt, and Yes saves before
                // the form goes.
                OnDialog<Form>(m => { asked = true; m.DialogResult = DialogResult.Yes; }, "Thông báo");
                editor.Close();
            });
            using (frmEditor shown = new frmEditor())
            {
                // The handler above runs while this modal call is open; the checks below follow
                // its return.
                shown.ShowDialog();
                Until(() => (string)Value("SELECT content FROM chapters WHERE id = @p0", ChapterId(story, 1)) == "đã sửa" && !shown.Text.StartsWith("*"));
            }
            Assert.True(asked);
        }
    }
}
