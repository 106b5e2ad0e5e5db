/*
 * An MDI child window that shows debug text: constructing it registers it as Debug.debugForm and
 * shows it, setDebug appends text, and closing it clears the registration.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KVEC_application
{
	/// <summary>
	/// Shows the engine's debug output. While open it is the window Debug.setDebug writes to.
	/// </summary>
	public class Debug_FRM : Form
	{
		public TextBox textBox_debug;

		public Debug_FRM(Form mdiParent)
		{
			MdiParent = mdiParent;
			Text = "Debug";
			ClientSize = new Size(480, 300);
			textBox_debug = new TextBox();
			textBox_debug.Multiline = true;
			textBox_debug.ReadOnly = true;
			textBox_debug.ScrollBars = ScrollBars.Both;
			textBox_debug.Dock = DockStyle.Fill;
			Controls.Add(textBox_debug);
			Closed += new EventHandler(Debug_FRM_Closed);
			Debug.debugForm = this;
			Show();
		}

		public void setDebug(string debugText)
		{
			textBox_debug.AppendText(debugText);
		}

		private void Debug_FRM_Closed(object sender, EventArgs e)
		{
			// The registration is cleared only if it still points here, so closing an older window
			// leaves a newer one registered.
			if (Debug.debugForm == this) Debug.debugForm = null;
		}
	}
}
