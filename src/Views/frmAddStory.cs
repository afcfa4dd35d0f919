/*
 * Dialog that adds a story from a typed name, storing with it a lowercase slug joined by dashes.
 * After the insert it sets MyFunctions.CHECK_EDIT and closes.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TruyenCuaTui.Views
{
    public partial class frmAddStory : Form
    {
        public frmAddStory()
        {
            InitializeComponent();
        }

        private void txbName_TextChanged(object sender, EventArgs e)
        {
            // Any text enables the button, including spaces only.
            btnAdd.Enabled = txbName.Text.Length > 0;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Models.Stories.InsertNewStory(txbName.Text, CreateSlug(txbName.Text));
            // CHECK_EDIT makes the story list reload.
            Functions.MyFunctions.CHECK_EDIT = true;
            this.Close();
        }

        // "Truyện Đầu Tiên" gives "truyen-dau-tien".
        private static string CreateSlug(string name)
        {
            // đ is replaced by hand because FormD does not split it into d plus a mark. ToLower
            // runs first so that Đ is caught too. FormD splits the other accented letters so that
            // their marks can be dropped.
            string plain = new string(name.ToLower().Replace('đ', 'd').Normalize(NormalizationForm.FormD)
                .Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray());
            return Regex.Replace(plain, "[^a-z0-9]+", "-").Trim('-');
        }
    }
}
