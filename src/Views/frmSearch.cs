/*
 * Asks for search text and hands it back in DATA_RETURN when Search is clicked or Enter is
 * pressed; closing any other way leaves it empty.
 */
using System;
using System.Windows.Forms;

namespace TruyenCuaTui.Views
{
    public partial class frmSearch : Form
    {
        public frmSearch()
        {
            InitializeComponent();
        }

        // The text typed; frmEditor selects its first match.
        public string DATA_RETURN { get; set; } = "";

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DATA_RETURN = txbSearch.Text;
            this.Close();
        }
    }
}
