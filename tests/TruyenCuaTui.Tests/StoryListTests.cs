/*
 * Checks the story list form: its title with the machine's address, the cards it builds from the
 * stories table, adding a story with its slug, reloading, opening a card's chapters, and the
 * database and web app settings. ReloadData fills the list on its own thread, so tests wait
 * through WaitForCards and clear the title first whenever a reload is expected. Tests that change
 * a config file read it first and write it back in a finally block, so a failing assertion does
 * not leave the shared config altered for later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TruyenCuaTui.Functions;
using TruyenCuaTui.MyItems;
using TruyenCuaTui.Views;
using Xunit;
using static TruyenCuaTui.Tests.App;

namespace TruyenCuaTui.Tests
{
    public class StoryListTests
    {
        /// <summary>
        /// Every itemStory card in the list's main panel.
        /// </summary>
        private static itemStory[] Cards(frmStory list)
        {
            return Get<FlowLayoutPanel>(list, "pnlMain").Controls.OfType<itemStory>().ToArray();
        }

        // Shows the list and waits until it holds a card for every story in the database.
        private static frmStory ShowList()
        {
            frmStory list = Start();
            list.Show();
            WaitForCards(list);
            return list;
        }

        // ReloadData sets the title before it adds the cards, so a test clears the title before a
        // reload and waits for it; then the reload's thread is done once every card is in.
        private static void WaitForCards(frmStory list)
        {
            // Done once the title has its prefix and the card count equals the stories row count.
            Until(() => list.Text.StartsWith("Danh Sách Truyện [") && Cards(list).Length == Convert.ToInt32(Value("SELECT COUNT(*) FROM stories")));
        }

        [Fact]
        public void StartListsTheStoriesWithThisMachinesAddressInTheTitle()
        {
            Start().Dispose();
            int id = NewStory("một hai", "ba");
            using (frmStory list = ShowList())
            {
                // The bracketed part must be four dot-separated numbers, shaped like an IPv4
                // address.
                Assert.Matches(new Regex(@"^Danh Sách Truyện \[\d+\.\d+\.\d+\.\d+\]$"), list.Text);
                // The card is found by MyFunctions.STORY_NAME, which the test expects to name the
                // story just added.
                itemStory card = Cards(list).Single(c => c.NameStory == MyFunctions.STORY_NAME);
                // Two chapters show as "2 chương".
                Assert.Equal("2 chương", card.NumChap);
                Assert.Equal(id, Convert.ToInt32(card.ID_STORY));
            }
        }

        [Fact]
        public void StartReadsAConfigWithoutAFinalNewlineAndWithoutOneShowsTheLostConnection()
        {
            Start().Dispose();
            string saved = File.ReadAllText(MyFunctions.CONFIG_PATCH);
            try
            {
                // Strips the trailing newlines; the list must still load with this config.
                File.WriteAllText(MyFunctions.CONFIG_PATCH, saved.TrimEnd('\n'));
                ShowList().Dispose();
                File.Delete(MyFunctions.CONFIG_PATCH);
                // Cleared so the new form can't reuse the earlier connection; with no config file
                // it shows the lost-connection title.
                MyFunctions.CONECTION_STRING = null;
                using (frmStory list = new frmStory())
                {
                    list.Show();
                    Until(() => list.Text == "Mất kết nối với máy chủ...");
                }
            }
            finally
            {
                // Restores the config whether or not the test passed.
                File.WriteAllText(MyFunctions.CONFIG_PATCH, saved);
            }
        }

        [Fact]
        public void CreateNewAddsTheStoryWithItsSlugAndReloads()
        {
            using (frmStory list = ShowList())
            {
                // Six hex characters keep the name unique between runs.
                string suffix = Guid.NewGuid().ToString("N").Substring(0, 6);
                OnDialog<frmAddStory>(d =>
                {
                    Get<TextBox>(d, "txbName").Text = "Đường Về  Nhà! " + suffix;
                    // Cleared inside the dialog, just before the add, so WaitForCards waits for
                    // the reload the add starts.
                    list.Text = "";
                    Call(d, "btnAdd_Click");
                });
                Call(list, "btnCreateNew_Click");
                WaitForCards(list);
                Assert.Contains(Cards(list), c => c.NameStory == "Đường Về  Nhà! " + suffix);
                // For "Đường Về  Nhà! x" the marks go and đ becomes d, letters are lowered, the
                // double space gives one hyphen and the ! is dropped, giving duong-ve-nha-x.
                Assert.Equal("duong-ve-nha-" + suffix, Value("SELECT name_slug FROM stories WHERE name = @p0", "Đường Về  Nhà! " + suffix));
                Assert.False(MyFunctions.CHECK_EDIT);
            }
        }

        [Fact]
        public void ReloadShowsStoriesAddedMeanwhile()
        {
            using (frmStory list = ShowList())
            {
                NewStory("x");
                list.Text = "";
                Call(list, "btnReload_Click");
                WaitForCards(list);
                Assert.Contains(Cards(list), c => c.NameStory == MyFunctions.STORY_NAME);
            }
        }

        [Fact]
        public void ClickingACardOpensItsChaptersAndReloadsAfter()
        {
            int id = NewStory("một", "hai");
            using (frmStory list = ShowList())
            {
                // Zeroed so the assertion below shows the click set it.
                MyFunctions.STORY_ID = 0;
                itemStory card = Cards(list).Single(c => c.NameStory == MyFunctions.STORY_NAME);
                string title = null;
                int rows = 0, added = 0;
                bool hidden = false;
                // Counts cards added to the panel, to catch a reload that runs twice.
                Get<FlowLayoutPanel>(list, "pnlMain").ControlAdded += (s, e) => added++;
                OnDialog<frmChapters>(c =>
                {
                    title = c.Text;
                    rows = Get<ListView>(c, "lvChapters").Items.Count;
                    // The list is hidden while the chapters window is open.
                    hidden = !list.Visible;
                    // Settings saved from the editor's tool bar meanwhile ask for a reload too.
                    MyFunctions.ACTION = true;
                    list.Text = "";
                    // Only cards added after the chapters window closes are counted.
                    added = 0;
                    c.Close();
                });
                // OnClick is protected, so it is called by reflection to raise the card's Click.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(card, new object[] { EventArgs.Empty });
                Until(() => title != null && list.Visible);
                WaitForCards(list);
                Pump(500);
                // One reload after the chapters close: each story once, and no card more.
                Assert.Equal(Convert.ToInt32(Value("SELECT COUNT(*) FROM stories")), added);
                Assert.Equal(Cards(list).Length, Cards(list).Select(c => c.ID_STORY).Distinct().Count());
                // The reload clears ACTION again.
                Assert.False(MyFunctions.ACTION);
                Assert.Equal(id, MyFunctions.STORY_ID);
                // The chapters window's title ends with the story name in brackets.
                Assert.EndsWith("[" + MyFunctions.STORY_NAME + "]", title);
                Assert.Equal(2, rows);
                Assert.True(hidden);
            }
        }

        [Fact]
        public void ConfigDatabaseWritesConfigAndTheListUsesTheNewConnection()
        {
            using (frmStory list = ShowList())
            {
                string saved = File.ReadAllText(MyFunctions.CONFIG_PATCH);
                string database = null;
                try
                {
                    OnDialog<frmConfig>(c =>
                    {
                        database = Get<TextBox>(c, "txbDatabase").Text;
                        // A database name that doesn't exist, so the list loses its connection.
                        Get<TextBox>(c, "txbDatabase").Text = "no_such_db";
                        Call(c, "btnSave_Click");
                    });
                    Call(list, "btnConfigDatabase_Click");
                    Until(() => list.Text == "Mất kết nối với máy chủ...");
                    // The config file gets a DATABASE= line of its own, and the connection string
                    // a Database= part.
                    Assert.Contains("\nDATABASE=no_such_db\n", File.ReadAllText(MyFunctions.CONFIG_PATCH));
                    Assert.Contains("Database=no_such_db;", MyFunctions.CONECTION_STRING);

                    OnDialog<frmConfig>(c =>
                    {
                        // Puts back the name the dialog showed at first.
                        Get<TextBox>(c, "txbDatabase").Text = database;
                        list.Text = "";
                        Call(c, "btnSave_Click");
                    });
                    Call(list, "btnConfigDatabase_Click");
                    WaitForCards(list);
                    // Saving the old name gives back the file exactly as it was.
                    Assert.Equal(saved, File.ReadAllText(MyFunctions.CONFIG_PATCH));
                }
                finally
                {
                    File.WriteAllText(MyFunctions.CONFIG_PATCH, saved);
                }
            }
        }

        [Fact]
        public void OpenSettingShowsTheToolBarWhoseButtonsOpenBothSettings()
        {
            using (frmStory list = ShowList())
            {
                bool config = false, webapp = false, hidden = false;
                OnDialog<frmToolBar>(t =>
                {
                    // The list hides while the tool bar is open and shows again afterwards.
                    hidden = !list.Visible;
                    // Clearing the title lets WaitForCards below wait for the reload that the
                    // config button asks for.
                    OnDialog<frmConfig>(c => { config = true; list.Text = ""; c.Close(); });
                    Call(t, "btnConfigDatabase_Click");
                    OnDialog<frmSettingWebApp>(w => { webapp = true; w.Close(); });
                    Call(t, "btnSettingWebApp_Click");
                    t.Close();
                });
                Call(list, "btnOpenSetting_Click");
                Assert.True(config && webapp && hidden && list.Visible);
                // The config button asks the list's timer to reload.
                Until(() => !MyFunctions.ACTION);
                WaitForCards(list);
            }
        }

        [Fact]
        public void SettingWebAppEditsConfigLink()
        {
            // Only the side effects of Start are kept; the list form it returns is disposed at
            // once.
            Start().Dispose();
            string saved = File.ReadAllText(MyFunctions.CONFIG_PATCH_WEBAPP);
            try
            {
                using (frmSettingWebApp form = new frmSettingWebApp())
                {
                    form.Show();
                    TextBox content = Get<TextBox>(form, "txbContent");
                    // The box opens with the web app config file's text as it stands.
                    Assert.Equal(saved, content.Text);
                    content.Text = "<?php\n$database = \"other\";\n";
                    Call(form, "btnSave_Click");
                    // The text is written to the file exactly as typed.
                    Assert.Equal("<?php\n$database = \"other\";\n", File.ReadAllText(MyFunctions.CONFIG_PATCH_WEBAPP));
                }
            }
            finally
            {
                File.WriteAllText(MyFunctions.CONFIG_PATCH_WEBAPP, saved);
            }
        }
    }
}
