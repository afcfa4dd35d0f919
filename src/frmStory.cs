/*
 * Main window that lists stories as cards. The constructor sets the config file paths and reads
 * config.app into CONECTION_STRING before Load calls ReloadData. ReloadData clears pnlMain on a
 * background thread, fetches every story and adds one itemStory card per row, passing each control
 * change through Invoke. Other windows signal back through static MyFunctions flags: CHECK_EDIT
 * after the add-story dialog, and ACTION and STORY_CLICK, which timer1 polls.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TruyenCuaTui.Functions;
using TruyenCuaTui.Models;
using TruyenCuaTui.MyItems;
using TruyenCuaTui.Views;

namespace TruyenCuaTui
{
    public partial class frmStory : Form
    {
        public frmStory()
        {
            InitializeComponent();
            // Every path is built from the executable's folder. CONFIG_PATCH must be set before
            // OpenFileConfig reads it.
            MyFunctions.CONFIG_PATCH = Application.StartupPath + "\\config.app";
            MyFunctions.CONFIG_PATCH_WEBAPP = Application.StartupPath + "\\webapp\\libs\\config_link.php";
            MyFunctions.CONFIG_PATH_EDITOR = Application.StartupPath + "\\resize.xml";
            MyFunctions.CONFIG_PATH_FRM_STORY = Application.StartupPath + "\\resize_frmStories.xml";
            OpenFileConfig();
        }
        private void frmStory_Load(object sender, EventArgs e)
        {
            ReloadData();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void btnCreateNew_Click(object sender, EventArgs e)
        {
            frmAddStory frAs = new frmAddStory();
            frAs.ShowDialog();
            // Reloads only when the dialog left CHECK_EDIT true. The flag is then cleared, so a
            // later dialog closed without changes does not reload.
            if (MyFunctions.CHECK_EDIT)
            {
                ReloadData();
                MyFunctions.CHECK_EDIT = false;
            }
        }
        // Held by a reload from its clear to its last card, so two reloads do not both clear and
        // then both add every story.
        private readonly object reloading = new object();
        /// <summary>
        /// Returns at once, and the worker thread does the fetching. Every change to a control goes
        /// through Invoke because the controls belong to the UI thread.
        /// </summary>
        private void ReloadData()
        {
            new Thread(delegate ()
            {
                lock (reloading)
                try
                {
                    pnlMain.Invoke(new Action(() =>
                    {
                        // The old cards are disposed, so that their window handles are freed.
                        foreach (Control card in pnlMain.Controls.Cast<Control>().ToArray())
                            card.Dispose();
                        pnlMain.Controls.Clear();
                    }));
                    DataTable data = Stories.getAll();
                    this.Invoke(new Action(() =>
                    {
                        this.Text = "Danh Sách Truyện [" + MyFunctions.getIPAddress() + "]";
                        // Picks the width from the row count. For example, 9 stories give 762 and
                        // 8 or fewer give 744.
                        if (data.Rows.Count > 8)
                            this.Width = 762;
                        else
                            this.Width = 744;
                    }));
                    foreach (DataRow row in data.Rows)
                    {
                        itemStory item = new itemStory();
                        item.ID_STORY = row["id"];
                        item.NameStory = row["name"].ToString();
                        // A count of 12 shows as "12 chương".
                        item.NumChap = row["chapters"]?.ToString() + " chương";
                        // The cast needs a DateTime value. Any other value throws, the catch below
                        // runs, and the cards added so far stay in the list.
                        item.Updated_At = (DateTime)row["updated_at"];
                        item.NAME_SLUG = row["name_slug"].ToString();
                        item.Width = 176;
                        item.Height = 256;
                        // Each card gets its own Invoke, so cards appear one by one as rows are
                        // read.
                        pnlMain.Invoke(new Action(() =>
                        {
                            pnlMain.Controls.Add(item);
                        }));
                        
                    }
                }
                catch
                {
                    // Any failure in the reload lands here and shows this title: the query, a
                    // column read, a cast or an Invoke.
                    this.Invoke(new Action(() =>
                    {
                        this.Text = "Mất kết nối với máy chủ...";
                    }));
                }
                
            })
            { IsBackground = true }.Start();
        }

        private void btnReload_Click(object sender, EventArgs e)
        {
            ReloadData();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Polled on every tick, which is 100 ms by default because the designer sets no
            // Interval.
            if (MyFunctions.ACTION)
            {
                ReloadData();
                MyFunctions.ACTION = false;
            }
            if (MyFunctions.STORY_CLICK)
            {
                // Cleared before ShowDialog because ticks keep firing inside the modal loop.
                // Without this, a second chapters window would open.
                MyFunctions.STORY_CLICK = false;
                frmChapters frmC = new frmChapters();
                // Hidden while chapters are open, then reloaded because counts and dates may have
                // changed. That reload also shows settings saved meanwhile, so a pending ACTION is done.
                this.Hide();
                frmC.ShowDialog();
                this.Show();
                ReloadData();
                MyFunctions.ACTION = false;
            }
        }

        private void OpenFileConfig()
        {
            // CONECTION_STRING is set only when this thread finishes reading, so the constructor
            // waits for it before the first reload. Without config.app it stays unset and the list
            // shows the lost connection.
            Thread config = new Thread(delegate ()
            {
                if (!System.IO.File.Exists(MyFunctions.CONFIG_PATCH))
                    return;
                string Text = System.IO.File.ReadAllText(MyFunctions.CONFIG_PATCH);
                string[] lines = Text.Split('\n');


                string SERVER = "";
                string DATABASE = "";
                string USER = "";
                string PASS = "";

                // Only the first five lines are scanned, or fewer where the file has fewer. A key is
                // matched by substring, and its value is the text after the first '='.
                for (int i = 0; i < 5 && i < lines.Length; i++)
                {
                    if (lines[i].Contains("SERVER"))
                    {
                        SERVER = lines[i].Split('=')[1];
                    }
                    if (lines[i].Contains("DATABASE"))
                    {
                        DATABASE = lines[i].Split('=')[1];
                    }
                    if (lines[i].Contains("USER"))
                    {
                        USER = lines[i].Split('=')[1];
                    }
                    if (lines[i].Contains("PASS"))
                    {
                        // Splits only at the first '=', so a password that contains '=' stays
                        // whole. The '\r' left by CRLF line endings is removed.
                        PASS = lines[i].Split(new[] { '=' }, 2)[1].Replace("\r", "");
                    }
                }
                // The port, pooling and character set are fixed. For example, SERVER=db and
                // DATABASE=s give "Server=db;Database=s;…;port=3306;…".
                MyFunctions.CONECTION_STRING = "Server=" + SERVER + ";Database=" + DATABASE + ";UId=" + USER + ";Pwd=" + PASS + ";port=3306;Pooling=false;Character Set=utf8";
            })
            { IsBackground = true };
            config.Start();
            config.Join();
        }

        private void btnSettingWebApp_Click(object sender, EventArgs e)
        {
            frmSettingWebApp frmsetting = new frmSettingWebApp();
            frmsetting.ShowDialog();
        }

        private void btnConfigDatabase_Click(object sender, EventArgs e)
        {
            frmConfig frmCfg = new frmConfig();
            frmCfg.ShowDialog();
            // Reloads whatever the dialog did, so the list reflects the database configuration
            // once the dialog closes.
            ReloadData();
        }

        private void btnOpenSetting_Click(object sender, EventArgs e)
        {
            frmToolBar frmTb = new frmToolBar();
            // Hidden while the toolbar dialog is open. Unlike the chapters window, no reload
            // follows.
            this.Hide();
            frmTb.ShowDialog();
            this.Show();
        }

        private void btnCheckForUpdate_Click(object sender, EventArgs e)
        {
            // Process.Start throws if CheckForUpdate.exe is missing, and in that case Exit is
            // never reached.
            System.Diagnostics.Process.Start(Application.StartupPath + "\\CheckForUpdate.exe");
            Application.Exit();
        }
    }
}
