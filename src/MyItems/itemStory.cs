using System;
using System.Windows.Forms;
using TruyenCuaTui.Functions;

namespace TruyenCuaTui.MyItems
{
    /// <summary>
    /// A story's card in frmStory's list. A click on it opens the story through frmStory's timer.
    /// </summary>
    public partial class itemStory : UserControl
    {
        public itemStory()
        {
            InitializeComponent();
            // A click opens the story and leaves the keyboard with the list, whose cards are
            // cleared on every reload.
            SetStyle(ControlStyles.Selectable, false);
        }

        public object ID_STORY { get; set; }
        public string NAME_SLUG { get; set; }
        public string NameStory { get { return lbName.Text; } set { lbName.Text = value; } }
        public string NumChap { get { return lbNumChap.Text; } set { lbNumChap.Text = value; } }

        private DateTime updated_at;
        public DateTime Updated_At
        {
            get { return updated_at; }
            set
            {
                updated_at = value;
                lbUpdatedAt.Text = value.ToString("dd/MM/yyyy HH:mm");
            }
        }

        private void itemStory_Click(object sender, EventArgs e)
        {
            MyFunctions.STORY_ID = Convert.ToInt32(ID_STORY);
            MyFunctions.STORY_NAME = NameStory;
            MyFunctions.STORY_CLICK = true;
        }
    }
}
