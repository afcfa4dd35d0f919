namespace TruyenCuaTui.Views
{
    partial class frmEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditor));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnTextEditer = new System.Windows.Forms.Button();
            this.btnGold = new System.Windows.Forms.Button();
            this.btnWhite = new System.Windows.Forms.Button();
            this.btnInsertChapter = new System.Windows.Forms.Button();
            this.btnRename = new System.Windows.Forms.Button();
            this.btnLocation = new System.Windows.Forms.Button();
            this.btnCopyAll = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.ckbAutoSave = new System.Windows.Forms.CheckBox();
            this.btnCreateNew = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.btnExit = new System.Windows.Forms.ToolStripMenuItem();
            this.myExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveChapterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tools2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorGoldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorWhiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prevChapterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nextChapterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tools3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnReplace = new System.Windows.Forms.ToolStripMenuItem();
            this.fileLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertNewChapterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tools4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAutoSave = new System.Windows.Forms.ToolStripMenuItem();
            this.btnToolBar = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.tool5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAlignLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.lbTime = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lbSelectWord = new System.Windows.Forms.Label();
            this.lbWord = new System.Windows.Forms.Label();
            this.lbGetSize = new System.Windows.Forms.Label();
            this.lbStatus = new System.Windows.Forms.Label();
            this.rtxbMain = new System.Windows.Forms.RichTextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(1, 191, 156);
            this.panel1.Controls.Add(this.btnTextEditer);
            this.panel1.Controls.Add(this.btnGold);
            this.panel1.Controls.Add(this.btnWhite);
            this.panel1.Controls.Add(this.btnInsertChapter);
            this.panel1.Controls.Add(this.btnRename);
            this.panel1.Controls.Add(this.btnLocation);
            this.panel1.Controls.Add(this.btnCopyAll);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.ckbAutoSave);
            this.panel1.Controls.Add(this.btnCreateNew);
            this.panel1.Controls.Add(this.btnPrev);
            this.panel1.Controls.Add(this.btnNext);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(690, 24);
            this.panel1.TabIndex = 0;
            // 
            // btnTextEditer
            // 
            this.btnTextEditer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTextEditer.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTextEditer.FlatAppearance.BorderSize = 0;
            this.btnTextEditer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTextEditer.Image = global::TruyenCuaTui.Properties.Resources.note_24px;
            this.btnTextEditer.Location = new System.Drawing.Point(200, 0);
            this.btnTextEditer.Name = "btnTextEditer";
            this.btnTextEditer.Size = new System.Drawing.Size(25, 24);
            this.btnTextEditer.TabIndex = 12;
            this.btnTextEditer.TabStop = false;
            this.toolTip1.SetToolTip(this.btnTextEditer, "Ghi chú");
            this.btnTextEditer.UseVisualStyleBackColor = true;
            this.btnTextEditer.Click += new System.EventHandler(this.btnTextEditer_Click);
            // 
            // btnGold
            // 
            this.btnGold.BackColor = System.Drawing.Color.Gold;
            this.btnGold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGold.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGold.FlatAppearance.BorderSize = 0;
            this.btnGold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGold.Location = new System.Drawing.Point(175, 0);
            this.btnGold.Name = "btnGold";
            this.btnGold.Size = new System.Drawing.Size(25, 24);
            this.btnGold.TabIndex = 11;
            this.btnGold.TabStop = false;
            this.toolTip1.SetToolTip(this.btnGold, "Màu vàng (F1)");
            this.btnGold.UseVisualStyleBackColor = false;
            this.btnGold.Click += new System.EventHandler(this.btnGold_Click);
            // 
            // btnWhite
            // 
            this.btnWhite.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnWhite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWhite.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnWhite.FlatAppearance.BorderSize = 0;
            this.btnWhite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWhite.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnWhite.Location = new System.Drawing.Point(150, 0);
            this.btnWhite.Name = "btnWhite";
            this.btnWhite.Size = new System.Drawing.Size(25, 24);
            this.btnWhite.TabIndex = 10;
            this.btnWhite.TabStop = false;
            this.toolTip1.SetToolTip(this.btnWhite, "Màu trắng (F3)");
            this.btnWhite.UseVisualStyleBackColor = false;
            this.btnWhite.Click += new System.EventHandler(this.btnWhite_Click);
            // 
            // btnInsertChapter
            // 
            this.btnInsertChapter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsertChapter.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnInsertChapter.FlatAppearance.BorderSize = 0;
            this.btnInsertChapter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInsertChapter.Image = global::TruyenCuaTui.Properties.Resources.overview_pages_1_filled_22px;
            this.btnInsertChapter.Location = new System.Drawing.Point(125, 0);
            this.btnInsertChapter.Name = "btnInsertChapter";
            this.btnInsertChapter.Size = new System.Drawing.Size(25, 24);
            this.btnInsertChapter.TabIndex = 9;
            this.btnInsertChapter.TabStop = false;
            this.toolTip1.SetToolTip(this.btnInsertChapter, "Chèn chương (Ctr + Ship + N)");
            this.btnInsertChapter.UseVisualStyleBackColor = true;
            this.btnInsertChapter.Visible = false;
            this.btnInsertChapter.Click += new System.EventHandler(this.btnInsertChapter_Click);
            // 
            // btnRename
            // 
            this.btnRename.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRename.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRename.FlatAppearance.BorderSize = 0;
            this.btnRename.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRename.Image = global::TruyenCuaTui.Properties.Resources.rename_20px;
            this.btnRename.Location = new System.Drawing.Point(100, 0);
            this.btnRename.Name = "btnRename";
            this.btnRename.Size = new System.Drawing.Size(25, 24);
            this.btnRename.TabIndex = 8;
            this.btnRename.TabStop = false;
            this.toolTip1.SetToolTip(this.btnRename, "Đổi tên chương (F2)");
            this.btnRename.UseVisualStyleBackColor = true;
            this.btnRename.Visible = false;
            this.btnRename.Click += new System.EventHandler(this.btnRename_Click);
            // 
            // btnLocation
            // 
            this.btnLocation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLocation.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnLocation.FlatAppearance.BorderSize = 0;
            this.btnLocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLocation.Image = global::TruyenCuaTui.Properties.Resources.opened_folder_filled_20px;
            this.btnLocation.Location = new System.Drawing.Point(75, 0);
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Size = new System.Drawing.Size(25, 24);
            this.btnLocation.TabIndex = 6;
            this.btnLocation.TabStop = false;
            this.toolTip1.SetToolTip(this.btnLocation, "Mở file sao lưu (F7)");
            this.btnLocation.UseVisualStyleBackColor = true;
            this.btnLocation.Click += new System.EventHandler(this.btnLocation_Click);
            // 
            // btnCopyAll
            // 
            this.btnCopyAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCopyAll.FlatAppearance.BorderSize = 0;
            this.btnCopyAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopyAll.Image = global::TruyenCuaTui.Properties.Resources.copy_24px;
            this.btnCopyAll.Location = new System.Drawing.Point(50, 0);
            this.btnCopyAll.Name = "btnCopyAll";
            this.btnCopyAll.Size = new System.Drawing.Size(25, 24);
            this.btnCopyAll.TabIndex = 5;
            this.btnCopyAll.TabStop = false;
            this.toolTip1.SetToolTip(this.btnCopyAll, "Sao chép chương (F11 or F12)");
            this.btnCopyAll.UseVisualStyleBackColor = true;
            this.btnCopyAll.Click += new System.EventHandler(this.btnCopyAll_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Image = global::TruyenCuaTui.Properties.Resources.download_20px;
            this.btnSave.Location = new System.Drawing.Point(25, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(25, 24);
            this.btnSave.TabIndex = 4;
            this.btnSave.TabStop = false;
            this.toolTip1.SetToolTip(this.btnSave, "Lưu chương (Ctr + S)");
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ckbAutoSave
            // 
            this.ckbAutoSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ckbAutoSave.AutoSize = true;
            this.ckbAutoSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckbAutoSave.Location = new System.Drawing.Point(561, 0);
            this.ckbAutoSave.Name = "ckbAutoSave";
            this.ckbAutoSave.Size = new System.Drawing.Size(74, 23);
            this.ckbAutoSave.TabIndex = 3;
            this.ckbAutoSave.TabStop = false;
            this.ckbAutoSave.Text = "A.Save";
            this.toolTip1.SetToolTip(this.ckbAutoSave, "Tự động lưu chương (Ctrl + Shift + S)");
            this.ckbAutoSave.UseVisualStyleBackColor = true;
            this.ckbAutoSave.CheckedChanged += new System.EventHandler(this.ckbAutoSave_CheckedChanged);
            // 
            // btnCreateNew
            // 
            this.btnCreateNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreateNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCreateNew.FlatAppearance.BorderSize = 0;
            this.btnCreateNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCreateNew.Image = global::TruyenCuaTui.Properties.Resources.plus_math_25px;
            this.btnCreateNew.Location = new System.Drawing.Point(0, 0);
            this.btnCreateNew.Name = "btnCreateNew";
            this.btnCreateNew.Size = new System.Drawing.Size(25, 24);
            this.btnCreateNew.TabIndex = 1;
            this.btnCreateNew.TabStop = false;
            this.toolTip1.SetToolTip(this.btnCreateNew, "Tạo chương mới (Ctr + N)");
            this.btnCreateNew.UseVisualStyleBackColor = true;
            this.btnCreateNew.Click += new System.EventHandler(this.btnCreateNew_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrev.FlatAppearance.BorderSize = 0;
            this.btnPrev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrev.Image = global::TruyenCuaTui.Properties.Resources.rewind_25px;
            this.btnPrev.Location = new System.Drawing.Point(635, 0);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(25, 24);
            this.btnPrev.TabIndex = 1;
            this.btnPrev.TabStop = false;
            this.toolTip1.SetToolTip(this.btnPrev, "Chương trước (F8)");
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnNext
            // 
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnNext.FlatAppearance.BorderSize = 0;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.Image = global::TruyenCuaTui.Properties.Resources.fast_forward_25px;
            this.btnNext.Location = new System.Drawing.Point(665, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(25, 24);
            this.btnNext.TabIndex = 0;
            this.btnNext.TabStop = false;
            this.toolTip1.SetToolTip(this.btnNext, "Chương sau (F9)");
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnExit,
            this.toolsToolStripMenuItem,
            this.tools2ToolStripMenuItem,
            this.tools3ToolStripMenuItem,
            this.tools4ToolStripMenuItem,
            this.tool5ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(690, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myExitToolStripMenuItem});
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(38, 20);
            this.btnExit.Text = "Exit";
            // 
            // myExitToolStripMenuItem
            // 
            this.myExitToolStripMenuItem.Name = "myExitToolStripMenuItem";
            this.myExitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W;
            this.myExitToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.myExitToolStripMenuItem.Text = "My Exit";
            this.myExitToolStripMenuItem.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveChapterToolStripMenuItem,
            this.createNewToolStripMenuItem,
            this.copyAllToolStripMenuItem,
            this.btnCopy});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // saveChapterToolStripMenuItem
            // 
            this.saveChapterToolStripMenuItem.Name = "saveChapterToolStripMenuItem";
            this.saveChapterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.saveChapterToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.saveChapterToolStripMenuItem.Text = "Save chapter";
            this.saveChapterToolStripMenuItem.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // createNewToolStripMenuItem
            // 
            this.createNewToolStripMenuItem.Name = "createNewToolStripMenuItem";
            this.createNewToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.createNewToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.createNewToolStripMenuItem.Text = "Create new";
            this.createNewToolStripMenuItem.Click += new System.EventHandler(this.btnCreateNew_Click);
            // 
            // copyAllToolStripMenuItem
            // 
            this.copyAllToolStripMenuItem.Name = "copyAllToolStripMenuItem";
            this.copyAllToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.copyAllToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.copyAllToolStripMenuItem.Text = "Copy all";
            this.copyAllToolStripMenuItem.Click += new System.EventHandler(this.btnCopyAll_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.btnCopy.Size = new System.Drawing.Size(181, 22);
            this.btnCopy.Text = "Copy";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // tools2ToolStripMenuItem
            // 
            this.tools2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorGoldToolStripMenuItem,
            this.colorWhiteToolStripMenuItem,
            this.renameToolStripMenuItem,
            this.prevChapterToolStripMenuItem,
            this.nextChapterToolStripMenuItem});
            this.tools2ToolStripMenuItem.Name = "tools2ToolStripMenuItem";
            this.tools2ToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.tools2ToolStripMenuItem.Text = "Tools 2";
            // 
            // colorGoldToolStripMenuItem
            // 
            this.colorGoldToolStripMenuItem.Name = "colorGoldToolStripMenuItem";
            this.colorGoldToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.colorGoldToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.colorGoldToolStripMenuItem.Text = "color gold";
            this.colorGoldToolStripMenuItem.Click += new System.EventHandler(this.btnGold_Click);
            // 
            // colorWhiteToolStripMenuItem
            // 
            this.colorWhiteToolStripMenuItem.Name = "colorWhiteToolStripMenuItem";
            this.colorWhiteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.colorWhiteToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.colorWhiteToolStripMenuItem.Text = "color white";
            this.colorWhiteToolStripMenuItem.Click += new System.EventHandler(this.btnWhite_Click);
            // 
            // renameToolStripMenuItem
            // 
            this.renameToolStripMenuItem.Name = "renameToolStripMenuItem";
            this.renameToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.renameToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.renameToolStripMenuItem.Text = "Rename";
            this.renameToolStripMenuItem.Click += new System.EventHandler(this.btnRename_Click);
            // 
            // prevChapterToolStripMenuItem
            // 
            this.prevChapterToolStripMenuItem.Name = "prevChapterToolStripMenuItem";
            this.prevChapterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.prevChapterToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.prevChapterToolStripMenuItem.Text = "Prev chapter";
            this.prevChapterToolStripMenuItem.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // nextChapterToolStripMenuItem
            // 
            this.nextChapterToolStripMenuItem.Name = "nextChapterToolStripMenuItem";
            this.nextChapterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.nextChapterToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.nextChapterToolStripMenuItem.Text = "Next chapter";
            this.nextChapterToolStripMenuItem.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // tools3ToolStripMenuItem
            // 
            this.tools3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnReplace,
            this.fileLocationToolStripMenuItem,
            this.insertNewChapterToolStripMenuItem});
            this.tools3ToolStripMenuItem.Name = "tools3ToolStripMenuItem";
            this.tools3ToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.tools3ToolStripMenuItem.Text = "Tools 3";
            // 
            // btnReplace
            // 
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H;
            this.btnReplace.Size = new System.Drawing.Size(246, 22);
            this.btnReplace.Text = "Replace";
            this.btnReplace.Click += new System.EventHandler(this.btnReplace_Click);
            // 
            // fileLocationToolStripMenuItem
            // 
            this.fileLocationToolStripMenuItem.Name = "fileLocationToolStripMenuItem";
            this.fileLocationToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.fileLocationToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.fileLocationToolStripMenuItem.Text = "File location";
            this.fileLocationToolStripMenuItem.Click += new System.EventHandler(this.btnLocation_Click);
            // 
            // insertNewChapterToolStripMenuItem
            // 
            this.insertNewChapterToolStripMenuItem.Name = "insertNewChapterToolStripMenuItem";
            this.insertNewChapterToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.N;
            this.insertNewChapterToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.insertNewChapterToolStripMenuItem.Text = "Insert new chapter";
            this.insertNewChapterToolStripMenuItem.Click += new System.EventHandler(this.btnInsertChapter_Click);
            // 
            // tools4ToolStripMenuItem
            // 
            this.tools4ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAutoSave,
            this.btnToolBar,
            this.btnSearch});
            this.tools4ToolStripMenuItem.Name = "tools4ToolStripMenuItem";
            this.tools4ToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.tools4ToolStripMenuItem.Text = "Tools 4";
            // 
            // btnAutoSave
            // 
            this.btnAutoSave.Name = "btnAutoSave";
            this.btnAutoSave.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.S;
            this.btnAutoSave.Size = new System.Drawing.Size(198, 22);
            this.btnAutoSave.Text = "Auto save";
            this.btnAutoSave.Click += new System.EventHandler(this.btnAutoSave_Click);
            // 
            // btnToolBar
            // 
            this.btnToolBar.Name = "btnToolBar";
            this.btnToolBar.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T;
            this.btnToolBar.Size = new System.Drawing.Size(198, 22);
            this.btnToolBar.Text = "Tool bar";
            this.btnToolBar.Click += new System.EventHandler(this.btnToolBar_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F;
            this.btnSearch.Size = new System.Drawing.Size(198, 22);
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tool5ToolStripMenuItem
            // 
            this.tool5ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAlignLeft});
            this.tool5ToolStripMenuItem.Name = "tool5ToolStripMenuItem";
            this.tool5ToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.tool5ToolStripMenuItem.Text = "Tool 5";
            // 
            // btnAlignLeft
            // 
            this.btnAlignLeft.Name = "btnAlignLeft";
            this.btnAlignLeft.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q;
            this.btnAlignLeft.Size = new System.Drawing.Size(168, 22);
            this.btnAlignLeft.Text = "Align Left";
            this.btnAlignLeft.Click += new System.EventHandler(this.btnAlignLeft_Click);
            // 
            // lbTime
            // 
            this.lbTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbTime.ForeColor = System.Drawing.Color.Gold;
            this.lbTime.Location = new System.Drawing.Point(634, 0);
            this.lbTime.Name = "lbTime";
            this.lbTime.Size = new System.Drawing.Size(56, 23);
            this.lbTime.TabIndex = 2;
            this.lbTime.Text = "59:59:59";
            this.lbTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.FromArgb(22, 21, 33);
            this.pnlBottom.Controls.Add(this.lbSelectWord);
            this.pnlBottom.Controls.Add(this.lbWord);
            this.pnlBottom.Controls.Add(this.lbGetSize);
            this.pnlBottom.Controls.Add(this.lbStatus);
            this.pnlBottom.Controls.Add(this.lbTime);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.pnlBottom.Location = new System.Drawing.Point(0, 587);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(690, 23);
            this.pnlBottom.TabIndex = 2;
            // 
            // lbSelectWord
            // 
            this.lbSelectWord.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbSelectWord.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbSelectWord.Location = new System.Drawing.Point(180, 0);
            this.lbSelectWord.Name = "lbSelectWord";
            this.lbSelectWord.Size = new System.Drawing.Size(106, 23);
            this.lbSelectWord.TabIndex = 4;
            this.lbSelectWord.Text = "select";
            this.lbSelectWord.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbWord
            // 
            this.lbWord.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbWord.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbWord.Location = new System.Drawing.Point(95, 0);
            this.lbWord.Name = "lbWord";
            this.lbWord.Size = new System.Drawing.Size(85, 23);
            this.lbWord.TabIndex = 3;
            this.lbWord.Text = "Số chữ: 8945";
            this.lbWord.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbGetSize
            // 
            this.lbGetSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbGetSize.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lbGetSize.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbGetSize.Location = new System.Drawing.Point(0, 0);
            this.lbGetSize.Name = "lbGetSize";
            this.lbGetSize.Size = new System.Drawing.Size(95, 23);
            this.lbGetSize.TabIndex = 3;
            this.lbGetSize.Text = "Cần: -1899 chữ";
            this.lbGetSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbStatus
            // 
            this.lbStatus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbStatus.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbStatus.Location = new System.Drawing.Point(534, 3);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(96, 17);
            this.lbStatus.TabIndex = 3;
            this.lbStatus.Text = "status";
            this.lbStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rtxbMain
            // 
            this.rtxbMain.AcceptsTab = true;
            this.rtxbMain.BackColor = System.Drawing.Color.FromArgb(40, 47, 41);
            this.rtxbMain.DetectUrls = false;
            this.rtxbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxbMain.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rtxbMain.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rtxbMain.Location = new System.Drawing.Point(0, 24);
            this.rtxbMain.Name = "rtxbMain";
            this.rtxbMain.Size = new System.Drawing.Size(690, 563);
            this.rtxbMain.TabIndex = 3;
            this.rtxbMain.Text = "";
            this.rtxbMain.SelectionChanged += new System.EventHandler(this.rtxbMain_SelectionChanged);
            this.rtxbMain.VScroll += new System.EventHandler(this.rtxbMain_VScroll);
            this.rtxbMain.TextChanged += new System.EventHandler(this.rtxbMain_TextChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 610);
            this.Controls.Add(this.rtxbMain);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmEditor";
            this.Opacity = 0.98D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEditor_FormClosing);
            this.Load += new System.EventHandler(this.frmEditor_Load);
            this.SizeChanged += new System.EventHandler(this.frmEditor_SizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Label lbTime;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.RichTextBox rtxbMain;
        private System.Windows.Forms.Button btnCreateNew;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lbStatus;
        private System.Windows.Forms.Label lbWord;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveChapterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnCopy;
        private System.Windows.Forms.ToolStripMenuItem tools2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorGoldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorWhiteToolStripMenuItem;
        private System.Windows.Forms.CheckBox ckbAutoSave;
        private System.Windows.Forms.ToolStripMenuItem renameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prevChapterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nextChapterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tools3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnReplace;
        private System.Windows.Forms.ToolStripMenuItem fileLocationToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem insertNewChapterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tools4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btnAutoSave;
        private System.Windows.Forms.ToolStripMenuItem btnToolBar;
        private System.Windows.Forms.ToolStripMenuItem btnSearch;
        private System.Windows.Forms.Label lbGetSize;
        private System.Windows.Forms.ToolStripMenuItem btnExit;
        private System.Windows.Forms.ToolStripMenuItem myExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tool5ToolStripMenuItem;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLocation;
        private System.Windows.Forms.Button btnCopyAll;
        private System.Windows.Forms.Button btnRename;
        private System.Windows.Forms.Button btnGold;
        private System.Windows.Forms.Button btnWhite;
        private System.Windows.Forms.Button btnInsertChapter;
        private System.Windows.Forms.ToolStripMenuItem btnAlignLeft;
        private System.Windows.Forms.Label lbSelectWord;
        private System.Windows.Forms.Button btnTextEditer;
    }
}
