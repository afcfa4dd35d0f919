namespace TruyenCuaTui.Views
{
    partial class frmInsertNewChap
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertNewChap));
            this.txbName = new System.Windows.Forms.TextBox();
            this.btnInsert = new System.Windows.Forms.Button();
            this.numChapter = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numChapter)).BeginInit();
            this.SuspendLayout();
            // 
            // txbName
            // 
            this.txbName.Location = new System.Drawing.Point(12, 52);
            this.txbName.MaxLength = 500;
            this.txbName.Name = "txbName";
            this.txbName.Size = new System.Drawing.Size(240, 26);
            this.txbName.TabIndex = 0;
            this.txbName.TextChanged += new System.EventHandler(this.txbName_TextChanged);
            // 
            // btnInsert
            // 
            this.btnInsert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInsert.Enabled = false;
            this.btnInsert.Location = new System.Drawing.Point(70, 90);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(122, 31);
            this.btnInsert.TabIndex = 2;
            this.btnInsert.TabStop = false;
            this.btnInsert.Text = "Chèn Chương";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // numChapter
            // 
            this.numChapter.Location = new System.Drawing.Point(12, 12);
            this.numChapter.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numChapter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numChapter.Name = "numChapter";
            this.numChapter.Size = new System.Drawing.Size(240, 26);
            this.numChapter.TabIndex = 1;
            this.numChapter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // frmInsertNewChap
            // 
            this.AcceptButton = this.btnInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 133);
            this.Controls.Add(this.numChapter);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.txbName);
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertNewChap";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chèn chương";
            this.Load += new System.EventHandler(this.frmInsertNewChap_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numChapter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txbName;
        private System.Windows.Forms.Button btnInsert;
        private System.Windows.Forms.NumericUpDown numChapter;
    }
}
