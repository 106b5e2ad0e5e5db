/*
 * Displays a percentage bar and a one-line description for a running job. One constructor attaches
 * the window as an MDI child, and the other opens it standalone as a background-process window.
 * Both set the title from Kvec_lib.bLanguage and show the form, after which callers call
 * setProgress repeatedly.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace KVEC_application
{
	public class Progress_FRM : System.Windows.Forms.Form
	{
	  private System.Windows.Forms.ProgressBar progressBar;
	  private System.Windows.Forms.TextBox textBoxProgress;
	  private string original_text = "";

		private System.ComponentModel.Container components = null;

		public Progress_FRM(System.Windows.Forms.Form mdiParent)
		{
			this.MdiParent = mdiParent;
			InitializeComponent();
	  if(Kvec_lib.bLanguage=='E') Text = "Progress";
	  else if(Kvec_lib.bLanguage=='G') Text = "Fortschritt";
	  else if(Kvec_lib.bLanguage=='T') Text = "Postup";
	  else if(Kvec_lib.bLanguage=='F') Text = "";
			Show();
		}

	  public Progress_FRM()
	  {
	  	InitializeComponent();
	  if(Kvec_lib.bLanguage=='E') Text = "KVEC Progress (background process)";
	  else if(Kvec_lib.bLanguage=='G') Text = "KVEC Fortschritt (Hintergrundprozess)";
	  else if(Kvec_lib.bLanguage=='T') Text = "KVEC Postup (background process)";
	  else if(Kvec_lib.bLanguage=='F') Text = "";
			Show();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(KVEC_application.Progress_FRM));
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.textBoxProgress = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(16, 16);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(432, 24);
			this.progressBar.TabIndex = 0;
			// 
			// textBoxProgress
			// 
			this.textBoxProgress.BackColor = System.Drawing.SystemColors.Control;
			this.textBoxProgress.ForeColor = System.Drawing.SystemColors.InfoText;
			this.textBoxProgress.Location = new System.Drawing.Point(72, 48);
			this.textBoxProgress.Name = "textBoxProgress";
			this.textBoxProgress.Size = new System.Drawing.Size(304, 20);
			this.textBoxProgress.TabIndex = 1;
			this.textBoxProgress.Text = "";
			// 
			// Progress_FRM
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(472, 78);
			this.Controls.Add(this.textBoxProgress);
			this.Controls.Add(this.progressBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Progress_FRM";
			this.Text = "Progress";
			this.TopMost = true;
			this.ResumeLayout(false);

		}
		#endregion

	  public void setProgress(int current_value, int max_value, string desc, int update)
	  {
  		// Scales the value to 0..100 in floating point and truncates it, so 3 of 8 gives 37.5,
  		// shown as 37. The bar keeps its default 0..100 range, so current_value should stay within
  		// 0..max_value.
  		this.progressBar.Value = (int)( 100.0 * current_value / max_value);

	  // While the MDI parent is minimised and hides this window, the parent's title shows the
	  // percentage instead.
	  if(MdiParent != null && MdiParent.WindowState == System.Windows.Forms.FormWindowState.Minimized)
  		this.MdiParent.Text = Main_FRM.initial_text + " " + progressBar.Value.ToString() + "%";

		// Only when update is 1 is the description replaced and repainted at once, rather than
		// waiting for the message loop.
		if(update==1)
  		{this.textBoxProgress.Text = desc;
  		this.original_text = desc;
  		this.textBoxProgress.Update();
  		}
	  }
  }
}
