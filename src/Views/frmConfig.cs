using System;
using System.IO;
using System.Windows.Forms;
using TruyenCuaTui.Functions;

namespace TruyenCuaTui.Views
{
    public partial class frmConfig : Form
    {
        public frmConfig()
        {
            InitializeComponent();
        }

        private void frmConfig_Load(object sender, EventArgs e)
        {
            // Without config.app the boxes start empty, and saving writes it.
            if (!File.Exists(MyFunctions.CONFIG_PATCH))
                return;
            foreach (string line in File.ReadAllText(MyFunctions.CONFIG_PATCH).Replace("\r", "").Split('\n'))
            {
                string[] pair = line.Split(new[] { '=' }, 2);
                if (pair.Length < 2)
                    continue;
                switch (pair[0])
                {
                    case "SERVER": txbServer.Text = pair[1]; break;
                    case "DATABASE": txbDatabase.Text = pair[1]; break;
                    case "USER": txbUser.Text = pair[1]; break;
                    case "PASS": txbPass.Text = pair[1]; break;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // One key a line with LF endings, the format frmStory.OpenFileConfig reads.
            File.WriteAllText(MyFunctions.CONFIG_PATCH, $"SERVER={txbServer.Text}\nDATABASE={txbDatabase.Text}\nUSER={txbUser.Text}\nPASS={txbPass.Text}\n");
            // The list reloads right after this dialog, so the new connection is set here, in the
            // same form as frmStory.OpenFileConfig builds it.
            MyFunctions.CONECTION_STRING = "Server=" + txbServer.Text + ";Database=" + txbDatabase.Text + ";UId=" + txbUser.Text + ";Pwd=" + txbPass.Text + ";port=3306;Pooling=false;Character Set=utf8";
            this.Close();
        }
    }
}
