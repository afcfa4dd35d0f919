/*
 * Shows the web app config file in a multiline box for editing, and on Save writes the whole text
 * back over that file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TruyenCuaTui.Functions;

namespace TruyenCuaTui.Views
{
    public partial class frmSettingWebApp : Form
    {
        public frmSettingWebApp()
        {
            InitializeComponent();
        }

        private void frmSettingWebApp_Load(object sender, EventArgs e)
        {
            txbContent.Text = File.ReadAllText(MyFunctions.CONFIG_PATCH_WEBAPP);
        }

        /// <summary>
        /// Closing without Save leaves the file untouched.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            File.WriteAllText(MyFunctions.CONFIG_PATCH_WEBAPP, txbContent.Text);
            this.Close();
        }
    }
}
