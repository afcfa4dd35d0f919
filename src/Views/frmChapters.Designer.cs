namespace TruyenCuaTui.Views
{
    partial class frmChapters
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChapters));
            this.lvChapters = new System.Windows.Forms.ListView();
            this.colNumChap = new System.Windows.Forms.ColumnHeader();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colWords = new System.Windows.Forms.ColumnHeader();
            this.btnAdd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvChapters
            // 
            this.lvChapters.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colNumChap,
            this.colName,
            this.colWords});
            this.lvChapters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvChapters.FullRowSelect = true;
            this.lvChapters.HideSelection = false;
            this.lvChapters.MultiSelect = false;
            this.lvChapters.Name = "lvChapters";
            this.lvChapters.TabIndex = 0;
            this.lvChapters.UseCompatibleStateImageBehavior = false;
            this.lvChapters.View = System.Windows.Forms.View.Details;
            this.lvChapters.DoubleClick += new System.EventHandler(this.lvChapters_DoubleClick);
            this.lvChapters.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvChapters_KeyDown);
            // 
            // colNumChap
            // 
            this.colNumChap.Text = "Chương";
            this.colNumChap.Width = 80;
            // 
            // colName
            // 
            this.colName.Text = "Tên chương";
            this.colName.Width = 300;
            // 
            // colWords
            // 
            this.colWords.Text = "Số chữ";
            this.colWords.Width = 80;
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(484, 31);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "Thêm Chương";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // frmChapters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 561);
            this.Controls.Add(this.lvChapters);
            this.Controls.Add(this.btnAdd);
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmChapters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách chương";
            this.Load += new System.EventHandler(this.frmChapters_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvChapters;
        private System.Windows.Forms.ColumnHeader colNumChap;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colWords;
        private System.Windows.Forms.Button btnAdd;
    }
}
