namespace TruyenCuaTui.Views
{
    partial class frmToolBar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmToolBar));
            this.btnConfigDatabase = new System.Windows.Forms.Button();
            this.btnSettingWebApp = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnConfigDatabase
            // 
            this.btnConfigDatabase.Location = new System.Drawing.Point(12, 12);
            this.btnConfigDatabase.Name = "btnConfigDatabase";
            this.btnConfigDatabase.Size = new System.Drawing.Size(130, 31);
            this.btnConfigDatabase.TabIndex = 0;
            this.btnConfigDatabase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConfigDatabase.Text = "Config database";
            this.btnConfigDatabase.UseVisualStyleBackColor = true;
            this.btnConfigDatabase.Click += new System.EventHandler(this.btnConfigDatabase_Click);
            // 
            // btnSettingWebApp
            // 
            this.btnSettingWebApp.Location = new System.Drawing.Point(150, 12);
            this.btnSettingWebApp.Name = "btnSettingWebApp";
            this.btnSettingWebApp.Size = new System.Drawing.Size(130, 31);
            this.btnSettingWebApp.TabIndex = 1;
            this.btnSettingWebApp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSettingWebApp.Text = "Setting web app";
            this.btnSettingWebApp.UseVisualStyleBackColor = true;
            this.btnSettingWebApp.Click += new System.EventHandler(this.btnSettingWebApp_Click);
            // 
            // frmToolBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 55);
            this.Controls.Add(this.btnConfigDatabase);
            this.Controls.Add(this.btnSettingWebApp);
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmToolBar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tool bar";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnConfigDatabase;
        private System.Windows.Forms.Button btnSettingWebApp;
    }
}
