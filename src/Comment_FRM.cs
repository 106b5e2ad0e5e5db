/*
 * Dialog for editing the comment held in Kvec_lib.SettingsToolTip. The constructor sets captions
 * from Kvec_lib.bLanguage and loads the current text, OK writes the edited text back, and Cancel
 * leaves it unchanged.
 */
using System;
using System.Windows.Forms;

namespace KVEC_application
{
    public partial class Comment_FRM : Form
    {
        public Comment_FRM()
        {
            InitializeComponent();

            // 'E' and any unrecognized code get English captions; only 'G' switches to German.
            if (Kvec_lib.bLanguage == 'E')
            {
                label_comment.Text = "enter comment";
                button_comment_OK.Text = "OK";
                button_comment_cancel.Text = "cancel";
                }
            else if (Kvec_lib.bLanguage == 'G')
            {
                label_comment.Text = "Kommentar eingeben";
                button_comment_OK.Text = "OK";
                button_comment_cancel.Text = "Cancel";
            }
            else // default
            {
                label_comment.Text = "enter comment";
                button_comment_OK.Text = "OK";
                button_comment_cancel.Text = "cancel";
            }
            textBox_comment.Text = Kvec_lib.SettingsToolTip;

            // The form is not shown here: callers open it with ShowDialog.
        }

        private void button_comment_cancel_Click(object sender, EventArgs e)
        {
            // Cancel reaches the ShowDialog caller and SettingsToolTip keeps its old value.
            this.DialogResult = DialogResult.Cancel;

            Close();
            Dispose();
        }

        private void button_comment_OK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            // The text is copied out before Close and Dispose release the text box.
            Kvec_lib.SettingsToolTip = textBox_comment.Text;
            Close();
            Dispose();
        }
    }
}
