namespace TruyenCuaTui.MyItems
{
    partial class itemStory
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lbName = new System.Windows.Forms.Label();
            this.lbNumChap = new System.Windows.Forms.Label();
            this.lbUpdatedAt = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbName
            // 
            this.lbName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbName.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbName.Name = "lbName";
            this.lbName.TabIndex = 0;
            this.lbName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbName.Click += new System.EventHandler(this.itemStory_Click);
            // 
            // lbNumChap
            // 
            this.lbNumChap.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbNumChap.Name = "lbNumChap";
            this.lbNumChap.Size = new System.Drawing.Size(176, 24);
            this.lbNumChap.TabIndex = 1;
            this.lbNumChap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbNumChap.Click += new System.EventHandler(this.itemStory_Click);
            // 
            // lbUpdatedAt
            // 
            this.lbUpdatedAt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbUpdatedAt.Name = "lbUpdatedAt";
            this.lbUpdatedAt.Size = new System.Drawing.Size(176, 24);
            this.lbUpdatedAt.TabIndex = 2;
            this.lbUpdatedAt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbUpdatedAt.Click += new System.EventHandler(this.itemStory_Click);
            // 
            // itemStory
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(47)))), ((int)(((byte)(41)))));
            this.Controls.Add(this.lbName);
            this.Controls.Add(this.lbNumChap);
            this.Controls.Add(this.lbUpdatedAt);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "itemStory";
            this.Size = new System.Drawing.Size(176, 256);
            this.Click += new System.EventHandler(this.itemStory_Click);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbName;
        private System.Windows.Forms.Label lbNumChap;
        private System.Windows.Forms.Label lbUpdatedAt;
    }
}
