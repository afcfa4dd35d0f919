namespace TruyenCuaTui.Views
{
    partial class frmConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfig));
            this.lbServer = new System.Windows.Forms.Label();
            this.txbServer = new System.Windows.Forms.TextBox();
            this.lbDatabase = new System.Windows.Forms.Label();
            this.txbDatabase = new System.Windows.Forms.TextBox();
            this.lbUser = new System.Windows.Forms.Label();
            this.txbUser = new System.Windows.Forms.TextBox();
            this.lbPass = new System.Windows.Forms.Label();
            this.txbPass = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbServer
            // 
            this.lbServer.Location = new System.Drawing.Point(12, 15);
            this.lbServer.Name = "lbServer";
            this.lbServer.Size = new System.Drawing.Size(90, 26);
            this.lbServer.TabIndex = 0;
            this.lbServer.Text = "SERVER";
            // 
            // txbServer
            // 
            this.txbServer.Location = new System.Drawing.Point(102, 12);
            this.txbServer.Name = "txbServer";
            this.txbServer.Size = new System.Drawing.Size(240, 26);
            this.txbServer.TabIndex = 1;
            // 
            // lbDatabase
            // 
            this.lbDatabase.Location = new System.Drawing.Point(12, 55);
            this.lbDatabase.Name = "lbDatabase";
            this.lbDatabase.Size = new System.Drawing.Size(90, 26);
            this.lbDatabase.TabIndex = 2;
            this.lbDatabase.Text = "DATABASE";
            // 
            // txbDatabase
            // 
            this.txbDatabase.Location = new System.Drawing.Point(102, 52);
            this.txbDatabase.Name = "txbDatabase";
            this.txbDatabase.Size = new System.Drawing.Size(240, 26);
            this.txbDatabase.TabIndex = 3;
            // 
            // lbUser
            // 
            this.lbUser.Location = new System.Drawing.Point(12, 95);
            this.lbUser.Name = "lbUser";
            this.lbUser.Size = new System.Drawing.Size(90, 26);
            this.lbUser.TabIndex = 4;
            this.lbUser.Text = "USER";
            // 
            // txbUser
            // 
            this.txbUser.Location = new System.Drawing.Point(102, 92);
            this.txbUser.Name = "txbUser";
            this.txbUser.Size = new System.Drawing.Size(240, 26);
            this.txbUser.TabIndex = 5;
            // 
            // lbPass
            // 
            this.lbPass.Location = new System.Drawing.Point(12, 135);
            this.lbPass.Name = "lbPass";
            this.lbPass.Size = new System.Drawing.Size(90, 26);
            this.lbPass.TabIndex = 6;
            this.lbPass.Text = "PASS";
            // 
            // txbPass
            // 
            this.txbPass.Location = new System.Drawing.Point(102, 132);
            this.txbPass.Name = "txbPass";
            this.txbPass.Size = new System.Drawing.Size(240, 26);
            this.txbPass.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(116, 172);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(122, 31);
            this.btnSave.TabIndex = 8;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Text = "Lưu";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmConfig
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 213);
            this.Controls.Add(this.lbServer);
            this.Controls.Add(this.txbServer);
            this.Controls.Add(this.lbDatabase);
            this.Controls.Add(this.txbDatabase);
            this.Controls.Add(this.lbUser);
            this.Controls.Add(this.txbUser);
            this.Controls.Add(this.lbPass);
            this.Controls.Add(this.txbPass);
            this.Controls.Add(this.btnSave);
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfig";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Config database";
            this.Load += new System.EventHandler(this.frmConfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbServer;
        private System.Windows.Forms.TextBox txbServer;
        private System.Windows.Forms.Label lbDatabase;
        private System.Windows.Forms.TextBox txbDatabase;
        private System.Windows.Forms.Label lbUser;
        private System.Windows.Forms.TextBox txbUser;
        private System.Windows.Forms.Label lbPass;
        private System.Windows.Forms.TextBox txbPass;
        private System.Windows.Forms.Button btnSave;
    }
}
