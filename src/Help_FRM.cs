/*
 * Shows help text in a read-only rich text box, with the close button labelled according to the
 * language code in Kvec_lib.bLanguage. The constructor builds the form and shows it at once.
 * Callers then pass print_help an unmanaged ANSI string pointer and a result code. A code of -1
 * shows a not-found message for kvec.txt, 0 shows a no-help message, and any other value shows the
 * text itself. The close button closes and disposes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace KVEC_application
{
	public class Help_FRM : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button button_help_close;
		private System.Windows.Forms.RichTextBox richTextBox_help;

		private System.ComponentModel.Container components = null;

		public Help_FRM()
		{
			InitializeComponent();
	  if(Kvec_lib.bLanguage=='E') this.button_help_close.Text = "Close";
	  else if(Kvec_lib.bLanguage=='G') this.button_help_close.Text = "Schliessen";
	  else if(Kvec_lib.bLanguage=='T') this.button_help_close.Text = "Zavrít";
	  else if(Kvec_lib.bLanguage=='F') this.button_help_close.Text = "";
			Show();
		}

		public void print_help(System.IntPtr pHelp, int rc)
		{
		// The pointer is read before rc is checked, but its text is displayed only for codes other
		// than -1 and 0.
		String helptext = Marshal.PtrToStringAnsi(pHelp);
		if(rc == -1)
			{
			richTextBox_help.Clear();
			if(Kvec_lib.bLanguage=='E') richTextBox_help.AppendText("File 'kvec.txt' not found!");
			else if(Kvec_lib.bLanguage=='G') richTextBox_help.AppendText("Datei 'kvec.txt' nicht gefunden!");
			else if(Kvec_lib.bLanguage=='T') richTextBox_help.AppendText("Soubor ´kvec.txt´nenalezen!");
			else if(Kvec_lib.bLanguage=='F') richTextBox_help.AppendText("");
			}
		else if(rc == 0)
			{
			if(Kvec_lib.bLanguage=='E') richTextBox_help.Text = "no help for this keyword found!";
			else if(Kvec_lib.bLanguage=='G') richTextBox_help.Text = "keine Hilfe fuer diesen Begriff gefunden!";
			else if(Kvec_lib.bLanguage=='T') richTextBox_help.Text = "Nápoveda nenalezena!";
			else if(Kvec_lib.bLanguage=='F') richTextBox_help.Text = "";
			}
		else	{
			// The text is cut at the first NUL when one occurs after position 0, so "abc\0def"
			// shows "abc". A NUL at position 0, or no NUL at all, leaves the whole string.
			int idx = helptext.IndexOf("\0");
			richTextBox_help.Clear();
			if(idx>0)
				{
				richTextBox_help.AppendText(helptext.Substring(0,idx));
				}
			else	{
				richTextBox_help.AppendText(helptext);
				}
			}
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(KVEC_application.Help_FRM));
			this.button_help_close = new System.Windows.Forms.Button();
			this.richTextBox_help = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();

			// 
			// button_help_close
			// 
			this.button_help_close.Location = new System.Drawing.Point(160, 224);
			this.button_help_close.Name = "button_help_close";
			this.button_help_close.TabIndex = 0;
			this.button_help_close.Text = "Close";
			this.button_help_close.Click += new System.EventHandler(this.button_help_close_Click);

			// 
			// richTextBox_help
			// 
			this.richTextBox_help.AutoSize = true;
			this.richTextBox_help.BackColor = System.Drawing.SystemColors.Control;
			this.richTextBox_help.Location = new System.Drawing.Point(0, 0);
			this.richTextBox_help.Name = "richTextBox_help";
			this.richTextBox_help.ReadOnly = true;
			this.richTextBox_help.Size = new System.Drawing.Size(384, 216);
			this.richTextBox_help.TabIndex = 1;
			this.richTextBox_help.Text = "";
			this.richTextBox_help.WordWrap = false;


			// 
			// Help_FRM
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(384, 254);
			this.ControlBox = false;
			this.Controls.Add(this.richTextBox_help);
			this.Controls.Add(this.button_help_close);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Help_FRM";
			this.Text = "Help by kvec.txt";
			this.ResumeLayout(false);

		}
		#endregion

		private void button_help_close_Click(object sender, System.EventArgs e)
		{
		Close();
		// Disposing right after closing means this form instance cannot be shown again.
		this.Dispose();
		}
	 }
}
