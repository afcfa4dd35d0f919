/*
 * Checks the input rule shared by five dialogs, where an empty name or find box disables the
 * confirm button, and MyFunctions' word counting, MD5 and line-ending helpers.
 */
using System.Windows.Forms;
using TruyenCuaTui.Functions;
using TruyenCuaTui.Views;
using Xunit;
using static TruyenCuaTui.Tests.App;

namespace TruyenCuaTui.Tests
{
    public class RulesTests
    {
        [Fact]
        public void AnEmptyNameOrFindTextDisablesTheDialogsButton()
        {
            // Given a value before the dialogs below are built.
            MyFunctions.NUMCHAP = 1;
            var cases = new (Form Form, string Box, string Button)[]
            {
                (new frmAddStory(), "txbName", "btnAdd"),
                (new frmAddChapter(), "txbName", "btnAdd"),
                (new frmRenameChapter { NUMCHAP = 1, NameChapter = "Tên" }, "txbName", "btnSave"),
                (new frmInsertNewChap { NUMCHAP = 1 }, "txbName", "btnInsert"),
                (new frmReplaceChapter(), "txbFind", "btnReplace"),
            };
            foreach (var c in cases)
            {
                using (c.Form)
                {
                    // Shown first so the form's Load has run before the box is typed into.
                    c.Form.Show();
                    Get<TextBox>(c.Form, c.Box).Text = "x";
                    // The form's name labels whichever case fails.
                    Assert.True(Get<Button>(c.Form, c.Button).Enabled, c.Form.Name);
                    Get<TextBox>(c.Form, c.Box).Text = "";
                    Assert.False(Get<Button>(c.Form, c.Button).Enabled, c.Form.Name);
                }
            }
        }

        [Fact]
        public void WordsAreSplitOnAnyWhiteSpaceAndHashedAsUtf8()
        {
            // A tab, a CRLF, a blank line and doubled or edge spaces all act as separators,
            // leaving three words.
            Assert.Equal(3, MyFunctions.WordsCount(" một\thai\r\n\nba  "));
            Assert.Equal(0, MyFunctions.WordsCount(""));
            // The well-known MD5 of "abc", as lowercase hex.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", MyFunctions.CreateMD5("abc"));
            // Every CRLF becomes a single LF.
            Assert.Equal("a\nb\n", MyFunctions.LoadContent("a\r\nb\r\n"));
        }
    }
}
