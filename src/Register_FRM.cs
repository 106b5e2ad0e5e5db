/*
 * Shows a registration window inside an MDI parent where the user registers either by typing a
 * name, serial number and registration code or by loading those three values from a key file. All
 * input stays disabled until the agreement box is ticked, and after that any edit enables Apply.
 * Apply starts from the record that Kvec_lib.ReadKeyFile returns, overwrites the name, serial and
 * code, copies the record into an unmanaged buffer for Kvec_lib.WriteKeyFile, and reports the
 * return code in the UI language. Browsing fills the same boxes from a chosen file, and the static
 * regInfo record is the working copy for both handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static KVEC_application.Kvec_lib;
using System.Runtime.InteropServices;

#pragma warning disable 162

namespace KVEC_application
{
	public class Register_FRM : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox_Register1;
        private System.Windows.Forms.GroupBox groupBox_Register2;
		private System.Windows.Forms.Label label_Register0;
		private System.Windows.Forms.CheckBox checkBox_agree_yes;
		private System.Windows.Forms.Label label_Register1;
		private System.Windows.Forms.TextBox textBox_Registration_name;
		private System.Windows.Forms.Label label_Registration_name;
		private System.Windows.Forms.Label label_Registration_code;
		private System.Windows.Forms.TextBox textBox_Registration_code;
		private System.Windows.Forms.Label label_Registration_SN;
		private System.Windows.Forms.TextBox textBox_Registration_SN;
		private System.Windows.Forms.Button button_Registration_Cancel;
		private System.Windows.Forms.Label label_Register01;
		private System.Windows.Forms.Label label_Register2;
		private System.Windows.Forms.OpenFileDialog openFileDialog_Key_Browser;
		private System.Windows.Forms.Label label_Registration_status;
		private System.Windows.Forms.CheckBox checkBox_Registration_status;
		private System.Windows.Forms.Button button_Register_Browse_Key;
		private System.Windows.Forms.Label label_name_keyfile;
		private System.Windows.Forms.TextBox textBox_Register_name_keyfile;
		private System.Windows.Forms.Label label_get_registration_code;
		private System.Windows.Forms.Button button_Registration_Apply;
		private System.Windows.Forms.LinkLabel linkLabel_RegNet;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Static record shared by the Apply and browse handlers; each one refills it from
		/// Kvec_lib.ReadKeyFile before reading or changing its fields.
		/// </summary>
		private static REG_INFO regInfo;
		/// <summary>
		/// Unmanaged buffer sized for one REG_INFO; Apply allocates it, passes it to WriteKeyFile,
		/// then frees it and resets it to IntPtr.Zero.
		/// </summary>
		private static IntPtr preginfo = IntPtr.Zero;
		private System.Windows.Forms.Button button_Register_download_Key;

		public Register_FRM(Form mdiParent)
		{
			MdiParent = mdiParent;
			InitializeComponent();

			// Both numeric boxes share one key filter, so typed letters never reach them; the name
			// box has no filter.
			this.textBox_Registration_code.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
			this.textBox_Registration_SN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);

			// The status box is disabled and only mirrors the library: a result of 1 from this
			// query ticks it, and any other result clears it.
			if (Kvec_lib.QuerySysDebug(11) == 1)
			{
				checkBox_Registration_status.Checked = true;
				checkBox_Registration_status.ForeColor = System.Drawing.Color.Blue;
			}
			else
			{
				checkBox_Registration_status.Checked = false;
				checkBox_Registration_status.ForeColor = System.Drawing.Color.Blue;
			}

			// Only 'E' and 'G' replace the texts; any other language code leaves the English texts
			// set by InitializeComponent.
			if(Kvec_lib.bLanguage == 'E')
			{
				Text = "KVEC Registration";

				label_Register0.Text = "Did you read the license conditions (please click on 'Info') and do you confirm to all terms?";
				checkBox_agree_yes.Text = "Yes";
				label_Register01.Text = "You can choose between two ways of registration. If you already have a valid key file you can choose the second method.";
				groupBox_Register1.Text = "Registration by name and registration code";

				label_Register1.Text = "You will need to enter your registration code along with the serial number and your name exactly as printed in the registration confirmation you got from the author";
				label_Registration_name.Text = "name:";
				label_Registration_code.Text = "registration code:";
				label_Registration_SN.Text = "serial number:";
				
				groupBox_Register2.Text = "Registration by key file";

				label_Register2.Text = "Please use the file browser to select a valid KVEC key file";
				button_Register_Browse_Key.Text = "Search for keyfile";
                button_Register_download_Key.Text = "download trial keyfile";
				label_name_keyfile.Text = "keyfile";
			
				button_Registration_Cancel.Text = "Cancel";
				button_Registration_Apply.Text = "OK";

				label_Registration_status.Text = "registration-status:";

                label_get_registration_code.Text = "I want to get a registration key for KVEC:";
			}
			// Deutsch
			else if(Kvec_lib.bLanguage == 'G')
			{ 
				Text = "KVEC Registrierung";

				label_Register0.Text = "Haben Sie die Lizenzbedingungen gelesen (siehe 'Info') uns stimmen Sie allen Bedingungen zu?";
				checkBox_agree_yes.Text = "Ja";
				label_Register01.Text = "Sie können zwischen zwei Verfahren wählen. Wenn Sie bereits eine KEY-Datei besitzen können Sie das 2.te Verfahren wählen.";
				groupBox_Register1.Text = "Registrierung durch Name Registrierungscode";

				label_Register1.Text = "Sie müssen den Registrierungscode zusammen mit der Seriennummer und Ihrem Namen exakt so eingeben, wie sie auf der Registrierungsbestätigung, die Sie vom Autor erahlten haben, angegeben sind";
				label_Registration_name.Text = "Name:";
				label_Registration_code.Text = "Registrierungscode:";
				label_Registration_SN.Text = "Seriennummer:";
				
				groupBox_Register2.Text = "Registrierung durch Key-Datei";

				label_Register2.Text = "Bitte wählen Sie mit dem Browser eine gültige Key-Datei aus";
				button_Register_Browse_Key.Text = "Suche nach Key-Datei";
                button_Register_download_Key.Text = "Keydatei herunterladen";
				label_name_keyfile.Text = "Key-Datei";

				button_Registration_Cancel.Text = "Abbrechen";
				button_Registration_Apply.Text = "OK";
				
				label_Registration_status.Text = "Registrierungs-Status:";

				label_get_registration_code.Text = "Ich möchte einen KVEC-Key bekommen:";
			}
			// The form shows itself at the end of construction, so a caller only needs to create
			// it.
			this.Show();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Register_FRM));
			this.groupBox_Register1 = new System.Windows.Forms.GroupBox();
			this.label_Registration_SN = new System.Windows.Forms.Label();
			this.textBox_Registration_SN = new System.Windows.Forms.TextBox();
			this.label_Registration_code = new System.Windows.Forms.Label();
			this.textBox_Registration_code = new System.Windows.Forms.TextBox();
			this.label_Registration_name = new System.Windows.Forms.Label();
			this.textBox_Registration_name = new System.Windows.Forms.TextBox();
			this.label_Register1 = new System.Windows.Forms.Label();
			this.groupBox_Register2 = new System.Windows.Forms.GroupBox();
            this.button_Register_download_Key = new System.Windows.Forms.Button();
			this.label_name_keyfile = new System.Windows.Forms.Label();
			this.textBox_Register_name_keyfile = new System.Windows.Forms.TextBox();
			this.button_Register_Browse_Key = new System.Windows.Forms.Button();
			this.label_Register2 = new System.Windows.Forms.Label();
			this.label_Register0 = new System.Windows.Forms.Label();
			this.checkBox_agree_yes = new System.Windows.Forms.CheckBox();
			this.button_Registration_Cancel = new System.Windows.Forms.Button();
			this.label_Register01 = new System.Windows.Forms.Label();
			this.openFileDialog_Key_Browser = new System.Windows.Forms.OpenFileDialog();
			this.button_Registration_Apply = new System.Windows.Forms.Button();
			this.label_Registration_status = new System.Windows.Forms.Label();
			this.checkBox_Registration_status = new System.Windows.Forms.CheckBox();
			this.label_get_registration_code = new System.Windows.Forms.Label();
			this.linkLabel_RegNet = new System.Windows.Forms.LinkLabel();
			this.groupBox_Register1.SuspendLayout();
			this.groupBox_Register2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_Register1
			// 
			this.groupBox_Register1.Controls.Add(this.label_Registration_SN);
			this.groupBox_Register1.Controls.Add(this.textBox_Registration_SN);
			this.groupBox_Register1.Controls.Add(this.label_Registration_code);
			this.groupBox_Register1.Controls.Add(this.textBox_Registration_code);
			this.groupBox_Register1.Controls.Add(this.label_Registration_name);
			this.groupBox_Register1.Controls.Add(this.textBox_Registration_name);
			this.groupBox_Register1.Controls.Add(this.label_Register1);
			this.groupBox_Register1.Location = new System.Drawing.Point(8, 80);
			this.groupBox_Register1.Name = "groupBox_Register1";
			this.groupBox_Register1.Size = new System.Drawing.Size(328, 136);
			this.groupBox_Register1.TabIndex = 0;
			this.groupBox_Register1.TabStop = false;
			this.groupBox_Register1.Text = "Registration by name and registration code";
			// 
			// label_Registration_SN
			// 
			this.label_Registration_SN.Location = new System.Drawing.Point(184, 104);
			this.label_Registration_SN.Name = "label_Registration_SN";
			this.label_Registration_SN.Size = new System.Drawing.Size(80, 16);
			this.label_Registration_SN.TabIndex = 6;
			this.label_Registration_SN.Text = "serial number:";
			// 
			// textBox_Registration_SN
			// 
			this.textBox_Registration_SN.Enabled = false;
			this.textBox_Registration_SN.Location = new System.Drawing.Point(264, 104);
			this.textBox_Registration_SN.Name = "textBox_Registration_SN";
			this.textBox_Registration_SN.Size = new System.Drawing.Size(56, 20);
			this.textBox_Registration_SN.TabIndex = 5;
			this.textBox_Registration_SN.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			// 
			// label_Registration_code
			// 
			this.label_Registration_code.Location = new System.Drawing.Point(8, 104);
			this.label_Registration_code.Name = "label_Registration_code";
			this.label_Registration_code.Size = new System.Drawing.Size(104, 16);
			this.label_Registration_code.TabIndex = 4;
			this.label_Registration_code.Text = "registration code:";
			// 
			// textBox_Registration_code
			// 
			this.textBox_Registration_code.Enabled = false;
			this.textBox_Registration_code.Location = new System.Drawing.Point(112, 104);
			this.textBox_Registration_code.Name = "textBox_Registration_code";
			this.textBox_Registration_code.PasswordChar = '*';
			this.textBox_Registration_code.Size = new System.Drawing.Size(56, 20);
			this.textBox_Registration_code.TabIndex = 3;
			this.textBox_Registration_code.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			// 
			// label_Registration_name
			// 
			this.label_Registration_name.Location = new System.Drawing.Point(8, 80);
			this.label_Registration_name.Name = "label_Registration_name";
			this.label_Registration_name.Size = new System.Drawing.Size(40, 16);
			this.label_Registration_name.TabIndex = 2;
			this.label_Registration_name.Text = "name:";
			// 
			// textBox_Registration_name
			// 
			this.textBox_Registration_name.Enabled = false;
			this.textBox_Registration_name.Location = new System.Drawing.Point(48, 80);
			this.textBox_Registration_name.Name = "textBox_Registration_name";
			this.textBox_Registration_name.Size = new System.Drawing.Size(272, 20);
			this.textBox_Registration_name.TabIndex = 1;
			this.textBox_Registration_name.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			// 
			// label_Register1
			// 
			this.label_Register1.Location = new System.Drawing.Point(8, 24);
			this.label_Register1.Name = "label_Register1";
			this.label_Register1.Size = new System.Drawing.Size(312, 48);
			this.label_Register1.TabIndex = 0;
			this.label_Register1.Text = "You will need to enter your registration code along with the serial number and y" +
				"our name exactly as printed in the registration confirmation you got from the au" +
				"thor";
			// 
			// groupBox_Register2
			// 
			this.groupBox_Register2.Controls.Add(this.button_Register_download_Key);
			this.groupBox_Register2.Controls.Add(this.label_name_keyfile);
			this.groupBox_Register2.Controls.Add(this.textBox_Register_name_keyfile);
			this.groupBox_Register2.Controls.Add(this.button_Register_Browse_Key);
			this.groupBox_Register2.Controls.Add(this.label_Register2);
			this.groupBox_Register2.Location = new System.Drawing.Point(8, 224);
			this.groupBox_Register2.Name = "groupBox_Register2";
			this.groupBox_Register2.Size = new System.Drawing.Size(328, 96);
			this.groupBox_Register2.TabIndex = 1;
			this.groupBox_Register2.TabStop = false;
			this.groupBox_Register2.Text = "Registration by key file";
			// 
			// button_Register_download_Key
			// 
			this.button_Register_download_Key.Enabled = false;
			this.button_Register_download_Key.Location = new System.Drawing.Point(166, 32);
			this.button_Register_download_Key.Name = "button_Register_download_Key";
			this.button_Register_download_Key.Size = new System.Drawing.Size(152, 24);
			this.button_Register_download_Key.TabIndex = 5;
			this.button_Register_download_Key.Text = "download trial keyfile";
			this.button_Register_download_Key.Click += new System.EventHandler(this.button_Register_download_Key_Click);
			// 
			// label_name_keyfile
			// 
			this.label_name_keyfile.Location = new System.Drawing.Point(8, 64);
			this.label_name_keyfile.Name = "label_name_keyfile";
			this.label_name_keyfile.Size = new System.Drawing.Size(56, 16);
			this.label_name_keyfile.TabIndex = 4;
			this.label_name_keyfile.Text = "keyfile";
			// 
			// textBox_Register_name_keyfile
			// 
			this.textBox_Register_name_keyfile.Enabled = false;
			this.textBox_Register_name_keyfile.Location = new System.Drawing.Point(64, 64);
			this.textBox_Register_name_keyfile.Name = "textBox_Register_name_keyfile";
			this.textBox_Register_name_keyfile.Size = new System.Drawing.Size(256, 20);
			this.textBox_Register_name_keyfile.TabIndex = 3;
			// 
			// button_Register_Browse_Key
			// 
			this.button_Register_Browse_Key.Enabled = false;
			this.button_Register_Browse_Key.Location = new System.Drawing.Point(8, 32);
			this.button_Register_Browse_Key.Name = "button_Register_Browse_Key";
			this.button_Register_Browse_Key.Size = new System.Drawing.Size(152, 24);
			this.button_Register_Browse_Key.TabIndex = 1;
			this.button_Register_Browse_Key.Text = "Search for keyfile";
			this.button_Register_Browse_Key.Click += new System.EventHandler(this.button_Register_Browse_Key_Click);
			// 
			// label_Register2
			// 
			this.label_Register2.Location = new System.Drawing.Point(8, 16);
			this.label_Register2.Name = "label_Register2";
			this.label_Register2.Size = new System.Drawing.Size(312, 16);
			this.label_Register2.TabIndex = 0;
			this.label_Register2.Text = "Please use the file browser to select a valid KVEC key file";
			// 
			// label_Register0
			// 
			this.label_Register0.Location = new System.Drawing.Point(8, 8);
			this.label_Register0.Name = "label_Register0";
			this.label_Register0.Size = new System.Drawing.Size(280, 32);
			this.label_Register0.TabIndex = 2;
			this.label_Register0.Text = "Did you read the license conditions (please click on \'Info\') and do you confirm" +
				" to all terms?";
			// 
			// checkBox_agree_yes
			// 
			this.checkBox_agree_yes.Location = new System.Drawing.Point(288, 8);
			this.checkBox_agree_yes.Name = "checkBox_agree_yes";
			this.checkBox_agree_yes.Size = new System.Drawing.Size(48, 32);
			this.checkBox_agree_yes.TabIndex = 3;
			this.checkBox_agree_yes.Text = "Yes";
			this.checkBox_agree_yes.CheckedChanged += new System.EventHandler(this.checkBox_agree_yes_CheckedChanged);
			// 
			// button_Registration_Cancel
			// 
			this.button_Registration_Cancel.Location = new System.Drawing.Point(8, 328);
			this.button_Registration_Cancel.Name = "button_Registration_Cancel";
			this.button_Registration_Cancel.Size = new System.Drawing.Size(72, 24);
			this.button_Registration_Cancel.TabIndex = 7;
			this.button_Registration_Cancel.Text = "Cancel";
			this.button_Registration_Cancel.Click += new System.EventHandler(this.button_Registration_Cancel_Click);
			// 
			// label_Register01
			// 
			this.label_Register01.Location = new System.Drawing.Point(8, 48);
			this.label_Register01.Name = "label_Register01";
			this.label_Register01.Size = new System.Drawing.Size(328, 32);
			this.label_Register01.TabIndex = 8;
			this.label_Register01.Text = "You can choose between two ways of registration. If you already have a valid key" +
				" file you can choose the second method.";
			// 
			// openFileDialog_Key_Browser
			// 
			this.openFileDialog_Key_Browser.DefaultExt = "*.key";
			this.openFileDialog_Key_Browser.FileName = "KVEC.KEY";
			this.openFileDialog_Key_Browser.Title = "Browse for KVEC key file";
			// 
			// button_Registration_Apply
			// 
			this.button_Registration_Apply.BackColor = System.Drawing.SystemColors.Control;
			this.button_Registration_Apply.Enabled = false;
			this.button_Registration_Apply.Location = new System.Drawing.Point(88, 328);
			this.button_Registration_Apply.Name = "button_Registration_Apply";
			this.button_Registration_Apply.Size = new System.Drawing.Size(56, 24);
			this.button_Registration_Apply.TabIndex = 9;
			this.button_Registration_Apply.Text = "Apply";
			this.button_Registration_Apply.UseVisualStyleBackColor = false;
			this.button_Registration_Apply.Click += new System.EventHandler(this.button_Registration_Apply_Click);
			// 
			// label_Registration_status
			// 
			this.label_Registration_status.Location = new System.Drawing.Point(184, 336);
			this.label_Registration_status.Name = "label_Registration_status";
			this.label_Registration_status.Size = new System.Drawing.Size(112, 24);
			this.label_Registration_status.TabIndex = 10;
			this.label_Registration_status.Text = "registration-status:";
			// 
			// checkBox_Registration_status
			// 
			this.checkBox_Registration_status.Enabled = false;
			this.checkBox_Registration_status.Location = new System.Drawing.Point(304, 336);
			this.checkBox_Registration_status.Name = "checkBox_Registration_status";
			this.checkBox_Registration_status.Size = new System.Drawing.Size(24, 16);
			this.checkBox_Registration_status.TabIndex = 11;
			// 
			// label_get_registration_code
			// 
			this.label_get_registration_code.Location = new System.Drawing.Point(8, 368);
			this.label_get_registration_code.Name = "label_get_registration_code";
			this.label_get_registration_code.Size = new System.Drawing.Size(232, 16);
			this.label_get_registration_code.TabIndex = 12;
			this.label_get_registration_code.Text = "I want to get a registration key for KVEC:";
			// 
			// linkLabel_RegNet
			// 
			this.linkLabel_RegNet.Location = new System.Drawing.Point(256, 368);
			this.linkLabel_RegNet.Name = "linkLabel_RegNet";
			this.linkLabel_RegNet.Size = new System.Drawing.Size(80, 16);
			this.linkLabel_RegNet.TabIndex = 13;
			this.linkLabel_RegNet.TabStop = true;
			this.linkLabel_RegNet.Text = "RegNet";
			this.linkLabel_RegNet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_RegNet_LinkClicked);
			// 
			// Register_FRM
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(344, 398);
			this.Controls.Add(this.linkLabel_RegNet);
			this.Controls.Add(this.label_get_registration_code);
			this.Controls.Add(this.checkBox_Registration_status);
			this.Controls.Add(this.label_Registration_status);
			this.Controls.Add(this.button_Registration_Apply);
			this.Controls.Add(this.label_Register01);
			this.Controls.Add(this.checkBox_agree_yes);
			this.Controls.Add(this.label_Register0);
			this.Controls.Add(this.groupBox_Register2);
			this.Controls.Add(this.groupBox_Register1);
			this.Controls.Add(this.button_Registration_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Register_FRM";
			this.Text = "Register KVEC";
			this.Load += new System.EventHandler(this.Register_FRM_Load);
			this.groupBox_Register1.ResumeLayout(false);
			this.groupBox_Register1.PerformLayout();
			this.groupBox_Register2.ResumeLayout(false);
			this.groupBox_Register2.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Parses a whole number from the text; on empty, non-numeric or out-of-range text it shows
		/// a message in the UI language and returns 0. For example, "" gives 0, and the caller
		/// carries on with that value.
		/// </summary>
		private int Int32_Parse(string text)
		{
			int iTmp = 0;

			try
			{
				iTmp = Int32.Parse(text);
			}
			catch(System.Exception)
			{
				if(Kvec_lib.bLanguage == 'E')
				{
					System.Windows.Forms.MessageBox.Show("You must enter a valid value");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					System.Windows.Forms.MessageBox.Show("Sie muessen einen gueltigen Wert eingeben");
				}
			}
			return iTmp;
		}

		private void onlyNumbers(Object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			// Digits and control keys such as Backspace pass through, and other keys are
			// swallowed. Apply is enabled on every key press, including rejected ones.
			if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar)) 
				e.Handled = true; 
			button_Registration_Apply.Enabled = true;
		}

		private void Register_FRM_Load(Object sender, System.EventArgs e)
		{}
		
		/// <summary>
		/// Opens the registration web page through the shell, which hands the address to the
		/// default browser.
		/// </summary>
		private void linkLabel_RegNet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
      System.Diagnostics.Process.Start("https://secure.reg.net/product.asp?ID=3749");	
		}
        private void linkLabel_KVEC_shop_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
          System.Diagnostics.Process.Start("http://shop.vectorizer.example/shopdata/0030_Software/product_details.shopscript?article=0020_KVEC%2BVektorisierungssoftware%2B%3D28Registration-Key%3D29%2B%3D280090%3D29");
        }

		private void change_item(object sender, System.EventArgs e)
		{
			button_Registration_Apply.Enabled = true;
		}
		
		private void textBox_TextChanged(object sender, System.EventArgs e)
		{
			button_Registration_Apply.Enabled = true;
		}

		private void checkBox_agree_yes_CheckedChanged(object sender, System.EventArgs e)
		{
				// The agreement box gates all input: the name, code and serial boxes and both
				// key-file buttons follow its state, while Apply is left as it is.
				textBox_Registration_name.Enabled = checkBox_agree_yes.Checked;
				textBox_Registration_code.Enabled = checkBox_agree_yes.Checked;
				textBox_Registration_SN.Enabled   = checkBox_agree_yes.Checked;
				button_Register_Browse_Key.Enabled = checkBox_agree_yes.Checked;
                button_Register_download_Key.Enabled = checkBox_agree_yes.Checked;
		}
		
		private void button_Registration_Cancel_Click(object sender, System.EventArgs e)
		{
			Close();
            base.Dispose();
		}
		/// <summary>
		/// Builds the result text from the library's return code. Any positive value counts as
		/// success, 0 and -1 to -3 each append a known reason, and another negative value, such as
		/// -4, shows only the error prefix. For a language code other than 'E' or 'G' the message
		/// box is empty.
		/// </summary>
		private void process_Register_message(int rc)
		{
			string sTmp = string.Empty;
			if(Kvec_lib.bLanguage == 'E')
			{
				if(rc > 0)
					sTmp = "Registration successfull. Please restart KVEC.";
				else
					sTmp = "registration error: ";

				switch(rc)
				{
					case(0):
						sTmp += "name too short (less than 6 chars)";
						break;
					case(-1):
						sTmp += "Could not open keyfile for writing";
						break;
					case(-2):
						sTmp += "Invalid registration key";
						break;
					case(-3):
						sTmp += "Invalid serial no";
						break;
				}
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				if(rc > 0)
					sTmp = "Registrierung erfolgreich abgeschlossen. Bitte starten Sie KVEC neu.";
				else
					sTmp ="Fehler beim Registrieren: ";

				switch(rc)
				{
					case(0):
						sTmp += "Name zu kurz (weniger als 6 Zeichen)";
						break;
					case(-1):
						sTmp += "Keydatei konnte nicht zum Schreiben geöffnet werden";
						break;
					case(-2):
						sTmp += "Ungültiger Registrierungsschlüssel";
						break;
					case(-3):
						sTmp += "Ungültige Seriennummer";
						break;
				}
			}
			System.Windows.Forms.MessageBox.Show(sTmp);
		}

		/// <summary>
		/// Registers by the typed values: reads the current record, replaces name, serial and code,
		/// writes it through the library, reports the result and closes only on success.
		/// </summary>
		private void button_Registration_Apply_Click(object sender, System.EventArgs e)
		{
			int rc = 1;
			int i = 0;

			preginfo = IntPtr.Zero;

			int tmpStructSize = Marshal.SizeOf(typeof(Kvec_lib.REG_INFO));
			preginfo = Marshal.AllocHGlobal(tmpStructSize);

			// Loads the current record first, so fields the form doesn't edit keep the values the
			// library returns; the code returned here is overwritten by the write below.
			rc=Kvec_lib.ReadKeyFile(IntPtr.Zero, out regInfo);

			// Copies the typed name one character at a time and ends it with a null terminator in
			// the next slot.
			for (i=0; i < textBox_Registration_name.Text.Length; i++)
			{
				regInfo.name[i] = textBox_Registration_name.Text[i];
			}
			regInfo.name[i]='\0';
			i = 0;
			// Cuts the name at the first "SN:" marker, checking at most 137 positions. For
			// example, "ABCDEF SN:42" becomes "ABCDEF " with its trailing space kept.
			while( regInfo.name[i]!=0 && i < 137 )
			{
				if( regInfo.name[i] == 'S' && regInfo.name[i+1] == 'N' && regInfo.name[i+2] == ':' )
				{
					regInfo.name[i] = '\0';
					break;
				}
				i++;
			}

			// A blank or invalid entry becomes 0 after a message, and the write below still goes
			// ahead with that 0.
			regInfo.serial_number = Int32_Parse(textBox_Registration_SN.Text);
			regInfo.key_code = Int32_Parse(textBox_Registration_code.Text);

			// The record is copied into the unmanaged buffer because WriteKeyFile takes a pointer
			// rather than the managed struct.
			Marshal.StructureToPtr(regInfo, preginfo, true);
			rc = Kvec_lib.WriteKeyFile(preginfo, 0, 1);

			// The message is shown before the buffer is freed; it uses only rc, not the buffer.
			process_Register_message(rc);

			if (preginfo != IntPtr.Zero)
			{ 
				Marshal.FreeHGlobal( preginfo );
				preginfo = IntPtr.Zero; 
			}
			// Only a positive code closes the form; after an error the form stays open with the
			// entered values so the user can correct them.
			if(rc > 0)
			{
				Close();
                base.Dispose();
            }
		}

		
		/// <summary>
		/// Lets the user pick a key file and loads its name, serial number and code into the boxes,
		/// with the dialog title and filter in the UI language.
		/// </summary>
		private void button_Register_Browse_Key_Click(object sender, System.EventArgs e)
		{
			preginfo = IntPtr.Zero;
			
			System.Windows.Forms.DialogResult res = System.Windows.Forms.DialogResult.No;

			if(Kvec_lib.bLanguage == 'E')
			{
				openFileDialog_Key_Browser.Title = "Please select a valid KVEC key file";
				openFileDialog_Key_Browser.Filter = "KVEC key files|*.KEY; *.key;";
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				openFileDialog_Key_Browser.Title = "Bitte wählen Sie eine gültige KVEC Key-Datei";
				openFileDialog_Key_Browser.Filter = "KVEC Key Dateien|*.KEY; *.key;";
			}

			// Cancelling the dialog leaves every box unchanged.
			res = openFileDialog_Key_Browser.ShowDialog();
			if(res == System.Windows.Forms.DialogResult.OK)
			{				
				// If key file is already there, take the content of it
				int tmpStructSize = Marshal.SizeOf(typeof(Kvec_lib.REG_INFO));
				preginfo = Marshal.AllocHGlobal(tmpStructSize);

				Kvec_lib.ReadKeyFile(openFileDialog_Key_Browser.FileName, out regInfo);
				
				// Setting these texts fires TextChanged on the three registration boxes, which
				// enables Apply so the loaded values can be written straight away.
				textBox_Registration_name.Text = new string(regInfo.name);
				textBox_Registration_SN.Text = regInfo.serial_number.ToString();
				textBox_Registration_code.Text = regInfo.key_code.ToString();
				textBox_Register_name_keyfile.Text = openFileDialog_Key_Browser.FileName;
			}
		}
        /// <summary>
        /// Opens the trial key file address through the shell, the same way as the registration
        /// link; the browser handles the download.
        /// </summary>
        private void button_Register_download_Key_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vectorizer.example/KVEC.KEY");//open the trial key to the deault internet browser
        }
	}
}
#pragma warning restore 162
