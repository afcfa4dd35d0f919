/*
 * Opens the database config dialog and the web app settings dialog modally, one from each button.
 */
using System;
using System.Windows.Forms;

namespace TruyenCuaTui.Views
{
    public partial class frmToolBar : Form
    {
        public frmToolBar()
        {
            InitializeComponent();
        }

        private void btnConfigDatabase_Click(object sender, EventArgs e)
        {
            frmConfig frmCfg = new frmConfig();
            // ShowDialog blocks, so ACTION is set only after the config dialog closes, whether or
            // not anything was saved there.
            frmCfg.ShowDialog();
            // ACTION makes frmStory's timer reload the list with the new settings.
            Functions.MyFunctions.ACTION = true;
        }

        private void btnSettingWebApp_Click(object sender, EventArgs e)
        {
            frmSettingWebApp frmsetting = new frmSettingWebApp();
            frmsetting.ShowDialog();
        }
    }
}
