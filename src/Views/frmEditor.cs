/*
 * Edits one chapter of a story in a rich text box, loading and saving it through the Chapters and
 * Stories model calls and the shared MyFunctions values CHAP_ID, OPEN_CHAP, CHAP_NAME, STORY_ID
 * and CHECK_EDIT. Most loads and saves run on background threads and reach the controls through
 * Invoke. On every text change, an MD5 of the box is compared with the hash of the last loaded or
 * saved text, and a mismatch puts '*' before the window title; the save prompts and title cleanup
 * test that '*'. A one-second timer drives the elapsed clock, status clearing and auto save, and
 * each save also writes a timestamped text backup into folder. Window size is read from and
 * written back to the editor's XML config.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using TruyenCuaTui.Functions;
using TruyenCuaTui.Models;

namespace TruyenCuaTui.Views
{
    public partial class frmEditor : Form
    {
        public frmEditor()
        {
            InitializeComponent();
            setDefault();
            // OPEN_CONFIG must follow InitializeComponent because it sizes the form, and setting
            // Width and Height raises SizeChanged, whose first call SAVE_CONFIG skips.
            OPEN_CONFIG();
        }

        /// <summary>
        /// Text of the chapter as last loaded or saved; MD5_CHECK holds its hash.
        /// </summary>
        private string CONTENT_CHAPTER = "";
        private DateTime time_tmp = DateTime.Now;
        /// <summary>
        /// Ticks left before CountTimeSave clears lbStatus; setStatus sets it back to 3.
        /// </summary>
        private int count_time_save = 3;
        /// <summary>
        /// Hash that CheckChapter compares with the box's current text to decide the '*' mark.
        /// </summary>
        private string MD5_CHECK = "";
        /// <summary>
        /// Title without the '*', rebuilt by ChangeName; CheckChapter puts '*' in front of it.
        /// </summary>
        private string fullname = "";
        /// <summary>
        /// prevChap and nextChap force a clean title during a chapter move, newChap stops
        /// CheckChapter from marking while a chapter is added or inserted, and check_save is set by
        /// the timer when auto save is due.
        /// </summary>
        private bool prevChap = false, nextChap = false, newChap = false, check_lock = false, check_save = false;
        /// <summary>
        /// Auto-save countdown in timer ticks; at one tick per second 999999 is about 11.5 days, so
        /// it sits idle until rtxbMain_TextChanged sets it to 1 for an unsaved edit.
        /// </summary>
        private int time_check_save = 999999;
        /// <summary>
        /// selection_start is the last visible character index, tracked on scroll and passed with
        /// each save; start_position is the stored value ReloadData reads back.
        /// </summary>
        private int selection_start = 0, start_position = 0;
        /// <summary>
        /// Backup folder for the text copies, fixed from STORY_NAME when the form is built.
        /// </summary>
        private string folder = $"{Application.StartupPath}\\data\\{MyFunctions.STORY_NAME}";
        /// <summary>
        /// Stays false until the first SizeChanged, which SAVE_CONFIG records without writing.
        /// </summary>
        private bool first_load = false;

        public string _TITLE { get { return returnTitle(); } }
        public int _WK { get { return returnWK(); } }

        private string returnTitle()
        {
            // Takes the text after the last ':' in the title, so 'Editor - Chương 5: Tên' gives
            // 'Tên'; a chapter name that itself holds ':' yields only its final part.
            string[] text = this.Text.Split(new char[] { ':' });
            return text[text.Length - 1].Trim();
        }

        private int returnWK()
        {
            // Reads 8945 from 'Số chữ: 8945' as the third space-separated piece, so the label must
            // already hold the form rtxbMain_TextChanged writes, not the empty text setDefault
            // leaves.
            string[] text = lbWord.Text.Split(new char[] { ' ' });
            return int.Parse(text[2]);
        }

        private void frmEditor_Load(object sender, EventArgs e)
        {
            // ReloadData runs off the UI thread and sends its control updates through Invoke, so
            // the form can show before the database read ends.
            new Thread(() =>
            {
                ReloadData();
            })
            { IsBackground = true }.Start();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnCreateNew_Click(object sender, EventArgs e)
        {
            NewChap();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // tính thời gian
            DateTime time_tmp_now = DateTime.Now;
            // Elapsed time since time_tmp, which the Prev and Next handlers reset; Hours drops
            // whole days and each part is padded to two digits, so 1 h 5 min 9 s shows as
            // 01:05:09.
            TimeSpan result = time_tmp_now - time_tmp;
            double HH = result.Hours;
            double mm = result.Minutes;
            double ss = result.Seconds;
            string hours = HH.ToString(), minutes = mm.ToString(), seconds = ss.ToString();
            if (hours.Length == 1) hours = "0" + HH.ToString();
            if (minutes.Length == 1) minutes = "0" + mm.ToString();
            if (seconds.Length == 1) seconds = "0" + ss.ToString();
            lbTime.Text = hours + ":" + minutes + ":" + seconds;

            // xóa thông báo
            CountTimeSave();

            // check auto save
            if (ckbAutoSave.Checked)
            {
                // With time_check_save at 1 after an edit, the next tick drops it to 0 and the one
                // after resets it and sets check_save, so auto save fires about two seconds after
                // the last edit; each further edit sets it back to 1.
                if (time_check_save > 0)
                {
                    time_check_save--;
                    check_save = false;
                }
                else
                {
                    time_check_save = 999999;
                    check_save = true;
                }
            }

            if (ckbAutoSave.Checked && check_save)
            {
                // Writes the backup file and the database copy, each on its own thread.
                saveFile_TXT();
                SaveChapter();
            }

        }
        // hiện số từ text đã chọn
       

        private void rtxbMain_SelectionChanged(object sender, EventArgs e)
        {
            // The label hides whenever the selection counts zero words.
            lbSelectWord.Text = "Đã chọn: " + MyFunctions.WordsCount(rtxbMain.SelectedText).ToString() + " từ";
            if (lbSelectWord.Text == "Đã chọn: 0 từ")
            {
                lbSelectWord.Visible = false;
            }
            else
            {
                lbSelectWord.Visible = true;
            }
        }

        // Sao chép nội dung
        private void btnCopyAll_Click(object sender, EventArgs e)
        {
            // "Editor - Chương 5: Tên", or "*Editor - ..." while unsaved, becomes "Chương 5: Tên"
            // plus a newline ahead of the body.
            string title = this.Text.TrimStart('*').Replace(" [web]", "").Replace(" [edit]", "").Replace(" ✓", "").Replace("Editor - ", "") + "\n";
            Clipboard.SetText($"{title}{rtxbMain.Text}");
            setStatus("sao chép");
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copies only the body, without the title line btnCopyAll_Click adds.
            Clipboard.SetText($"{rtxbMain.Text}");
            setStatus("sao chép");
        }
        // hiện số chữ
        private void rtxbMain_TextChanged(object sender, EventArgs e)
        {
            // The target in lbGetSize is the next of 2000, 2500 and 3000 words: 2300 words show
            // 'Cần: 200 chữ', 3200 show 0 and widen lbWord, and exactly 2000 or 2500 falls in the
            // earlier branch and shows 0.
            int count = MyFunctions.WordsCount(rtxbMain.Text);
            if (count <= 2000)
            {
                lbGetSize.Width = 95;
                lbWord.Width = 85;
                lbWord.Text = $"Số chữ: {count}";
                lbGetSize.Text = $"Cần: {2000 - count} chữ";
            }
            else if (count >= 2000 && count <= 2500)
            {
                lbGetSize.Width = 95;
                lbWord.Width = 85;
                lbWord.Text = $"Số chữ: {count}";
                lbGetSize.Text = $"Cần: {2500 - count} chữ";
            }
            else if (count >= 2500 && count <= 3000)
            {
                lbGetSize.Width = 95;
                lbWord.Width = 85;
                lbWord.Text = $"Số chữ: {count}";
                lbGetSize.Text = $"Cần: {3000 - count} chữ";
            }
            else
            {
                lbGetSize.Width = 70;
                lbWord.Width = 100;
                lbWord.Text = $"Số chữ: {count}";
                lbGetSize.Text = $"Cần: 0 chữ";
            }
            // Refreshes the '*' mark before the auto-save check below reads it.
            CheckChapter();

            // An unsaved edit sets the auto-save countdown to one tick, so timer1_Tick saves soon
            // after typing stops.
            if (this.Text.Contains("*"))
            {
                check_save = false;
                time_check_save = 1;
            }

        }
        //đổi màu text có lựa chọn thành màu trắng
        private void btnWhite_Click(object sender, EventArgs e)
        {
            // The applied color is the button's designer BackColor, so changing the button's color
            // changes what it applies.
            rtxbMain.SelectionColor = btnWhite.BackColor;
        }
        //đổi màu text có lựa chọn thành màu vàng
        private void btnGold_Click(object sender, EventArgs e)
        {
            rtxbMain.SelectionColor = btnGold.BackColor;
        }
        private void ckbAutoSave_CheckedChanged(object sender, EventArgs e)
        {
            // While auto save is on, the toolbar save, new and move buttons are disabled; the Prev
            // and Next handlers clear this box themselves, so their menu shortcuts still move.
            if (ckbAutoSave.Checked)
            {
                btnSave.Enabled = false;
                btnCreateNew.Enabled = false;
                btnPrev.Enabled = btnNext.Enabled = false;
            }
            else
            {
                btnSave.Enabled = true;
                btnCreateNew.Enabled = true;
                btnPrev.Enabled = btnNext.Enabled = true;
            }
        }

        private void btnRename_Click(object sender, EventArgs e)
        {
            frmRenameChapter form = new frmRenameChapter();
            // The rename dialog reports a change through the shared MyFunctions.CHECK_EDIT flag,
            // which is cleared after use so later dialogs start from false.
            form.ID_CHAPTER = MyFunctions.CHAP_ID;
            form.NameChapter = MyFunctions.CHAP_NAME;
            form.NUMCHAP = MyFunctions.OPEN_CHAP;
            form.ShowDialog();
            if (MyFunctions.CHECK_EDIT)
            {
                MyFunctions.CHAP_NAME = form.NameChapter;
                MyFunctions.OPEN_CHAP = form.NUMCHAP;
                ChangeName();
                // ChangeName sets the clean title, so unsaved edits get their '*' back.
                CheckChapter();
                MyFunctions.CHECK_EDIT = false;
            }
        }

        private void frmEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Turning auto save off first keeps timer ticks from starting another save while the
            // prompt is open.
            ckbAutoSave.Checked = false;
            if (this.Text.StartsWith("*"))
            {
                if (MessageBox.Show("Bạn có muốn lưu chương này?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    SaveChapterAndWait();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //══════════════════════ chương sau ═══════════════════════════

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Restarts the elapsed clock for the new chapter and stops auto save before moving.
            time_tmp = DateTime.Now;
            ckbAutoSave.Checked = false;
            // nextChap is true only while NextChapter runs on this thread, that is during the
            // prompt and the waited save, not during its background load.
            nextChap = true;
            NextChapter();
            nextChap = false;
        }

        //═════════════════════ Chương trước ══════════════════════════

        private void btnPrev_Click(object sender, EventArgs e)
        {
            time_tmp = DateTime.Now;
            ckbAutoSave.Checked = false;
            prevChap = true;
            PrevChapter();
            prevChap = false;
        }

        //thay thế text
        private void btnReplace_Click(object sender, EventArgs e)
        {
            frmReplaceChapter form = new frmReplaceChapter();
            // The replace dialog works on a copy of the text; assigning it back raises
            // TextChanged, which marks the chapter unsaved if it differs from the saved hash.
            form.SETDATA = rtxbMain.Text;
            form.ShowDialog();
            if (MyFunctions.CHECK_EDIT)
            {
                rtxbMain.Text = form.SETDATA;
                MyFunctions.CHECK_EDIT = false;
            }
        }

        //Mở vị trí folder sao lưu
        private void btnLocation_Click(object sender, EventArgs e)
        {
            // folder exists only after saveFile_TXT has run at least once.
            Process.Start("explorer.exe", folder);
        }

        //chèn chương
        private void btnInsertChapter_Click(object sender, EventArgs e)
        {
            // newChap keeps CheckChapter from marking during the save, the dialog and the clear;
            // the current chapter is saved before the insert dialog opens.
            newChap = true;
            SaveData();
            frmInsertNewChap form = new frmInsertNewChap();
            form.STORIES_IDD = MyFunctions.STORY_ID;
            form.NUMCHAP = MyFunctions.OPEN_CHAP;
            form.ShowDialog();
            newChap = false;
            if (MyFunctions.CHECK_EDIT)
            {
                // After an insert the box is cleared and ReloadData reads MyFunctions.CHAP_ID
                // again; here it runs on the UI thread, so its Invoke calls run directly.
                rtxbMain.Clear();
                TruyenCuaTui.Models.Chapters.getIdNewInsertChapter();
                ReloadData();
                MyFunctions.CHECK_EDIT = false;
            }
        }

        //tự động lưu
        private void btnAutoSave_Click(object sender, EventArgs e)
        {
            if (ckbAutoSave.Checked)
                ckbAutoSave.Checked = false;
            else
                ckbAutoSave.Checked = true;
        }
        #region Main Function
        //══════════════════════ save data ════════════════════════════
        private void SaveData()
        {
            // The two saves run on separate threads and are not awaited, so callers go on before
            // either finishes.
            saveFile_TXT();
            SaveChapter();
        }

        //Setup thời gian hiển thị thông báo
        private void setStatus(string text)
        {
            // Invoke lets save threads report status; resetting to 3 keeps the message up for
            // three to four ticks, as CountTimeSave shows.
            lbStatus.Invoke(new Action(() =>
            {
                lbStatus.Text = text;
            }));

            count_time_save = 3;
        }

        //đồng hồ đếm thời gian xóa status
        private void CountTimeSave()
        {
            // Worked count: after setStatus sets 3, ticks take it to 2, 1 and 0, and the fourth
            // tick clears the text and restores 3; an empty label is never counted down.
            if (count_time_save <= 0)
            {
                lbStatus.Text = "";
                count_time_save = 3;
            }

            if (lbStatus.Text.Length > 0)
                count_time_save--;
        }

        //lưu file text
        private void saveFile_TXT()
        {
            new Thread(() =>
            {

                // Create does nothing if the folder exists. The name uses unpadded date and time
                // parts, such as '[Chương 5] d-M-yyyy 14h 5p 9s.txt', so each save makes a new
                // file and two saves in the same second write the same one.
                DirectoryInfo _inf = new DirectoryInfo(folder);
                _inf.Create();
                string _location =
                $"{folder}\\[Chương {MyFunctions.OPEN_CHAP.ToString()}] {DateTime.Now.Day.ToString()}-{DateTime.Now.Month.ToString()}-{DateTime.Now.Year.ToString()} {DateTime.Now.Hour.ToString()}h {DateTime.Now.Minute.ToString()}p {DateTime.Now.Second.ToString()}s.txt";

                string data = "";
                // The text is read on the UI thread through Invoke, then written from this thread
                // with the word count appended.
                rtxbMain.Invoke(new Action(() =>
                {
                    data = rtxbMain.Text + $"\n\n Số chữ: {MyFunctions.WordsCount(rtxbMain.Text)}";
                }));

                File.WriteAllText(_location, data);

            })
            { IsBackground = true }.Start();
        }

        //Hiện test default label
        private void setDefault()
        {
            // Blank labels until TextChanged and setStatus fill them.
            lbStatus.Text = "";
            lbWord.Text = "";
        }

        //Lưu chương vào data
        private Thread SaveChapter()
        {
            //đa luồng
            Thread save = new Thread(() =>
            {
                // The started thread is returned so SaveChapterAndWait can wait on it; CHAP_ID is
                // read inside the thread, which is why chapter moves wait for it before loading
                // another chapter.
                int IdChap = MyFunctions.CHAP_ID;
                string content = "";
                rtxbMain.Invoke(new Action(() =>
                {
                    content = rtxbMain.Text;
                }));
                int count = MyFunctions.WordsCount(content);
                // selection_start, the last visible character, goes along with the text; loads
                // restore the caret from the row's 'height' value.
                if (TruyenCuaTui.Models.Chapters.updateChapter(IdChap, count, content, selection_start))
                {
                    setStatus("đã lưu");

                    // The saved content and its hash become the new clean reference, so text typed
                    // during the save still shows as unsaved afterwards.
                    CONTENT_CHAPTER = content;

                    MD5_CHECK = MyFunctions.CreateMD5(CONTENT_CHAPTER);

                    TruyenCuaTui.Models.Stories.updateWordCount(MyFunctions.STORY_ID);
                    TruyenCuaTui.Models.Stories.updateDateUpdate(MyFunctions.STORY_ID);

                    this.Invoke(new Action(() =>
                    {
                        // Strips '*' on the UI thread; CheckChapter sets it again on the next
                        // change if the text differs from the hash.
                        this.Text = this.Text.Replace("*", string.Empty);

                    }));
                }
                else
                {
                    setStatus("lỗi");
                }
            })
            { IsBackground = true };
            save.Start();
            return save;
        }

        // The save reaches the form through Invoke, so messages are pumped until it is done: the
        // form stays open while it saves, and the next chapter loads only after it.
        private void SaveChapterAndWait()
        {
            Thread save = SaveChapter();
            while (save.IsAlive)
                Application.DoEvents();
        }

        //Load data from database
        private void ReloadData()
        {
            // Expects a row for CHAP_ID, as row 0 is read without a count check; OPEN_CHAP and
            // NUMCHAP both take numchap.
            DataTable dt = TruyenCuaTui.Models.Chapters.getChapter(MyFunctions.CHAP_ID);
            MyFunctions.OPEN_CHAP = (int)dt.Rows[0]["numchap"];
            MyFunctions.CHAP_NAME = dt.Rows[0]["name"].ToString();
            MyFunctions.NUMCHAP = (int)dt.Rows[0]["numchap"];
            start_position = (int)dt.Rows[0]["height"];

            CONTENT_CHAPTER = MyFunctions.LoadContent(dt.Rows[0]["content"].ToString());

            // The hash is taken, and ChangeName run, before the text is assigned, so the
            // TextChanged that follows finds a match and fullname ready, and the title stays
            // clean.
            MD5_CHECK = MyFunctions.CreateMD5(CONTENT_CHAPTER);

            ChangeName();

            rtxbMain.Invoke(new Action(() =>
            {
                rtxbMain.Text = CONTENT_CHAPTER;
                rtxbMain.SelectionStart = start_position;
            }));
        }

        private void ChangeName()
        {
            // fullname is kept so CheckChapter can rebuild the title as '*' plus it, dropping any
            // other text the title held.
            fullname = $"Editor - Chương {MyFunctions.OPEN_CHAP.ToString()}: {MyFunctions.CHAP_NAME}";

            this.Invoke(new Action(() =>
            {
                this.Text = fullname;

            }));
        }

        private void CheckChapter()
        {
            // Skipped while newChap is set, so saving, clearing and the add or insert dialogs do
            // not mark the chapter.
            if (!newChap)
            {
                string check = MyFunctions.CreateMD5(rtxbMain.Text);
                if (MD5_CHECK != check)
                {
                    // Adds '*' only once; equal hashes remove every '*' from the title.
                    if (!this.Text.StartsWith("*"))
                        this.Text = "*" + fullname;
                }
                else
                    this.Text = this.Text.Replace("*", string.Empty);
            }

            // During a move the title is forced clean.
            if (prevChap || nextChap)
            {
                this.Text = this.Text.Replace("*", string.Empty);
            }
        }

        //Tạo chương mới
        private void NewChap()
        {
            // Saves the current chapter before the add dialog; newChap is cleared before
            // ReloadData so the loaded text is checked normally.
            newChap = true;
            SaveData();
            frmAddChapter form = new frmAddChapter();
            form.ShowDialog();
            if (MyFunctions.CHECK_EDIT)
            {
                rtxbMain.Clear();
                MyFunctions.CHECK_EDIT = false;
            }
            newChap = false;
            // Reloads whatever chapter MyFunctions.CHAP_ID names after the dialog, on this thread.
            ReloadData();
        }

        //Chương trước
        private void PrevChapter()
        {
            // The save is waited on so it reads the current CHAP_ID and text before the thread
            // below replaces them; answering No leaves the edits to be overwritten by the loaded
            // chapter.
            if (this.Text.StartsWith("*"))
            {
                if (MessageBox.Show("Bạn có muốn lưu chương này?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {

                    SaveChapterAndWait();
                }
            }

            new Thread(() =>
            {
                // Asks for the chapter before OPEN_CHAP - 1; when no rows come back, as before the
                // first chapter, nothing changes.
                DataTable dt = TruyenCuaTui.Models.Chapters.getPreChap(MyFunctions.STORY_ID, (MyFunctions.OPEN_CHAP - 1));

                if (dt.Rows.Count > 0)
                {
                    MyFunctions.CHAP_ID = int.Parse(dt.Rows[0]["id"].ToString());
                    MyFunctions.OPEN_CHAP = (int)dt.Rows[0]["numchap"];
                    MyFunctions.CHAP_NAME = dt.Rows[0]["name"].ToString();

                    CONTENT_CHAPTER = MyFunctions.LoadContent(dt.Rows[0]["content"].ToString());

                    int curr_positon = (int)dt.Rows[0]["height"];
                    // Hash and title are set before the text, as in ReloadData, so the load does
                    // not mark the chapter unsaved.
                    MD5_CHECK = MyFunctions.CreateMD5(CONTENT_CHAPTER);

                    ChangeName();
                    rtxbMain.Invoke(new Action(() =>
                    {
                        rtxbMain.Text = CONTENT_CHAPTER;
                        rtxbMain.SelectionStart = curr_positon;
                    }));
                }


            })
            { IsBackground = true }.Start();
        }

        //Chương tiếp
        private void NextChapter()
        {
            if (this.Text.StartsWith("*"))
            {
                if (MessageBox.Show("Bạn có muốn lưu chương này?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {

                    SaveChapterAndWait();
                }
            }

            new Thread(() =>
            {
                
                    // Same as PrevChapter with OPEN_CHAP + 1; past the last chapter no rows come
                    // back and the editor stays on the current one.
                    DataTable dt = TruyenCuaTui.Models.Chapters.getNextChap(MyFunctions.STORY_ID, (MyFunctions.OPEN_CHAP + 1));

                    if (dt.Rows.Count > 0)
                    {
                        MyFunctions.CHAP_ID = int.Parse(dt.Rows[0]["id"].ToString());
                        MyFunctions.OPEN_CHAP = (int)dt.Rows[0]["numchap"];
                        MyFunctions.CHAP_NAME = dt.Rows[0]["name"].ToString();

                        CONTENT_CHAPTER = MyFunctions.LoadContent(dt.Rows[0]["content"].ToString());

                        int curr_positon = (int)dt.Rows[0]["height"];
                        MD5_CHECK = MyFunctions.CreateMD5(CONTENT_CHAPTER);
                        ChangeName();
                        rtxbMain.Invoke(new Action(() =>
                        {
                            rtxbMain.Text = CONTENT_CHAPTER;
                            rtxbMain.SelectionStart = curr_positon;
                        }));
                    }

            })
            { IsBackground = true }.Start();
        }

        //config load file
        private void OPEN_CONFIG()
        {
            // Reads the first width and height elements of the editor config; a missing file or a
            // non-integer value throws out of the constructor.
            XmlDocument doc = new XmlDocument();
            doc.Load(MyFunctions.CONFIG_PATH_EDITOR);
            XmlNodeList _width = doc.GetElementsByTagName("width");
            XmlNodeList _height = doc.GetElementsByTagName("height");

            // Setting the size raises SizeChanged, whose first call SAVE_CONFIG only records.
            this.Width = int.Parse(_width[0].InnerXml);
            this.Height = int.Parse(_height[0].InnerXml);
        }

        //config lưu file
        private void SAVE_CONFIG()
        {
            if (first_load)
            {
                // Writes the same tags OPEN_CONFIG reads, replacing the whole file on each resize
                // after the first.
                string data = $"<size>\n<width>{this.Width.ToString()}</width>\n<height>{this.Height.ToString()}</height>\n</size>";
                FileStream stream = new FileStream(MyFunctions.CONFIG_PATH_EDITOR, FileMode.Create);
                StreamWriter writer = new StreamWriter(stream, Encoding.UTF8);
                writer.WriteLine(data);
                writer.Flush();
                stream.Close();
            }
            else
                first_load = true;
        }

        // save config khi thay đổi kích thước form
        private void frmEditor_SizeChanged(object sender, EventArgs e)
        {
            SAVE_CONFIG();
            // The insert button shows only when the form is wider than 461 pixels.
            if (this.Width <= 461)
                btnInsertChapter.Visible = false;
            else
                btnInsertChapter.Visible = true;
        }

        //tool 2
        private void btnToolBar_Click(object sender, EventArgs e)
        {
            frmToolBar form = new frmToolBar();
            form.ShowDialog();
        }

        //tìm kiếm
        private void btnSearch_Click(object sender, EventArgs e)
        {
            frmSearch form = new frmSearch();
            form.ShowDialog();
            try
            {
                // Colors the first match red; a term not found gives index -1, which Select
                // rejects, and the catch leaves the text as it was. The red is real formatting and
                // stays in the box.
                int index = rtxbMain.Text.IndexOf(form.DATA_RETURN);
                int leng = form.DATA_RETURN.Length;
                rtxbMain.Select(index, leng);
                rtxbMain.SelectionColor = Color.Red;
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        //hiện vị trí text
        private void rtxbMain_VScroll(object sender, EventArgs e)
        {
            // The character at the box's bottom-right corner marks how far the reader has
            // scrolled; SaveChapter stores it.
            Point pt = new Point(rtxbMain.Width, rtxbMain.Height);
            selection_start = rtxbMain.GetCharIndexFromPosition(pt);
        }

        //Canh lề trái
        private void btnAlignLeft_Click(object sender, EventArgs e)
        {
            rtxbMain.SelectionAlignment = HorizontalAlignment.Left;
        }

        private void btnTextEditer_Click(object sender, EventArgs e)
        {
            // Starts TextEditer.exe from the application's own folder.
            Process.Start($"{Application.StartupPath}\\TextEditer.exe");
        }
        #endregion
    }
}
