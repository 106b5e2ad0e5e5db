/*
 * Main MDI window of an image converter. It starts the native conversion library and checks its
 * key file, then routes menu and toolbar commands to preview, settings, batch, HTML gallery,
 * image-sequence and AVI work. Most shared state lives in static members of Kvec_lib: the
 * parameter struct kvec_parameter_conv and its unmanaged copy pointer_ipar_conv, the temp and
 * display file paths, the language letter and SeqInfo. After a managed edit the struct is copied
 * back to its pointer. Interactive commands convert on the UI thread and open Preview_FRM
 * children. Background commands start a worker thread kept in a static field of a Thread_* class,
 * and the handlers refuse new work while any of these is alive.
 */
namespace KVEC_application
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.IO;
	using System.Diagnostics;
	using System.Threading;

	/// <summary>
	/// Main form
	/// </summary>
	public class Main_FRM : System.Windows.Forms.Form
	{
		#region Variables

		// Buttons, Media, Form Object Declarations...
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		/// <summary>
		/// Static title text that progress-related code writes back into this.Text when it
		/// finishes. The constructor sets it, and each language handler resets it to the plain
		/// title.
		/// </summary>
		public static string initial_text;

		// Toolbar

		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.MenuItem menuItem_File;
		private System.Windows.Forms.MenuItem menuItem_open;
		private System.Windows.Forms.MenuItem menuItem_exit;
		private System.Windows.Forms.MenuItem menuItem_settings;
		private System.Windows.Forms.MenuItem menuItem_help;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MenuItem menuItem_version;
		private System.Windows.Forms.MenuItem menuItem_toWebPage;
		private System.Windows.Forms.MenuItem menuItem_print;
		/// <summary>
		/// toolBar_ButtonClick tells buttons apart by reference. The language handlers address them
		/// by position: 0 to 3, then 5 to 10, with position 4 being the separator. Reordering the
		/// designer's AddRange list would put tooltips on the wrong buttons.
		/// </summary>
		private System.Windows.Forms.ToolBar toolBar;
		private System.Windows.Forms.ToolBarButton toolBarButton_open;
		private System.Windows.Forms.ToolBarButton toolBarButton_convert;
		private System.Windows.Forms.ToolBarButton toolBarButton_zoomIn;
		private System.Windows.Forms.ToolBarButton toolBarButton_zoomOut;
		private System.Windows.Forms.ToolBarButton toolBarButton_settings;
		private System.Windows.Forms.ToolBarButton toolBarButton_print;
		private System.Windows.Forms.ToolBarButton toolBarButton_sep1;
		private System.Windows.Forms.MenuItem menuItem_sep1;
		private System.Windows.Forms.MenuItem menuItem_sep2;
		private System.Windows.Forms.MenuItem menuItem_setting;
		private System.Windows.Forms.MenuItem menuItem_zoomIn;
		private System.Windows.Forms.MenuItem menuItem_sep3;
		private System.Windows.Forms.MenuItem menuItem_saveSettings;
		private System.Windows.Forms.MenuItem menuItem_loadSettings;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.ToolBarButton toolBarButton_save;
		private System.Windows.Forms.MenuItem menuItem_save;

		// Forms
		private Preview_FRM input_Form;
		/// <summary>
		/// Preview child that holds the last shown result. It is closed before every new result and
		/// before batch, HTML or AVI work. Its Closed handler turns off save and In=Output again.
		/// </summary>
		private Preview_FRM output_Form;
		/// <summary>
		/// Created in the constructor only after a successful start, with references to the shared
		/// parameter struct and its unmanaged buffers. It stays null when start-up takes the
		/// early-return path, so handlers that use it need a normal start.
		/// </summary>
		public Settings_FRM settingsForm;
		/// <summary>
		/// Created together with settingsForm and left null after a failed start.
		/// menuItem_SeqSettings_Click checks for that.
		/// </summary>
		public SeqSettings_FRM SeqSettingsForm;
		private System.Windows.Forms.MenuItem menuItem_convert;
		private System.Windows.Forms.MenuItem menuItem_Display;
		/// <summary>
		/// The check marks on the SVG and SWF items mirror Kvec_lib.iRequestedVectorType. The SVG
		/// handler sets the value to 1 and the SWF handler sets it to 2, and the preview code picks
		/// ".svg" or ".swf" from that value.
		/// </summary>
		public System.Windows.Forms.MenuItem menuItem_Select_SVG;
		public System.Windows.Forms.MenuItem menuItem_Select_SWF;
		private System.Windows.Forms.MenuItem menuItem_GO;
		private System.Windows.Forms.MenuItem menuItem_In2Output;
		private System.Windows.Forms.MenuItem menuItem_language;
		private System.Windows.Forms.MenuItem menuItem_English_language;
		private System.Windows.Forms.MenuItem menuItem_German_language;
		private System.Windows.Forms.MenuItem menuItem_batch;
		/// <summary>
		/// Public batch and sequence buttons. The sequence button starts disabled in the designer,
		/// and the failed-start path disables it again.
		/// </summary>
		public System.Windows.Forms.ToolBarButton toolBarButton_batch;
		public System.Windows.Forms.ToolBarButton toolBarButton_sequence;
		/// <summary>
		/// Multi-select dialog that Process_Batch shows on its worker thread. FileNames read after
		/// the dialog closes drives the whole batch, indexed in parallel with the outputNames
		/// array.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog_batch;

		/// <summary>
		/// Path of the image shown as input, or the literal "null" or "vnull" for an empty input.
		/// It is null after Input_Image_Close. Convert, GO and Show Result pass this value on, and
		/// In=Output replaces it with Kvec_lib.source_file.
		/// </summary>
		private string input;
		/// <summary>
		/// Output-format table, refilled on each Process_Batch call and used only to look up the
		/// file extension for the current format code.
		/// </summary>
		private OFormat.OType[] oFormat;
		/// <summary>
		/// Destination folder dialog for the batch. If it is cancelled, the batch still runs and
		/// each output goes next to its input.
		/// </summary>
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog_batch;
		private System.Windows.Forms.MenuItem menuItem_html;
		private System.Windows.Forms.MenuItem menuItem_SWF_mode;
		/// <summary>
		/// Scale-mode items: each handler sets Kvec_lib.swf_viewer_scalemode to its digit and
		/// checks only its own item.
		/// </summary>
		public System.Windows.Forms.MenuItem menuItem_SWF_mode0;
		public System.Windows.Forms.MenuItem menuItem_SWF_mode1;
		public System.Windows.Forms.MenuItem menuItem_SWF_mode2;
		public System.Windows.Forms.MenuItem menuItem_SWF_mode3;
		public System.Windows.Forms.MenuItem menuItem_SWF_mode4;
		private System.Windows.Forms.ToolBarButton toolBarButton_zoomOriginal;
		private System.Windows.Forms.MenuItem menuItem_zoomOut;
		private System.Windows.Forms.MenuItem menuItem_zoomOriginal;
		private System.Windows.Forms.MenuItem menuItem_debug;
		private System.Windows.Forms.MenuItem menuItemRegister;
		private System.Windows.Forms.MenuItem menuItem_Czech_language;
		private System.Windows.Forms.MenuItem menuItem_French_language;
		private System.Windows.Forms.MenuItem menuItem_ShowResult;
		private System.Windows.Forms.MenuItem menuItem_sep4;
		private System.Windows.Forms.MenuItem menuItem_sep5;
		/// <summary>
		/// Stop-conversion item. Its handler aborts any worker thread that is alive and resets the
		/// progress display.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem_StopConversion;
		/// <summary>
		/// Check mark that records whether the library's status callback is registered.
		/// menuItem_Progress_Monitor_Click toggles both together.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem_Progress_Monitor;
		private System.Windows.Forms.MenuItem menuItem_Info_Bugs;
		/// <summary>
		/// Disabled in the designer and never enabled by the code in this class. The failed-start
		/// path also disables it.
		/// </summary>
		public System.Windows.Forms.MenuItem menuItem_sequence;
		private System.Windows.Forms.MenuItem menuItem_SeqSettings;
		private System.Windows.Forms.MenuItem menuItem_Show_Image;
		private System.Windows.Forms.MenuItem menuItem_Show_Sequence;
		#endregion

		/// <summary>
		/// MAIN : Create new Kvec window
		/// </summary>
		public Main_FRM(string sysfilename)
		{
			// Must run first: the start-up branch below touches menuItem_sequence and
			// toolBarButton_sequence, and every handler attached later needs the controls to
			// exist.
			InitializeComponent();

			// The title is copied into the static initial_text so any later code that changes the
			// title can restore it.
			this.Text = "KVEC";
			initial_text = this.Text;

			// Call the library initialisation function
			Kvec_lib.REG_INFO r = new Kvec_lib.REG_INFO();
			string retmessage = String.Empty;
			// Init's result decides the start path. A value above zero continues the normal
			// start-up below. Zero or below enters the failure branch, which shows text only for 0
			// (log file could not be opened) and for -1 (start-up problem), then returns early.
			int return_init = Kvec_lib.Init();
			// Reads the key file into r, with IntPtr.Zero as the first argument. The code only
			// selects the wording of retmessage, and retmessage is shown only when Init failed, so
			// a bad key file does not block a start where Init succeeded.
			int return_rkf  = Kvec_lib.ReadKeyFile(System.IntPtr.Zero, out r);
			int return_rkf2;
			// Maps the key-file codes 3 down to -5 to one status line each, with a default text
			// for anything else. Example: code 2 gives the valid-trial line, which then prefixes
			// the start-up error box.
			switch(return_rkf) 
				{
				case 3:
					retmessage = "Keyfile OK, legal license\n";
					break;
				case 2:
					retmessage = "Keyfile OK, valid trial version\n";
					break;
				case 1:
					retmessage = "Keyfile not found: status unregistered\n";
					break;
				case 0:
					retmessage = "Keyfile OK, but expired trial version\n";
					break;
				case -1:
					retmessage = "Keyfile damaged\n";
					break;
				case -2:
					retmessage = "Wrong KVEC serial number\n";
					break;
				case -3:
					retmessage = "KVEC Checksum-error\n";
					break;
				case -4:
					retmessage = "KVEC registration name too short\n";
					break;
				case -5:
					retmessage = "Keyfile not found: DLL disabled\n";
					break;
				default:
					retmessage = "Unknown returncode from ReadKeyfile\n";
					break;
				}

			// Failure path. It shows a message, restarts the library, opens the registration
			// dialog and returns before the Load and Closed handlers, the menu handlers and the
			// two settings windows below are set up.
			if(return_init <= 0)
			{
				// try to read old incompatible keyfile for  special handling....
				return_rkf2 = Kvec_lib.ReadKeyFileOld(System.IntPtr.Zero, out r);
				if(return_rkf2 >= 0)
				{
					// A result above 3 matches no case here and also keeps the first switch's
					// text.
					switch(return_rkf2)
						{
						case 3:
							retmessage = "Old incompatible Keyfile (legal license)\n";
							break;
						case 2:
							retmessage = "Old incompatible Keyfile (valid trial version)\n";
							break;
						case 1:
							retmessage = "Keyfile not found: status unregistered\n";
							break;
						case 0:
							retmessage = "Old incompatible Keyfile (expired trial version)\n";
							break;
						}
				}

				#region Language
				// One branch per language letter, each handling Init 0 and Init -1. With -1, an
				// old-format key file that reported 3, 2 or 0 adds a paragraph saying a new
				// registration code is needed.
				if(Kvec_lib.bLanguage == 'E')
				{
					#region Message
					if(return_init == 0)
					{
						MessageBox.Show(retmessage + "Could not open KVEC logfile for writing");
					}
					else if(return_init == -1)
					{
						if((return_rkf2 == 3) ||
							(return_rkf2 == 2) ||
							(return_rkf2 == 0))
						{
							retmessage += "\r\nNew registration code reqired since KVEC version 3.70!\r\nRegistered users get a new registration code by sending a email (including name and serial-no.) to:\r\nsupport@vectorizer.example\r\n";
						}

						MessageBox.Show(retmessage + "a problem has occured when starting KVEC\nIf the trial period has expired, please register KVEC.");
					}
					#endregion
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					#region Nachricht
					if(return_init == 0)
					{
						MessageBox.Show(retmessage + "KVEC Log-Datei konnte nicht zum Schreiben geöffnet werden");
					}
					else if(return_init == -1)
					{
						if((return_rkf2 == 3) ||
							(return_rkf2 == 2) ||
							(return_rkf2 == 0))
						{
							retmessage += "\r\nNeuer Registrierungscode erforderlich seit KVEC version 3.70!\r\nRegistrierte Benutzer erhalten einen neuen Registreierungs-Code durch Senden einer email (mit Name und Serien-Nr.) an:\r\nsupport@vectorizer.example\r\n";
						}

						MessageBox.Show(retmessage + "Beim Starten von KVEC ist ein Problem aufgetreten.\nBitte registrieren Sie KVEC, falls die Testperiode abgelaufen ist.");
					}
					#endregion
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					#region zpráva
					// The 'T' branch reuses the English text except for the final line about the
					// expired trial period.
					if(return_init == 0)
					{
						MessageBox.Show(retmessage + "Could not open KVEC logfile for writing");
					}
					else if(return_init == -1)
					{
						if((return_rkf2 == 3) ||
							(return_rkf2 == 2) ||
							(return_rkf2 == 0))
						{
							retmessage += "\r\nNew registration code reqired since KVEC version 3.70!\r\nRegistered users get a new registration code by sending a email (including name and serial-no.) to:\r\nsupport@vectorizer.example\r\n";
						}

						MessageBox.Show(retmessage + "a problem has occured when starting KVEC\nZkušební doba pro verzi KVEC vypršela");
					}
					#endregion
				}else if(Kvec_lib.bLanguage == 'F')
				{
					#region message
					// The 'F' branch shows the same English text as 'E'.
					if(return_init == 0)
					{
						MessageBox.Show(retmessage + "Could not open KVEC logfile for writing");
					}
					else if(return_init == -1)
					{
						if((return_rkf2 == 3) ||
							(return_rkf2 == 2) ||
							(return_rkf2 == 0))
						{
							retmessage += "\r\nNew registration code reqired since KVEC version 3.70!\r\nRegistered users get a new registration code by sending a email (including name and serial-no.) to:\r\nsupport@vectorizer.example\r\n";
						}

						MessageBox.Show(retmessage + "a problem has occured when starting KVEC\nIf the trial period has expired, please register KVEC.");
					}
					#endregion
				}
				#endregion

				// DeInit followed by Init restarts the library after the failed start, before the
				// registration dialog opens.
				Kvec_lib.DeInit();

				Kvec_lib.Init();

				// Calls the register handler directly with null arguments. It opens Register_FRM
				// unless one of the worker threads is alive.
				menuItemRegister_Click(null,null);
				// delete temporary directory
				Tmp.deleteDirectory();
				menuItem_sequence.Enabled = false;
				toolBarButton_sequence.Enabled = false;


				// From here the form runs with only the handlers attached in InitializeComponent
				// (register, language, viewer, debug, show result and a few others). settingsForm
				// and SeqSettingsForm stay null.
				return;
			}

			// Add event handlers to form events
			this.Load += new EventHandler(Main_FRM_Load);
			// Closed shuts the library down and removes the temp directory, the same two steps the
			// Exit menu performs.
			this.Closed += new EventHandler(Main_FRM_Closed);

			// Add event handlers to menu events
			this.menuItem_open.Click += new System.EventHandler(this.menuItem_open_Click);
			this.menuItem_convert.Click += new System.EventHandler(this.menuItem_convert_Click);
			this.menuItem_batch.Click += new System.EventHandler(this.menuItem_batch_Click);
			this.menuItem_sequence.Click += new System.EventHandler(this.menuItem_sequence_Click);
			this.menuItem_html.Click += new System.EventHandler(this.menuItem_html_Click);
			this.menuItem_print.Click += new System.EventHandler(this.menuItem_print_Click);
			this.menuItem_exit.Click += new System.EventHandler(this.menuItem_exit_Click);
			this.menuItem_StopConversion.Click += new System.EventHandler(this.menuItem_StopConversion_Click);
			this.menuItem_setting.Click += new System.EventHandler(this.menuItem_setting_Click);
			this.menuItem_saveSettings.Click += new System.EventHandler(this.menuItem_saveSettings_Click);
			this.menuItem_loadSettings.Click += new System.EventHandler(this.menuItem_loadSettings_Click);
			this.menuItem_zoomIn.Click += new System.EventHandler(this.menuItem_zoomIn_Click);
			this.menuItem_zoomOut.Click += new System.EventHandler(this.menuItem_zoomOut_Click);
			this.menuItem_zoomOriginal.Click += new System.EventHandler(this.menuItem_zoomOriginal_Click);
			this.menuItem_version.Click += new System.EventHandler(this.menuItem_version_Click);
			this.menuItem_toWebPage.Click += new System.EventHandler(this.menuItem_toWebPage_Click);

			// Add event handlers to toolbar events - buttons
			this.toolBar.ButtonClick += new ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);

			// Prepares all forms beneath the 'MdiForm'
			settingsForm = new Settings_FRM(this,Kvec_lib.pointer_ipar_conv,
				Kvec_lib.pointer_ipar_conv_comment,
				ref Kvec_lib.kvec_parameter_conv,
				ref Kvec_lib.kvec_parameter_conv_comment);

			// This is the only place SeqSettingsForm is created. menuItem_SeqSettings_Click tests
			// it for null because the failure path never reaches this line.
			SeqSettingsForm = new SeqSettings_FRM(this);

			// initialize paramters in control window
			if (sysfilename != null )
			{
				// A command-line file is only stored here. Main_FRM_Load, which runs once the
				// window exists, decides from the extension whether to open it as an image or load
				// it as a parameter file.
				Kvec_lib.source_file = sysfilename;
			}

		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns the main menu and image list created in InitializeComponent, so
				// disposing it releases them with the form.
				if (components != null) 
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_FRM));
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.mainMenu = new System.Windows.Forms.MainMenu(this.components);
			this.menuItem_File = new System.Windows.Forms.MenuItem();
			this.menuItem_open = new System.Windows.Forms.MenuItem();
			this.menuItem_save = new System.Windows.Forms.MenuItem();
			this.menuItem_convert = new System.Windows.Forms.MenuItem();
			this.menuItem_batch = new System.Windows.Forms.MenuItem();
			this.menuItem_html = new System.Windows.Forms.MenuItem();
			this.menuItem_sequence = new System.Windows.Forms.MenuItem();
			this.menuItem_sep1 = new System.Windows.Forms.MenuItem();
			this.menuItem_print = new System.Windows.Forms.MenuItem();
			this.menuItem_sep2 = new System.Windows.Forms.MenuItem();
			this.menuItem_StopConversion = new System.Windows.Forms.MenuItem();
			this.menuItem_exit = new System.Windows.Forms.MenuItem();
			this.menuItem_settings = new System.Windows.Forms.MenuItem();
			this.menuItem_setting = new System.Windows.Forms.MenuItem();
			this.menuItem_saveSettings = new System.Windows.Forms.MenuItem();
			this.menuItem_loadSettings = new System.Windows.Forms.MenuItem();
			this.menuItem_sep3 = new System.Windows.Forms.MenuItem();
			this.menuItem_zoomIn = new System.Windows.Forms.MenuItem();
			this.menuItem_zoomOut = new System.Windows.Forms.MenuItem();
			this.menuItem_zoomOriginal = new System.Windows.Forms.MenuItem();
			this.menuItem_debug = new System.Windows.Forms.MenuItem();
			this.menuItem_Progress_Monitor = new System.Windows.Forms.MenuItem();
			this.menuItem_sep4 = new System.Windows.Forms.MenuItem();
			this.menuItem_SeqSettings = new System.Windows.Forms.MenuItem();
			this.menuItem_language = new System.Windows.Forms.MenuItem();
			this.menuItem_English_language = new System.Windows.Forms.MenuItem();
			this.menuItem_German_language = new System.Windows.Forms.MenuItem();
			this.menuItem_Czech_language = new System.Windows.Forms.MenuItem();
			this.menuItem_French_language = new System.Windows.Forms.MenuItem();
			this.menuItem_Display = new System.Windows.Forms.MenuItem();
			this.menuItem_Select_SVG = new System.Windows.Forms.MenuItem();
			this.menuItem_Select_SWF = new System.Windows.Forms.MenuItem();
			this.menuItem_SWF_mode = new System.Windows.Forms.MenuItem();
			this.menuItem_SWF_mode0 = new System.Windows.Forms.MenuItem();
			this.menuItem_SWF_mode1 = new System.Windows.Forms.MenuItem();
			this.menuItem_SWF_mode2 = new System.Windows.Forms.MenuItem();
			this.menuItem_SWF_mode3 = new System.Windows.Forms.MenuItem();
			this.menuItem_SWF_mode4 = new System.Windows.Forms.MenuItem();
			this.menuItem_GO = new System.Windows.Forms.MenuItem();
			this.menuItem_In2Output = new System.Windows.Forms.MenuItem();
			this.menuItem_ShowResult = new System.Windows.Forms.MenuItem();
			this.menuItem_Show_Image = new System.Windows.Forms.MenuItem();
			this.menuItem_Show_Sequence = new System.Windows.Forms.MenuItem();
			this.menuItem_help = new System.Windows.Forms.MenuItem();
			this.menuItem_version = new System.Windows.Forms.MenuItem();
			this.menuItem_toWebPage = new System.Windows.Forms.MenuItem();
			this.menuItem_sep5 = new System.Windows.Forms.MenuItem();
			this.menuItemRegister = new System.Windows.Forms.MenuItem();
			this.menuItem_Info_Bugs = new System.Windows.Forms.MenuItem();
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.toolBar = new System.Windows.Forms.ToolBar();
			this.toolBarButton_open = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_save = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_convert = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_print = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_sep1 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_settings = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_zoomIn = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_zoomOut = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_zoomOriginal = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_batch = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton_sequence = new System.Windows.Forms.ToolBarButton();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.openFileDialog_batch = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog_batch = new System.Windows.Forms.FolderBrowserDialog();
			this.SuspendLayout();
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.| vector images *.swf; *.wmf; *.KVC; *.KVEC|*.swf;*.wmf;*.KVC;*.KVEC| all files |*.*";
			this.openFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_FileOk);
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuItem_File,
																					 this.menuItem_settings,
																					 this.menuItem_Display,
																					 this.menuItem_GO,
																					 this.menuItem_In2Output,
																					 this.menuItem_ShowResult,
																					 this.menuItem_help});
			// 
			// menuItem_File
			// 
			this.menuItem_File.Index = 0;
			this.menuItem_File.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.menuItem_open,
																						  this.menuItem_save,
																						  this.menuItem_convert,
																						  this.menuItem_batch,
																						  this.menuItem_html,
																						  this.menuItem_sequence,
																						  this.menuItem_sep1,
																						  this.menuItem_print,
																						  this.menuItem_sep2,
																						  this.menuItem_StopConversion,
																						  this.menuItem_exit});
			this.menuItem_File.Text = "&File";
			// 
			// menuItem_open
			// 
			this.menuItem_open.Index = 0;
			this.menuItem_open.Text = "&Open File";
			// 
			// menuItem_save
			// 
			this.menuItem_save.Enabled = false;
			this.menuItem_save.Index = 1;
			this.menuItem_save.Text = "&Save File";
			this.menuItem_save.Click += new System.EventHandler(this.menuItem_save_Click);
			// 
			// menuItem_convert
			// 
			this.menuItem_convert.Enabled = false;
			this.menuItem_convert.Index = 2;
			this.menuItem_convert.Text = "&Convert";
			// 
			// menuItem_batch
			// 
			this.menuItem_batch.Index = 3;
			this.menuItem_batch.Text = "&Batch Processing";
			// 
			// menuItem_html
			// 
			this.menuItem_html.Index = 4;
			this.menuItem_html.Text = "Create &HTML";
			// 
			// menuItem_sequence
			// 
			this.menuItem_sequence.Enabled = false;
			this.menuItem_sequence.Index = 5;
			this.menuItem_sequence.Text = "&Generate Sequence";
			// 
			// menuItem_sep1
			// 
			this.menuItem_sep1.Index = 6;
			this.menuItem_sep1.Text = "-";
			// 
			// menuItem_print
			// 
			this.menuItem_print.Enabled = false;
			this.menuItem_print.Index = 7;
			this.menuItem_print.Text = "&Print";
			// 
			// menuItem_sep2
			// 
			this.menuItem_sep2.Index = 8;
			this.menuItem_sep2.Text = "-";
			// 
			// menuItem_StopConversion
			// 
			this.menuItem_StopConversion.Index = 9;
			this.menuItem_StopConversion.Text = "Stop conversion";
			this.menuItem_StopConversion.Click += new System.EventHandler(this.menuItem_StopConversion_Click);
			// 
			// menuItem_exit
			// 
			this.menuItem_exit.Index = 10;
			this.menuItem_exit.Text = "&Exit";
			// 
			// menuItem_settings
			// 
			this.menuItem_settings.Index = 1;
			this.menuItem_settings.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							  this.menuItem_setting,
																							  this.menuItem_saveSettings,
																							  this.menuItem_loadSettings,
																							  this.menuItem_sep3,
																							  this.menuItem_zoomIn,
																							  this.menuItem_zoomOut,
																							  this.menuItem_zoomOriginal,
																							  this.menuItem_debug,
																							  this.menuItem_Progress_Monitor,
																							  this.menuItem_sep4,
																							  this.menuItem_SeqSettings,
																							  this.menuItem_language});
			this.menuItem_settings.Text = "&Settings";
			// 
			// menuItem_setting
			// 
			this.menuItem_setting.Index = 0;
			this.menuItem_setting.Text = "&Parameter Settings";
			// 
			// menuItem_saveSettings
			// 
			this.menuItem_saveSettings.Index = 1;
			this.menuItem_saveSettings.Text = "&Save Settings";
			// 
			// menuItem_loadSettings
			// 
			this.menuItem_loadSettings.Index = 2;
			this.menuItem_loadSettings.Text = "&Load Settings";
			// 
			// menuItem_sep3
			// 
			this.menuItem_sep3.Index = 3;
			this.menuItem_sep3.Text = "-";
			// 
			// menuItem_zoomIn
			// 
			this.menuItem_zoomIn.Enabled = false;
			this.menuItem_zoomIn.Index = 4;
			this.menuItem_zoomIn.Text = "Zoom &in";
			// 
			// menuItem_zoomOut
			// 
			this.menuItem_zoomOut.Enabled = false;
			this.menuItem_zoomOut.Index = 5;
			this.menuItem_zoomOut.Text = "Zoom &out";
			// 
			// menuItem_zoomOriginal
			// 
			this.menuItem_zoomOriginal.Enabled = false;
			this.menuItem_zoomOriginal.Index = 6;
			this.menuItem_zoomOriginal.Text = "Zoom to &initial size";
			// 
			// menuItem_debug
			// 
			this.menuItem_debug.Index = 7;
			this.menuItem_debug.Text = "Debug";
			this.menuItem_debug.Click += new System.EventHandler(this.menuItem_debug_Click);
			// 
			// menuItem_Progress_Monitor
			// 
			this.menuItem_Progress_Monitor.Index = 8;
			this.menuItem_Progress_Monitor.Text = "Progress &Monitor";
			this.menuItem_Progress_Monitor.Click += new System.EventHandler(this.menuItem_Progress_Monitor_Click);
			// 
			// menuItem_sep4
			// 
			this.menuItem_sep4.Index = 9;
			this.menuItem_sep4.Text = "-";
			// 
			// menuItem_SeqSettings
			// 
			this.menuItem_SeqSettings.Index = 10;
			this.menuItem_SeqSettings.Text = "Se&quence Settings";
			this.menuItem_SeqSettings.Click += new System.EventHandler(this.menuItem_SeqSettings_Click);
			// 
			// menuItem_language
			// 
			this.menuItem_language.Index = 11;
			this.menuItem_language.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							   this.menuItem_English_language,
																							   this.menuItem_German_language,
																							   this.menuItem_Czech_language,
																							   this.menuItem_French_language});
			this.menuItem_language.Text = "&Language";
			// 
			// menuItem_English_language
			// 
			this.menuItem_English_language.Checked = true;
			this.menuItem_English_language.Index = 0;
			this.menuItem_English_language.Text = "&English";
			this.menuItem_English_language.Click += new System.EventHandler(this.menuItem_English_language_Click);
			// 
			// menuItem_German_language
			// 
			this.menuItem_German_language.Index = 1;
			this.menuItem_German_language.Text = "&German";
			this.menuItem_German_language.Click += new System.EventHandler(this.menuItem_German_language_Click);
			// 
			// menuItem_Czech_language
			// 
			this.menuItem_Czech_language.Index = 2;
			this.menuItem_Czech_language.Text = "&Czech";
			this.menuItem_Czech_language.Click += new System.EventHandler(this.menuItem_Czech_language_Click);
			// 
			// menuItem_French_language
			// 
			this.menuItem_French_language.Index = 3;
			this.menuItem_French_language.Text = "&French";
			this.menuItem_French_language.Visible = false;
			this.menuItem_French_language.Click += new System.EventHandler(this.menuItem_French_language_Click);
			// 
			// menuItem_Display
			// 
			this.menuItem_Display.Index = 2;
			this.menuItem_Display.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							 this.menuItem_Select_SVG,
																							 this.menuItem_Select_SWF,
																							 this.menuItem_SWF_mode});
			this.menuItem_Display.Text = "Internal &Viewer";
			// 
			// menuItem_Select_SVG
			// 
			this.menuItem_Select_SVG.Index = 0;
			this.menuItem_Select_SVG.RadioCheck = true;
			this.menuItem_Select_SVG.Text = "S&VG";
			this.menuItem_Select_SVG.Click += new System.EventHandler(this.menuItem_Select_SVG_Click);
			// 
			// menuItem_Select_SWF
			// 
			this.menuItem_Select_SWF.Checked = true;
			this.menuItem_Select_SWF.Index = 1;
			this.menuItem_Select_SWF.RadioCheck = true;
			this.menuItem_Select_SWF.Text = "S&WF (recommended)";
			this.menuItem_Select_SWF.Click += new System.EventHandler(this.menuItem_Select_SWF_Click);
			// 
			// menuItem_SWF_mode
			// 
			this.menuItem_SWF_mode.Index = 2;
			this.menuItem_SWF_mode.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							  this.menuItem_SWF_mode0,
																							  this.menuItem_SWF_mode1,
																							  this.menuItem_SWF_mode2,
																							  this.menuItem_SWF_mode3,
																							  this.menuItem_SWF_mode4});
			this.menuItem_SWF_mode.Text = "SWF &scalemode\r\n";
			// 
			// menuItem_SWF_mode0
			// 
			this.menuItem_SWF_mode0.Checked = true;
			this.menuItem_SWF_mode0.Index = 0;
			this.menuItem_SWF_mode0.Text = "&0 (isotrop)";
			this.menuItem_SWF_mode0.Click += new System.EventHandler(this.menuItem_SWF_mode0_Click);
			// 
			// menuItem_SWF_mode1
			// 
			this.menuItem_SWF_mode1.Index = 1;
			this.menuItem_SWF_mode1.Text = "&1 (isotrop)";
			this.menuItem_SWF_mode1.Click += new System.EventHandler(this.menuItem_SWF_mode1_Click);
			// 
			// menuItem_SWF_mode2
			// 
			this.menuItem_SWF_mode2.Index = 2;
			this.menuItem_SWF_mode2.Text = "&2 (anisotrop)";
			this.menuItem_SWF_mode2.Click += new System.EventHandler(this.menuItem_SWF_mode2_Click);
			// 
			// menuItem_SWF_mode3
			// 
			this.menuItem_SWF_mode3.Index = 3;
			this.menuItem_SWF_mode3.Text = "&3 (no scaling)";
			this.menuItem_SWF_mode3.Click += new System.EventHandler(this.menuItem_SWF_mode3_Click);
			// 
			// menuItem_SWF_mode4
			// 
			this.menuItem_SWF_mode4.Index = 4;
			this.menuItem_SWF_mode4.Text = "&4";
			this.menuItem_SWF_mode4.Click += new System.EventHandler(this.menuItem_SWF_mode4_Click);
			// 
			// menuItem_GO
			// 
			this.menuItem_GO.Enabled = false;
			this.menuItem_GO.Index = 3;
			this.menuItem_GO.Text = "&GO!";
			this.menuItem_GO.Click += new System.EventHandler(this.menuItem_GO_Click);
			// 
			// menuItem_In2Output
			// 
			this.menuItem_In2Output.Enabled = false;
			this.menuItem_In2Output.Index = 4;
			this.menuItem_In2Output.Text = "In=&Output";
			this.menuItem_In2Output.Click += new System.EventHandler(this.menuItem_In2Output_Click);
			// 
			// menuItem_ShowResult
			// 
			this.menuItem_ShowResult.Index = 5;
			this.menuItem_ShowResult.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																								 this.menuItem_Show_Image,
																								 this.menuItem_Show_Sequence});
			this.menuItem_ShowResult.Text = "Show &Result";
			// 
			// menuItem_Show_Image
			// 
			this.menuItem_Show_Image.Index = 0;
			this.menuItem_Show_Image.Text = "Still image";
			this.menuItem_Show_Image.Click += new System.EventHandler(this.menuItem_ShowResult_Click);
			// 
			// menuItem_Show_Sequence
			// 
			this.menuItem_Show_Sequence.Index = 1;
			this.menuItem_Show_Sequence.Text = "Sequence";
			this.menuItem_Show_Sequence.Click += new System.EventHandler(this.menuItem_ShowResultSequence_Click);
			// 
			// menuItem_help
			// 
			this.menuItem_help.Index = 6;
			this.menuItem_help.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.menuItem_version,
																						  this.menuItem_toWebPage,
																						  this.menuItem_sep5,
																						  this.menuItemRegister,
																						  this.menuItem_Info_Bugs});
			this.menuItem_help.Text = "&Info";
			// 
			// menuItem_version
			// 
			this.menuItem_version.Index = 0;
			this.menuItem_version.Text = "&Version Info";
			// 
			// menuItem_toWebPage
			// 
			this.menuItem_toWebPage.Index = 1;
			this.menuItem_toWebPage.Text = "&Kvec Homepage";
			// 
			// menuItem_sep5
			// 
			this.menuItem_sep5.Index = 2;
			this.menuItem_sep5.Text = "-";
			// 
			// menuItemRegister
			// 
			this.menuItemRegister.Index = 3;
			this.menuItemRegister.Text = "&Register Kvec";
			this.menuItemRegister.Click += new System.EventHandler(this.menuItemRegister_Click);
			// 
			// menuItem_Info_Bugs
			// 
			this.menuItem_Info_Bugs.Index = 4;
			this.menuItem_Info_Bugs.Text = "Known bugs";
			this.menuItem_Info_Bugs.Click += new System.EventHandler(this.menuItem_Info_Bugs_Click);
			// 
			// statusBar
			// 
			this.statusBar.Location = new System.Drawing.Point(0, 553);
			this.statusBar.Name = "statusBar";
			this.statusBar.Size = new System.Drawing.Size(794, 22);
			this.statusBar.TabIndex = 0;
			// 
			// toolBar
			// 
			this.toolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																					   this.toolBarButton_open,
																					   this.toolBarButton_save,
																					   this.toolBarButton_convert,
																					   this.toolBarButton_print,
																					   this.toolBarButton_sep1,
																					   this.toolBarButton_settings,
																					   this.toolBarButton_zoomIn,
																					   this.toolBarButton_zoomOut,
																					   this.toolBarButton_zoomOriginal,
																					   this.toolBarButton_batch,
																					   this.toolBarButton_sequence});
			this.toolBar.DropDownArrows = true;
			this.toolBar.ImageList = this.imageList;
			this.toolBar.Location = new System.Drawing.Point(0, 0);
			this.toolBar.Name = "toolBar";
			this.toolBar.ShowToolTips = true;
			this.toolBar.Size = new System.Drawing.Size(794, 28);
			this.toolBar.TabIndex = 2;
			// 
			// toolBarButton_open
			// 
			this.toolBarButton_open.ImageIndex = 8;
			this.toolBarButton_open.Name = "toolBarButton_open";
			this.toolBarButton_open.ToolTipText = "Open File";
			// 
			// toolBarButton_save
			// 
			this.toolBarButton_save.Enabled = false;
			this.toolBarButton_save.ImageIndex = 11;
			this.toolBarButton_save.Name = "toolBarButton_save";
			this.toolBarButton_save.ToolTipText = "Save File";
			// 
			// toolBarButton_convert
			// 
			this.toolBarButton_convert.Enabled = false;
			this.toolBarButton_convert.ImageIndex = 0;
			this.toolBarButton_convert.Name = "toolBarButton_convert";
			this.toolBarButton_convert.ToolTipText = "Convert";
			// 
			// toolBarButton_print
			// 
			this.toolBarButton_print.Enabled = false;
			this.toolBarButton_print.ImageIndex = 10;
			this.toolBarButton_print.Name = "toolBarButton_print";
			this.toolBarButton_print.ToolTipText = "Print";
			// 
			// toolBarButton_sep1
			// 
			this.toolBarButton_sep1.Name = "toolBarButton_sep1";
			this.toolBarButton_sep1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButton_settings
			// 
			this.toolBarButton_settings.ImageIndex = 12;
			this.toolBarButton_settings.Name = "toolBarButton_settings";
			this.toolBarButton_settings.ToolTipText = "Settings";
			// 
			// toolBarButton_zoomIn
			// 
			this.toolBarButton_zoomIn.Enabled = false;
			this.toolBarButton_zoomIn.ImageIndex = 16;
			this.toolBarButton_zoomIn.Name = "toolBarButton_zoomIn";
			this.toolBarButton_zoomIn.ToolTipText = "Zoom In";
			// 
			// toolBarButton_zoomOut
			// 
			this.toolBarButton_zoomOut.Enabled = false;
			this.toolBarButton_zoomOut.ImageIndex = 17;
			this.toolBarButton_zoomOut.Name = "toolBarButton_zoomOut";
			this.toolBarButton_zoomOut.ToolTipText = "Zoom Out";
			// 
			// toolBarButton_zoomOriginal
			// 
			this.toolBarButton_zoomOriginal.Enabled = false;
			this.toolBarButton_zoomOriginal.ImageIndex = 6;
			this.toolBarButton_zoomOriginal.Name = "toolBarButton_zoomOriginal";
			this.toolBarButton_zoomOriginal.ToolTipText = "Zoom to initial size";
			// 
			// toolBarButton_batch
			// 
			this.toolBarButton_batch.ImageIndex = 18;
			this.toolBarButton_batch.Name = "toolBarButton_batch";
			this.toolBarButton_batch.ToolTipText = "Batch Processing";
			// 
			// toolBarButton_sequence
			// 
			this.toolBarButton_sequence.Enabled = false;
			this.toolBarButton_sequence.ImageIndex = 19;
			this.toolBarButton_sequence.Name = "toolBarButton_sequence";
			this.toolBarButton_sequence.ToolTipText = "Generate Sequence";
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "");
			this.imageList.Images.SetKeyName(1, "");
			this.imageList.Images.SetKeyName(2, "");
			this.imageList.Images.SetKeyName(3, "");
			this.imageList.Images.SetKeyName(4, "");
			this.imageList.Images.SetKeyName(5, "");
			this.imageList.Images.SetKeyName(6, "");
			this.imageList.Images.SetKeyName(7, "");
			this.imageList.Images.SetKeyName(8, "");
			this.imageList.Images.SetKeyName(9, "");
			this.imageList.Images.SetKeyName(10, "");
			this.imageList.Images.SetKeyName(11, "");
			this.imageList.Images.SetKeyName(12, "");
			this.imageList.Images.SetKeyName(13, "");
			this.imageList.Images.SetKeyName(14, "");
			this.imageList.Images.SetKeyName(15, "");
			this.imageList.Images.SetKeyName(16, "");
			this.imageList.Images.SetKeyName(17, "");
			this.imageList.Images.SetKeyName(18, "");
			this.imageList.Images.SetKeyName(19, "Seq_logo.bmp");
			// 
			// openFileDialog_batch
			// 
			this.openFileDialog_batch.Filter= "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|vector images *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| all files |*.*";
			this.openFileDialog_batch.Multiselect = true;
			// 
			// folderBrowserDialog_batch
			// 
			this.folderBrowserDialog_batch.Description = "Please select an output directory";
			// 
			// Main_FRM
			// 
			this.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.ClientSize = new System.Drawing.Size(794, 575);
			this.Controls.Add(this.toolBar);
			this.Controls.Add(this.statusBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.Menu = this.mainMenu;
			this.MinimumSize = new System.Drawing.Size(800, 600);
			this.Name = "Main_FRM";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Text = "KVEC";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Events

		// +++ MAIN-MENU-EVENTS (BEGIN) +++ //

		// FORM - START //
		/// <summary>
		/// A new instance of <see cref="Main_FRM"/>is created
		/// The main
		/// </summary>
		[STAThread] //Standardmäßig wird die Ausführung der Main Methode als MTA gestartet.
		private static void Main(string[] args) 
		{
			// With no argument the form starts empty. Otherwise only args[0] is passed on, and any
			// further arguments are ignored.
			if (args.Length == 0)
			{
				Application.Run(new Main_FRM(null));
			}
			else
			{
				Application.Run(new Main_FRM(args[0]));
			}
		}
		// FORM - END //
		// INPUT / OUTPUT - START //

		/// <summary>
		/// Close input image
		/// </summary>
		public void Input_Image_Close()
		{
		
			// Both branches reset the same state. The non-null branch also closes the preview, and
			// that preview's Closed handler turns the convert controls off again.
			if (input_Form != null)
			{
				input_Form.Close();
				toolBarButton_convert.Enabled = false;
				menuItem_convert.Enabled = false;
				menuItem_GO.Enabled = false;
				// Clearing input and Kvec_lib.source_file means later Convert, GO or Show Result
				// calls receive no input path.
				input = null;
				Kvec_lib.source_file="";
			}
			else
			{
				toolBarButton_convert.Enabled = false;
				menuItem_convert.Enabled = false;
				menuItem_GO.Enabled = false;
				input = null;
				Kvec_lib.source_file="";
			}
		}
		/// <summary>
		/// Display Input Image 
		/// </summary>
		/// <param name="fileName">Path to Input image</param>
		public void InputImage_Show(string fileName)
		{
			// repCode stays false on every path except a successful readinput. Only then are
			// convert and GO enabled, the Closed handler attached and input updated.
			bool repCode = false;

			// The old preview is closed before the new file is checked. An unreadable or
			// unsupported file therefore leaves no input window, while input keeps its previous
			// value.
			if (input_Form != null)
			{
				input_Form.Close();
			}

			// The literal names "null" and "vnull" skip every library file check. They open an
			// empty preview and enable conversion straight away, and input keeps the literal name.
			if (fileName == "null" || fileName == "vnull") // display null image (0 x 0 )
			{
				input_Form = new Preview_FRM(this,1,null); //null = emptyfile
				toolBarButton_convert.Enabled = true;
				menuItem_convert.Enabled = true;
				menuItem_GO.Enabled = true;
				input_Form.Closed += new EventHandler(input_Form_Closed);
				// Refreshes print and zoom controls for the new active child.
				FRM_Activated(null, null);
				// Reflect chosen input image
				input = fileName;
				return;
			}

			// CheckFileType returns 99 for unsupported files. For supported files, zero or below
			// takes the vector branch and a positive value takes the raster branch.
			int file_type = Kvec_lib.CheckFileType(fileName);
			
			if ( file_type != 99 ) // CheckFileType will return 99 if a file is not supported. 
			{


				// The path is stored in library state before any prepareForDisplay or readinput
				// call for this file.
				Kvec_lib.source_file_from_ReadInput = fileName;

			

					// Vector input is read into a display copy in the format of the viewer choice.
					if (file_type <= 0)
					{
						double pwd;
						double phd;

						// Picks the display target from the viewer menu: 1 prepares an SVG copy
						// and 2 prepares an SWF copy.
						if(Kvec_lib.iRequestedVectorType == 1)
						{
							Kvec_lib.prepareForDisplay(29,1); //svg
						}
						if(Kvec_lib.iRequestedVectorType == 2)
						{
							Kvec_lib.prepareForDisplay(30,1); //swf
						}
						
						// The progress display covers only the readinput call. Afterwards the
						// title is written back from initial_text.
						Progress.initDisplayForm(this);

						// Reads the file and writes the display copy to display_vector_input_file.
						// pwd and phd receive the width and height given to the preview window.
						repCode = Kvec_lib.readinput(fileName,Kvec_lib.display_vector_input_file, out pwd, out phd);

						Progress.deInitDisplayForm();
						this.Text = initial_text;

						// On failure only a message appears. No preview is created and the convert
						// controls keep their previous state.
						if (!repCode)
						{
							#region Language
							if(Kvec_lib.bLanguage == 'E')
							{
								MessageBox.Show("An error has occured during reading vector format. For details see debug output");
							}
							else if(Kvec_lib.bLanguage == 'G')
							{
								MessageBox.Show("Fehler beim Lesen der Vektor Input-Datei. Details: Siehe Debug-Ausgabe");
							}
							else if(Kvec_lib.bLanguage == 'T')
							{
								MessageBox.Show("Behem ctení vektorového formátu došlo k chybe. Detaily naleznete ve výstupu ladení programu.");
							}
							else if(Kvec_lib.bLanguage == 'F')
							{
								MessageBox.Show("");
							}
							#endregion
						}
						else
						{

							// The preview gets the display copy, not the original file, together
							// with the extension that matches the viewer choice and the size from
							// readinput.
							if(Kvec_lib.iRequestedVectorType  == 1)
							{
								input_Form = new Preview_FRM(this,1,
									Kvec_lib.display_vector_input_file,
									".svg",pwd,phd);
							}
							else if(Kvec_lib.iRequestedVectorType  == 2)
							{
								input_Form = new Preview_FRM(this,1,
									Kvec_lib.display_vector_input_file,
									".swf",pwd,phd);
							}
						}
					
					}
					else if (file_type == 99)
					{ // image not supported
						// Opens a preview of the file itself, without a display copy.
						input_Form = new Preview_FRM(this,1,fileName);
					}
					else
					{

						// Raster input is shown through a PNG display copy, whatever its original
						// format.
						Kvec_lib.prepareForDisplay(-34,1);	// raster -> PNG

						// Same progress wrapping as the vector branch. checkInputParameter_disp
						// runs between showing the progress display and reading.
						Progress.initDisplayForm(this);

						Kvec_lib.checkInputParameter_disp(); // zugeschnittene Eingabe im PNG-Format anzeigen
						double pwd, phd;

						// Writes the PNG copy to display_raster_input_file and returns its size in
						// pwd and phd.
						repCode = Kvec_lib.readinput(fileName,Kvec_lib.display_raster_input_file, out pwd, out phd);

						Progress.deInitDisplayForm();
						this.Text = initial_text;

						if (!repCode)
						{
							#region Language
							if(Kvec_lib.bLanguage == 'E')
							{
								MessageBox.Show("An error has occured during reading raster file. For details see debug output");
							}
							else if(Kvec_lib.bLanguage == 'G')
							{
								MessageBox.Show("Fehler beim Lesen der Raster Input-Datei. Details: Siehe Debug-Ausgabe");
							}
							else if(Kvec_lib.bLanguage == 'T')
							{
								MessageBox.Show("Behem ctení rastrového formátu došlo k chybe. Detaily naleznete ve výstupu ladení programu.");
							}
							else if(Kvec_lib.bLanguage == 'F')
							{
								MessageBox.Show("");
							}
							#endregion
						}
						else
						{
							// The raster input preview gets the extension ".notsvg", while raster
							// output previews in OutputImage_Show get ".png".
							input_Form = new Preview_FRM(this,
								1,
								Kvec_lib.display_raster_input_file,
								".notsvg",
								pwd, phd);
						}
					} // raster input

				// Reflect chosen input image
				if (repCode)
				{
					// These steps run only after a successful read, so a failed read neither
					// enables conversion nor replaces input.
					toolBarButton_convert.Enabled = true;
					menuItem_convert.Enabled = true;
					menuItem_GO.Enabled = true;
					input_Form.Closed += new EventHandler(input_Form_Closed);
					FRM_Activated(null,null);
					input = fileName;
				}
			} // if File supported
			else
			{
				#region Language
				// Unsupported files only get a message. The old preview is already closed at this
				// point.
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("This input file format is not supported!");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Dieses Input-Format wird nicht unterstützt!");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Tento vstupní formát souboru není podporován!");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("");
				}
				#endregion
			}

			// Fill Setting-Information
			if (settingsForm!=null)
			{
				// Runs on every outcome, including failed and unsupported files, so the settings
				// window is refreshed whenever an open is attempted.
				settingsForm.update_settings(); // update_settings
			}
		} // InputImage_Show

		/// <summary>
		/// Display Output image
		/// </summary>
		/// <param name="fileName">Path to OutputImage</param>
		public void OutputImage_Show(string fileName)
		{

			// The previous result window is closed first. Its Closed handler turns off save and
			// In=Output, so a failed conversion leaves them off.
			if (output_Form != null)
			{
				output_Form.Close();
			}


			// The sign of format chooses the path: zero or above is vector output previewed as SVG
			// or SWF, below zero is raster output previewed as PNG. Example: the -35 set by
			// Proc_HtmlConversion takes the raster branch.
			short format = Kvec_lib.kvec_parameter_conv.format;
			bool repCode;
			double pwd;
			double phd;

			if (format >= 0) // vektor output
			{
				// Same viewer choice as for input, but prepareForDisplay's second argument is 2,
				// for the output side.
				if(Kvec_lib.iRequestedVectorType  == 1)
				{
					Kvec_lib.prepareForDisplay(29,2); // svg
				}
				else if(Kvec_lib.iRequestedVectorType  == 2)
				{
					Kvec_lib.prepareForDisplay(30,2); // swf
				}

				// convert runs synchronously on the UI thread between showing and removing the
				// progress display. fileName is the value held in input.
				Progress.initDisplayForm(this);

				// convert
				repCode = Kvec_lib.convert(fileName, out pwd, out phd);

				Progress.deInitDisplayForm();
				this.Text = initial_text;

				// view
				if (repCode)			
				{
					// Output previews take their size from Kvec_lib.display_vector_width and
					// display_vector_height.
					if(Kvec_lib.iRequestedVectorType  == 1)
					{
						output_Form = new Preview_FRM(this,2,
							Kvec_lib.display_vector_output_file, 
							".svg",
							Kvec_lib.display_vector_width,
							Kvec_lib.display_vector_height);
					}
					else if(Kvec_lib.iRequestedVectorType  == 2)
					{
						output_Form = new Preview_FRM(this,2,
							Kvec_lib.display_vector_output_file, 
							".swf",
							Kvec_lib.display_vector_width,
							Kvec_lib.display_vector_height);
					}
				}
				else
				{
					#region Language
					if(Kvec_lib.bLanguage == 'E')
					{
						MessageBox.Show("An error has occured during conversion into vector format. For details see debug output.");
					}
					else if(Kvec_lib.bLanguage == 'G')
					{
						MessageBox.Show("Fehler bei der Konvertierung in Vektor-Format. Details: Siehe Debug-Ausgabe.");
					}
					else if(Kvec_lib.bLanguage == 'T')
					{
						MessageBox.Show("Behem konverze vektorového formátu došlo k chybe. Detaily naleznete ve výstupu ladení programu.");
					}
					else if(Kvec_lib.bLanguage == 'F')
					{
						MessageBox.Show("");
					}
					#endregion
					repCode = false;
				}
			}
			else // raster output
			{

				// Raster output is prepared for a PNG display copy before conversion.
				Kvec_lib.prepareForDisplay(-34,2);	// raster -> PNG

				#region conversion
				Progress.initDisplayForm(this);

				// will call convert() as necessarey
				repCode = Kvec_lib.convert(fileName, out pwd, out phd);

				Progress.deInitDisplayForm();
				this.Text = initial_text;
				#endregion

				// view
				if (repCode)		
				{
					// Raster result preview: PNG copy, sized from display_raster_width and
					// display_raster_height.
					output_Form = new Preview_FRM(this,2,
						Kvec_lib.display_raster_output_file, 
						".png",
						Kvec_lib.display_raster_width,
						Kvec_lib.display_raster_height);
				}
				else
				{
					#region Language
					if(Kvec_lib.bLanguage == 'E')
					{
						MessageBox.Show("An error has occured during conversion into raster format. For details see debug output.");
					}
					else if(Kvec_lib.bLanguage == 'G')
					{
						MessageBox.Show("Fehler bei der Konvertierung in Raster Format. Details: Siehe Debug-Ausgabe.");
					}
					else if(Kvec_lib.bLanguage == 'T')
					{
						MessageBox.Show("Behem konverze rastrového formátu došlo k chybe. Detaily naleznete ve výstupu ladení programu.");
					}
					else if(Kvec_lib.bLanguage == 'F')
					{
						MessageBox.Show("");
					}
					#endregion
					repCode = false;
				}
			}

			// Save, In=Output and the Closed hook are set only when a result window was made.
			// output_Form_Closed turns the same three controls off.
			if (repCode)
			{
				toolBarButton_save.Enabled = true;
				menuItem_save.Enabled = true;
				menuItem_In2Output.Enabled = true;
				output_Form.Closed += new EventHandler(output_Form_Closed);
				FRM_Activated(null,null);
			}
		} // OutputImage_Show
		// BACKGROUND-PROCESSING
		/// <summary>
		/// Display Output image (background)
		/// </summary>
		/// <param name="fileName">Path to OutputImage</param>
		public void OutputImage_ShowInBackground(string fileName)
		{
			// Worker-thread variant of OutputImage_Show. It uses the same format split and
			// prepareForDisplay codes, but creates no window and no per-branch progress wrapping.
			// OutputImage_ShowResult later opens the display files written here.
			short format = Kvec_lib.kvec_parameter_conv.format;
			bool repCode;
			double pwd;
			double phd;


			if (format >= 0) // vektor output
			{
				if(Kvec_lib.iRequestedVectorType  == 1)
				{
					Kvec_lib.prepareForDisplay(29,2); // SVG
				}
				else if(Kvec_lib.iRequestedVectorType  == 2)
				{
					Kvec_lib.prepareForDisplay(30,2); // SWF
				}

				// Any error box below is shown from the worker thread, without an owner window.
				repCode = Kvec_lib.convert(fileName, out pwd, out phd);
				if (!repCode)
				{
					#region Language
					if(Kvec_lib.bLanguage == 'E')
					{
						MessageBox.Show("An error has occured during conversion into vector format. For details see debug output.");
					}
					else if(Kvec_lib.bLanguage == 'G')
					{
						MessageBox.Show("Fehler bei der Konvertierung in Vektor-Format. Details: Siehe Debug-Ausgabe.");
					}
					else if(Kvec_lib.bLanguage == 'T')
					{
						MessageBox.Show("Behem konverze vektorového formátu došlo k chybe. Detaily naleznete ve výstupu ladení programu.");
					}
					else if(Kvec_lib.bLanguage == 'F')
					{
						MessageBox.Show("");
					}
					#endregion
				}
			}
			else // raster output
			{
				Kvec_lib.prepareForDisplay(-34,2);	// raster -> PNG

				repCode = Kvec_lib.convert(fileName, out pwd, out phd);
				if (!repCode)
				{
					#region Language
					if(Kvec_lib.bLanguage == 'E')
					{
						MessageBox.Show("An error has occured during conversion into raster format. For details see debug output.");
					}
					else if(Kvec_lib.bLanguage == 'G')
					{
						MessageBox.Show("Fehler bei der Konvertierung in Raster Format. Details: Siehe Debug-Ausgabe.");
					}
					else if(Kvec_lib.bLanguage == 'T')
					{
						MessageBox.Show("Behem konverze rastrového formátu došlo k chybe. Detaily naleznete ve výstupu ladení programu.");
					}
					else if(Kvec_lib.bLanguage == 'F')
					{
						MessageBox.Show("");
					}
					#endregion
				}
			}

			// Closes the progress display opened by menuItem_GO_Click before the thread started,
			// on the thread that owns it.
			this.Invoke((MethodInvoker)delegate
			{
				Progress.deInitDisplayForm();
				this.Text = initial_text;
			});

			#region Language
			// The completion box appears on every outcome, after any error box above.
			if(Kvec_lib.bLanguage == 'E')
			{
				MessageBox.Show("Background conversion finished","Message from KVEC:");
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				MessageBox.Show("Konvertierung im Hintergrund beendet","Nachricht von KVEC:");
			}
			else if(Kvec_lib.bLanguage == 'T')
			{
				MessageBox.Show("Background conversion finished","Message from KVEC:");
			}
			else if(Kvec_lib.bLanguage == 'F')
			{
				MessageBox.Show("Background conversion finished","Message from KVEC:");
			}
			#endregion

		} // OutputImage_ShowInBackground

		/// <summary>
		/// Opens a preview of the result already on disk, without converting again. For the current
		/// format sign and viewer choice it checks the matching display file and creates the output
		/// window only if that file exists.
		/// </summary>
		public void OutputImage_ShowResult(string fileName)
		{
			// Stays false when no display file exists. The method then ends quietly after closing
			// the old result window.
			bool repCode = false;

			if (output_Form != null)
			{
				output_Form.Close();
			}


			// Change format (Preview_FRM->Settings_FRM->Main of Input Form and Output Form ,not GUI
			short format = Kvec_lib.kvec_parameter_conv.format;

			// The format sign decides which display file is looked for: vector output uses
			// display_vector_output_file, raster output uses display_raster_output_file.
			if (format >= 0 ) // vektor output
			{
				// Requested type 1 previews as SVG and type 2 as SWF, both from the same
				// display_vector_output_file path.
				if(Kvec_lib.iRequestedVectorType  == 1 && System.IO.File.Exists(Kvec_lib.display_vector_output_file))
				{
						output_Form = new Preview_FRM(this,2,
							Kvec_lib.display_vector_output_file, 
							".svg",
							Kvec_lib.display_vector_width,
							Kvec_lib.display_vector_height);
						repCode = true;
				}
				else if(Kvec_lib.iRequestedVectorType  == 2 && 
					System.IO.File.Exists(Kvec_lib.display_vector_output_file))
				{
						output_Form = new Preview_FRM(this,2,
							Kvec_lib.display_vector_output_file, 
							".swf",
							Kvec_lib.display_vector_width,
							Kvec_lib.display_vector_height);
						repCode = true;
				}
			}
			else // raster output
			{		
			if(System.IO.File.Exists(Kvec_lib.display_raster_output_file))
			{

				output_Form = new Preview_FRM(this,2,
					Kvec_lib.display_raster_output_file, 
					".png",
					Kvec_lib.display_raster_width,
					Kvec_lib.display_raster_height);

				repCode = true;
			}
			}
			
			// view
			if (repCode)			
			{
				// Same enabling and Closed hook as after a normal conversion.
				toolBarButton_save.Enabled = true;
				menuItem_save.Enabled = true;
				menuItem_In2Output.Enabled = true;
				output_Form.Closed += new EventHandler(output_Form_Closed);
				FRM_Activated(null,null);
			}
		}
		// process Batch : 
		/// <summary>
		/// Processing sequence files
		/// </summary>
		public int Process_Sequence(System.Windows.Forms.Form form)
		{
			bool ret;
			double pwd, phd;
			// Counts frames that ReadConvWrite reported as written. Proc_Sequence shows it in the
			// final message.
			int count = 0;

			int i;

			if(System.Windows.Forms.DialogResult.Yes == System.Windows.Forms.DialogResult.Yes)
			{
				// The working parameters start from the sequence's source set. The working struct,
				// the source struct and the destination struct are then each copied into their
				// unmanaged buffers, because interpolate_parfile works only through pointers.
				Kvec_lib.kvec_parameter_conv = Kvec_lib.SeqInfo.Source_parameter;
				System.Runtime.InteropServices.Marshal.StructureToPtr(
					Kvec_lib.kvec_parameter_conv,Kvec_lib.pointer_ipar_conv,true);
				System.Runtime.InteropServices.Marshal.StructureToPtr(
					Kvec_lib.SeqInfo.Source_parameter,Kvec_lib.SeqInfo.pSource_parameter,true);
				System.Runtime.InteropServices.Marshal.StructureToPtr(
					Kvec_lib.SeqInfo.Dest_parameter,Kvec_lib.SeqInfo.pDest_parameter,true);


				// SetSysDebug codes 42 and 43 pass smod and the frame count to the library. Code
				// 44 passes each frame index inside the loop.
				int smod=1;
				Kvec_lib.SetSysDebug(42,smod);
				Kvec_lib.SetSysDebug(43,Kvec_lib.SeqInfo.nseq);

				// Frame i gets parameters interpolated from source to destination at step i of
				// nseq. The result is written into pointer_ipar_conv and read back into the
				// managed struct before conversion. Example: nseq 5 gives five parameter sets, for
				// i = 0 to 4.
				for(i=0;i<Kvec_lib.SeqInfo.nseq;i++)
				{
					Kvec_lib.SetSysDebug(44,i);

					Kvec_lib.interpolate_parfile(Kvec_lib.SeqInfo.pSource_parameter,
						Kvec_lib.SeqInfo.pDest_parameter,
						Kvec_lib.pointer_ipar_conv,
						i,
						Kvec_lib.SeqInfo.nseq);
					Kvec_lib.kvec_parameter_conv =
						(Kvec_lib.vi)System.Runtime.InteropServices.Marshal.PtrToStructure(
						Kvec_lib.pointer_ipar_conv,typeof(Kvec_lib.vi));


					#region Language
					// Sets the title of the progress window. The cast requires form's active MDI
					// child to be the Progress_FRM opened by Progress.initDisplayForm. The index
					// shown is zero-based, so the first frame reads "no. 0 of nseq".
					if(Kvec_lib.bLanguage == 'E')
					{
						Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
						uiForm.Text = "generate " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
							+ " (no. " + i + " of " + Kvec_lib.SeqInfo.nseq + ")";
					}
					else if(Kvec_lib.bLanguage == 'G')
					{
						Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
						uiForm.Text = "Erzeuge " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
							+ " (Nr. " + i + " von " + Kvec_lib.SeqInfo.nseq + ")";
					}
					else if(Kvec_lib.bLanguage == 'T')
					{
						Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
						uiForm.Text = "Konvert. z " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
							+ " (Nr. " + i + " do " + Kvec_lib.SeqInfo.nseq + ")";
					}
					#endregion





					// Both branches make the same ReadConvWrite call. A failed frame has its
					// output name set to "", which later excludes it from the AVI.
					if (Kvec_lib.kvec_parameter_conv.format >= 0)
					{
						ret = Kvec_lib.ReadConvWrite(
							Kvec_lib.SeqInfo.InputFiles[i],Kvec_lib.SeqInfo.OutputFiles[i],
							out pwd, out phd);

						if (ret)
						{
							count ++; 
						}
						else
						{
							Kvec_lib.SeqInfo.OutputFiles[i] = "";
						}
					}
					else
					{
						ret = Kvec_lib.ReadConvWrite(
							Kvec_lib.SeqInfo.InputFiles[i],Kvec_lib.SeqInfo.OutputFiles[i],
							out pwd,out phd);
						if (ret)
						{
							count ++;
						}
						else
						{
							Kvec_lib.SeqInfo.OutputFiles[i] = "";
						}
					}
				}
				// Title reset after the frame loop, before any AVI work.
				this.Text = initial_text;
					
								
				// first is the index of the first written frame. If every frame failed it equals
				// nseq and no AVI is made. Example: frames 0 and 1 failed and 2 succeeded, so
				// first = 2.
				int first = 0;
				while(first < Kvec_lib.SeqInfo.nseq && Kvec_lib.SeqInfo.OutputFiles[first] == "") first++;
				// An AVI is built only when generate_AVI is set, the output is raster and at least
				// one frame exists.
				if(Kvec_lib.SeqInfo.generate_AVI && Kvec_lib.kvec_parameter_conv.format < 0 && first < Kvec_lib.SeqInfo.nseq)
				{
					// Only raster formats -34, -9 and -10 feed the AVI. Any other negative format
					// skips it without a message.
					if(Kvec_lib.kvec_parameter_conv.format == -34 ||
						Kvec_lib.kvec_parameter_conv.format == -9 || 
						Kvec_lib.kvec_parameter_conv.format == -10) 
					{
						string codec = "";
						// The first converted frame opens the AVI stream, and its size becomes the
						// frame size of the whole video.
						System.Drawing.Bitmap bmp = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(Kvec_lib.SeqInfo.OutputFiles[first]);
						// The manager is opened on avi_outputFile with false as the second
						// argument, before the codec is chosen.
						KVEC_util.AviManager aviManager = new KVEC_util.AviManager(Kvec_lib.SeqInfo.avi_outputFile, false);
						
						
	
						// compression_index selects the codec code assigned to avi_compression.
						// Process_AVISequence uses the same table, and unknown indexes fall back
						// to the first entry.
						switch(Kvec_lib.SeqInfo.compression_index)
						{
							case 0: 
								codec = "DIB ";
								break;
							case 1:
								codec = "CVID";
								break;
							case 2:
								codec = "IV50";
								break;
							case 3:
								codec = "DIVX";
								break;
							case 4:
								codec = "1668707181";
								break;
							default:
								codec = "DIB ";
								break;
						}
						aviManager.avi_compression = codec;


						// AddVideoStream takes the first bitmap as its first frame, which is why the
						// frame loop below starts after it.
						KVEC_util.VideoStream aviStream = aviManager.AddVideoStream(true,Kvec_lib.SeqInfo.frames_ps, bmp);
						// The first frame's bitmap is disposed before the optional delete below,
						// because a Bitmap loaded by Image.FromFile keeps its file locked until it
						// is disposed.
						bmp.Dispose();	
	
	
						// Frame files are removed after being added unless generate_sequence asks
						// to keep them on disk.
						if(!Kvec_lib.SeqInfo.generate_sequence) System.IO.File.Delete(Kvec_lib.SeqInfo.OutputFiles[first]);
						string text = "converting sequence into AVI File";
						((Progress_FRM)form.ActiveMdiChild).setProgress(0,Kvec_lib.SeqInfo.nseq,text,1);
						
						// Frames after first are appended in index order. Entries set to "" are
						// skipped, so a failed frame adds nothing to the video.
						for(i = first + 1; i<Kvec_lib.SeqInfo.nseq;i++) 
						{
							if(Kvec_lib.SeqInfo.OutputFiles[i] != "")
							{
								#region Language
								if(Kvec_lib.bLanguage == 'E')
								{
									Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
									uiForm.Text = "generate AVI: " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
										+ " (no. " + i + " of " + Kvec_lib.SeqInfo.nseq + ")";
								}
								else if(Kvec_lib.bLanguage == 'G')
								{
									Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
									uiForm.Text = "Erzeuge AVI: " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
										+ " (Nr. " + i + " von " + Kvec_lib.SeqInfo.nseq + ")";
								}
								else if(Kvec_lib.bLanguage == 'T')
								{
									Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
									uiForm.Text = "Konvert. z AVI: " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
										+ " (Nr. " + i + " do " + Kvec_lib.SeqInfo.nseq + ")";
								}
								#endregion
								((Progress_FRM)form.ActiveMdiChild).setProgress(i,Kvec_lib.SeqInfo.nseq,text,0);

								// The bitmap is disposed before the optional delete for the same
								// file-lock reason as the first frame.
								bmp = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(Kvec_lib.SeqInfo.OutputFiles[i]);
								aviStream.AddFrame(bmp);
								bmp.Dispose();
								if(!Kvec_lib.SeqInfo.generate_sequence) System.IO.File.Delete(Kvec_lib.SeqInfo.OutputFiles[i]);
							}
						}
						// Closing the manager finishes the AVI file on disk.
						aviManager.Close();
					}
				}
				// Ends the progress display once the frames and any AVI are done.
				Progress.deInitDisplayForm();
			}
			else
			{
				Progress.deInitDisplayForm();
				this.Text = initial_text;
			}

			return count;
		} // Process_Sequence

		public int Process_Batch(System.Windows.Forms.Form form, out int nfound)
		{
			#region Define Variables
			// html_file keeps the gallery path so it can be opened at the end. It stays "" when no
			// gallery is written.
			string fileName = "";
			string outputName = "";
			string ext = "";
			string html_ext = "";
			string html_file = "";

			// Closes the preview and settings windows before the batch starts, so none of them
			// shows stale data while the parameters are being used. The batch runs on a worker
			// thread: the windows are closed on the thread that owns them.
			this.Invoke((MethodInvoker)delegate
			{
				if(output_Form != null)
				{
					output_Form.Close();
				}

				if(input_Form != null)
				{
					input_Form.Close();
				}

				if(settingsForm != null)
				{
					settingsForm.Close();
				}
			});
			#endregion

			#region Define Variables
			// format is captured once, before the dialogs. Both conversion branches below use the
			// same call anyway.
			short format = Kvec_lib.kvec_parameter_conv.format;
			bool repCode;
			double pwd;
			double phd;
			int i,j;
			i = 0;
			j = 0;
			nfound = 0;
			#endregion

			#region "Ok-Forms"
			// Both results start as No, so cancelling the file dialog skips the folder dialog and
			// the whole batch.
			DialogResult doit = DialogResult.No;
			DialogResult selectDirectory = DialogResult.No;
			#endregion

			#region Language
			if(Kvec_lib.bLanguage == 'E')
			{
				openFileDialog_batch.Title = "Please select all files to be converted";
				folderBrowserDialog_batch.Description = "Please select a destination directory";
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				openFileDialog_batch.Title = "Bitte wählen Sie Dateien zum Konvertieren aus";
				folderBrowserDialog_batch.Description = "Bitte wählen Sie ein Ziel-Verzeichnis";
			}
			else if(Kvec_lib.bLanguage == 'T')
			{
				openFileDialog_batch.Title = "Ke konverzi zvolte všechny soubory, prosím.";
				folderBrowserDialog_batch.Description = "Prosím, zvolte cílový adresár nebo složku";
			}
			else if(Kvec_lib.bLanguage == 'F')
			{
				openFileDialog_batch.Title = "";
				folderBrowserDialog_batch.Description = "";
			}
			#endregion

			// The file dialog is owned by form. nfound is taken from the names it holds after
			// closing, whatever the button.
			doit = openFileDialog_batch.ShowDialog(form);
			nfound = openFileDialog_batch.FileNames.Length;
			if(doit == System.Windows.Forms.DialogResult.OK)
			{
				// The folder dialog starts in the first selected file's folder. Cancelling it
				// keeps the batch going, with each output next to its input.
				folderBrowserDialog_batch.SelectedPath = Path.GetDirectoryName(openFileDialog_batch.FileNames[0]);
				selectDirectory = folderBrowserDialog_batch.ShowDialog(form);
			}
			if(doit == System.Windows.Forms.DialogResult.OK)
			{
				// outputNames[i] is the output path for FileNames[i]. It is set to "" when
				// conversion fails, and the gallery code below skips such entries.
				string[] outputNames = new string[openFileDialog_batch.FileNames.Length];

				// The extension comes from the table entry for the current format code, with a dot
				// added. Example: an entry whose ext is "svg" gives ".svg".
				oFormat = OFormat.getOTypes();
				ext = oFormat[OFormat.getIndexForKVEC_FID(Kvec_lib.kvec_parameter_conv.format)].ext; 
				ext = "." + ext;
				
				// show confirm message
				MessageBoxButtons mP = MessageBoxButtons.YesNo;
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					doit = System.Windows.Forms.MessageBox.Show(form,
						"Start batch processing now?\nThis may take some minutes, depending on the no. selected files.\n The progress bar may stop in some cases (conversion will continue nethertheless)","Confirm",mP);
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					doit = System.Windows.Forms.MessageBox.Show(form,
						"Stapelverarbeitung starten?\nDies kann einige Minuten in Anspruch nehmen (je nach dem wie viele Dateien ausgewählt wurden.\n Die Fortschrittsanzeige kann in einigen Fällen stoppen (jedoch ohne Effekt auf die Konvertierung)","Bestätigen...",mP);
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					doit = System.Windows.Forms.MessageBox.Show(form,
						"Chcete nyní zacít dávkové zpracování?\nTato operace muže trvat i nekolik minut, záleží na poctu zvolených souboru.\n V nekterých prípadech se ukazatel prubehu konverze (stavový ukazatel) muže zastavit (konverze bude ovšem pokracovat.)","Potvrdit...",mP);
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					doit = System.Windows.Forms.MessageBox.Show(form,
						"","",mP);
				}
				#endregion

				// Only Yes runs the conversions. No still closes the progress display in the else
				// branch.
				if(doit == System.Windows.Forms.DialogResult.Yes) // user reply to confirm message
				{
					for( i = 0; i < openFileDialog_batch.FileNames.Length; i ++)
					{

						#region -> GENERATE OUTPUTFILENAMES

						// The input extension is measured so exactly that many characters can be
						// cut from the end of the name.
						string inputExt = Path.GetExtension(openFileDialog_batch.FileNames[i]);

						// Generate output fileName, including extension
						if(selectDirectory != System.Windows.Forms.DialogResult.OK)
						{
							outputNames[i] = openFileDialog_batch.FileNames[i];
							// Only the final suffix, the input extension, is swapped; a name
							// without one gets ext added. Example: "C:\img\photo.jpg" with ext
							// ".svg" becomes "C:\img\photo.svg".
							if(outputNames[i] != "") outputNames[i] = outputNames[i].Substring(0, outputNames[i].Length - inputExt.Length) + ext;
						}
						else
						{
							// With a chosen folder, the output goes there under the input's file
							// name, with the extension swapped the same way. Example:
							// "D:\in\a.png" into "E:\out" with ".svg" gives "E:\out\a.svg".
							outputNames[i]  = folderBrowserDialog_batch.SelectedPath + "\\";
	
							// get file name
							outputNames[i] = outputNames[i] + Path.GetFileName(openFileDialog_batch.FileNames[i]);

							// set extensions
							if(outputNames[i] != "") outputNames[i] = outputNames[i].Substring(0, outputNames[i].Length - inputExt.Length) + ext;
						}

						// add [INPUT_FILE_EXT].["OUTPUT_FILE_EXT"]

						FileInfo fi_out = new FileInfo(outputNames[i]);

						// If the name already exists, one underscore goes before the extension.
						// Example: "E:\out\a.svg" becomes "E:\out\a_.svg". Only one check is made,
						// so an existing "a_.svg" is not tested.
						if(fi_out.Exists)
						{
							string output_fext = Path.GetExtension(outputNames[i]);
							outputNames[i] = outputNames[i].Substring(0, outputNames[i].Length - output_fext.Length) + "_" + output_fext;
						}

						#endregion

						// give user information
						#region Language
						if(Kvec_lib.bLanguage == 'E')
						{
							// Title of the progress window for this file. The index is zero-based,
							// so the first file reads "no. 0 of N".
							Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
							uiForm.Text = "convert " + Path.GetFileName(openFileDialog_batch.FileNames[i]) 
								+ " (no. " + i + " of " + openFileDialog_batch.FileNames.Length + ")";
						}
						else if(Kvec_lib.bLanguage == 'G')
						{
							Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
							uiForm.Text = "Konvertiere " + Path.GetFileName(openFileDialog_batch.FileNames[i])
								+ " (Nr. " + i + " von " + openFileDialog_batch.FileNames.Length + ")";
						}
						else if(Kvec_lib.bLanguage == 'T')
						{
							Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
							uiForm.Text = "Konvert. z " + Path.GetFileName(openFileDialog_batch.FileNames[i])
								+ " (Nr. " + i + " do " + openFileDialog_batch.FileNames.Length + ")";
						}
						else if(Kvec_lib.bLanguage == 'F')
						{
							((Progress_FRM)form.ActiveMdiChild).Text = Path.GetFileName(openFileDialog_batch.FileNames[i]) 
								+ i + openFileDialog_batch.FileNames.Length + ")";
						}
						#endregion


						// Both branches call ReadConvWrite the same way. j counts successes and
						// becomes the return value. A failure blanks the output name.
						if (format >= 0) // vector output
						{
							repCode = Kvec_lib.ReadConvWrite(
								openFileDialog_batch.FileNames[i],outputNames[i],out pwd,out phd);
							if (repCode)
							{
								j++;
							}
							else
							{
								outputNames[i] = "";
							}
						}
						else // raster output
						{
							repCode = Kvec_lib.ReadConvWrite(
								openFileDialog_batch.FileNames[i],outputNames[i],out pwd,out phd);
							if (repCode)
							{
								j++;
							}
							else
							{
								outputNames[i] = "";
							}
						}//raster output

						//=================================================================================
						// generate single *.htm FILE
						//=================================================================================

						if (Kvec_lib.kvec_parameter_conv.html > 0 && Kvec_lib.mid_image_file != "" && Kvec_lib.high_image_file != "")
						{
							// Per-file pages are written only when html is above zero and both
							// Kvec_lib.mid_image_file and high_image_file are non-empty. The page
							// replaces the output's extension with ".htm". Example: "E:\out\a.svg"
							// gives "E:\out\a.htm".
							outputName = outputNames[i];

							if(Kvec_lib.kvec_parameter_conv.html > 0 && outputName != "")
							{
								html_ext = Path.GetExtension(outputName);
								outputName = outputName.Substring(0, outputName.Length - html_ext.Length) + ".htm";

								// append is false, so any existing page with that name is
								// overwritten.
								StreamWriter outputFile = new StreamWriter(outputName,false);

								#region Language
								if(Kvec_lib.bLanguage == 'E')
								{
									outputFile.WriteLine("<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\">\n");
								}
								else if(Kvec_lib.bLanguage == 'G')
								{
									outputFile.WriteLine("<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//DE\">\n");
								}
								else if(Kvec_lib.bLanguage == 'T')
								{
									outputFile.WriteLine("<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//CZ\">\n");
								}
								else if(Kvec_lib.bLanguage == 'F')
								{
									outputFile.WriteLine("<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//FR\">\n");
								}
								#endregion

								#region Write File
								// The page title holds the full output path of the page, not only
								// its file name.
								outputFile.WriteLine("<HTML><HEAD><TITLE>" + outputName + "</TITLE>\n");
								
								#region Language
								if(Kvec_lib.bLanguage == 'G')
								{

									outputFile.WriteLine("<META http-equiv=Content-Language content=de>\n");
									outputFile.WriteLine("<META http-equiv=Content-Type content=\"text/html; charset=iso-8859-1\">\n");
								}
								else if(Kvec_lib.bLanguage == 'E')
								{
									outputFile.WriteLine("<META http-equiv=Content-Language content=en>\n");
									outputFile.WriteLine("<META http-equiv=Content-Type content=\"text/html; charset=windows-1252\">\n");
								}
                                else if(Kvec_lib.bLanguage == 'T')
                                {
                                    outputFile.WriteLine("<META http-equiv=Content-Language content=cz>\n");
                                    outputFile.WriteLine("<META http-equiv=Content-Type content=\"text/html; charset=windows-1250\">\n");
								}
								else if (Kvec_lib.bLanguage == 'F')
								{
									outputFile.WriteLine("<META http-equiv=Content-Language content=fr>\n");
									outputFile.WriteLine("<META http-equiv=Content-Type content=\"text/html; charset=windows-8859\">\n");
								}
								#endregion

								outputFile.WriteLine("<META content=\"clearday 011\" name=\"Microsoft Theme\"></HEAD>\n");
								outputFile.WriteLine("<BODY text=#000000 vLink=#6699ff aLink=#00cc33 link=#0033cc bgColor=#ffffff\n");
								outputFile.WriteLine("background=kv_back_image.jpg><FONT face=\"Verdana, Arial, Helvetica\">\n");
								if (Kvec_lib.mid_image_file != "")
								{
									// The image names are cut down to bare file names and written
									// back into Kvec_lib, so the page links to files in its own
									// folder.
									Kvec_lib.mid_image_file = Path.GetFileName(Kvec_lib.mid_image_file);
									outputFile.WriteLine("<P align=center><IMG src=\"" + Kvec_lib.mid_image_file + "\" border=0></P>\n");
								}
								if (Kvec_lib.high_image_file != "")
								{
									Kvec_lib.high_image_file = Path.GetFileName(Kvec_lib.high_image_file);
									#region Language
									// The download link text exists only for 'E' and 'G'. Other
									// letters write no link even when a high-resolution file is
									// set.
									if(Kvec_lib.bLanguage == 'E')
									{
										outputFile.WriteLine("<P align=center><A href=\"" + Kvec_lib.high_image_file +
											"\">Download (original image, high resolution)</A></P>\n");
									}
									else if(Kvec_lib.bLanguage == 'G')
									{
										outputFile.WriteLine("<P align=center><A href=\"" + Kvec_lib.high_image_file +
											"\">Download (Originalbild, hohe Auflösung))</A></P>\n");
									}
									#endregion
								}
								
								outputFile.WriteLine("<META http-equiv=Content-Type content=\"text/html; charset=iso-8859-1\">\n");
								#endregion

								// Closing the writer flushes and finishes the page before the next
								// file is converted.
								outputFile.Close();
							} // html/gen_outputName okay

						} // html > 0
					} // 

					#region Generate directory.htm
					// The gallery page is built after all conversions, from the outputNames that
					// survived.
					if (Kvec_lib.kvec_parameter_conv.html > 0)
					{
						int k, entry;
						int j_out;
						int cells_per_row,cell_width,cell_height,table_width;
						j_out = 0;
						cells_per_row = 14;
						k = 0;
						cell_width = 0;
						cell_height = 0;

						#region Create "directory.htm"
						// The requested xdim and ydim are used as cell size only when html masked
						// with 48 equals 32 and neither size is marked as default. Otherwise a
						// grid of 14 cells of 54 pixels per row is used. Example: xdim 100 gives
						// 756/100 = 7 cells per row.
						if ((Kvec_lib.kvec_parameter_conv.html & 48) == 32 && 
							Kvec_lib.kvec_parameter_conv.xdim_isdefault==0 &&
							Kvec_lib.kvec_parameter_conv.ydim_isdefault==0)
						{
							cells_per_row = 756/Kvec_lib.kvec_parameter_conv.xdim;
							cell_width = Kvec_lib.kvec_parameter_conv.xdim;
							cell_height = Kvec_lib.kvec_parameter_conv.ydim;
						}
						else
						{
							cells_per_row = 14;
							cell_width = 54;
							cell_height = 54;
						}

                        // Clamps keep at least one cell per row and cells at least 16 pixels wide
                        // and high. Without them an xdim above 756 would give 0 cells per row, and
                        // the j_out % cells_per_row below would divide by zero.
                        if (cells_per_row < 1) cells_per_row = 1;
                        if (cell_width < 16) cell_width = 16;
                        if (cell_height < 16) cell_height = 16;
							
						// Table width is cells times cell width. Example: 7 × 100 = 700, or 14 ×
						// 54 = 756 by default.
						table_width = cells_per_row * cell_width;

						// Finds the first successful output. Its folder receives directory.htm and
						// the background image. With no success, i ends equal to the file count
						// and no gallery is written.
						for(i=0;i<openFileDialog_batch.FileNames.Length;i++)
						{
							if(outputNames[i] != "")
							{
								break;
							}
						}

						if(i < openFileDialog_batch.FileNames.Length)
						{
							html_file = outputNames[i];
							// Cuts the path at its last '\' or ':' and adds "\directory.htm".
							// Example: "E:\out\a.svg" gives "E:\out\directory.htm". A path without
							// either character gives k = 0 and the bare name "\directory.htm".
							k = html_file.Length - 1;
							for (;k>=0;k--)
							{
								if (html_file[k]=='\\' || html_file[k]==':') break;
							}
							if (k<0) k=0;
							html_file = html_file.Substring(0,k);
							html_file = html_file.Insert(k,"\\directory.htm");

							StreamWriter sf = new StreamWriter(html_file,false);
							sf.WriteLine("<html>\n\n");
							sf.WriteLine("<head>\n");

							#region Language
							if(Kvec_lib.bLanguage == 'G')
							{
								sf.WriteLine("<meta http-equiv=\"Content-Language\" content=\"de\">\n");
								sf.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-1\">\n");
								sf.WriteLine("<meta name=\"GENERATOR\" content=\"KVEC f. Windows version 4.x\">\n");
								sf.WriteLine("<title> Bilder-Inhaltsverzeichnis</title>\n");
							}
							else if(Kvec_lib.bLanguage == 'E')
							{
								sf.WriteLine("<meta http-equiv=\"Content-Language\" content=\"en\">\n");
								sf.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1252\">\n");
								sf.WriteLine("<meta name=\"GENERATOR\" content=\"KVEC version 4.x\">\n");
								sf.WriteLine("<title> photo-directory</title>\n");
							}
							else if(Kvec_lib.bLanguage == 'T')
							{
								sf.WriteLine("<meta http-equiv=\"Content-Language\" content=\"cz\">\n");
								sf.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1252\">\n");
								sf.WriteLine("<meta name=\"GENERATOR\" content=\"KVEC version 4.x\">\n");
								sf.WriteLine("<title> foto-adresáre/složky </title>\n");
							}
							else if(Kvec_lib.bLanguage == 'F')
							{
								sf.WriteLine("<meta http-equiv=\"Content-Language\" content=\"fr\">\n");
								sf.WriteLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1252\">\n");
								sf.WriteLine("<meta name=\"GENERATOR\" content=\"KVEC version 4.x\">\n");
								sf.WriteLine("<title> </title>\n");
							}
							#endregion

							sf.WriteLine("<base target=\"_self\">\n");
							sf.WriteLine("<meta name=\"Microsoft Theme\" content=\"clearday 111\">\n");
							sf.WriteLine("</head>\n");
							sf.WriteLine("<body background=\"kv_back_image.jpg\" bgcolor=\"#FFFFCC\" text=\"#000000\" link=\"#0033CC\" vlink=\"#993399\" alink=\"#FF9900\"><font face=\"Verdana, Arial, Helvetica\">\n");
							sf.WriteLine("<p align=\"center\">&nbsp;</p>\n");
							sf.WriteLine("</font>\n");
							sf.WriteLine("<table border=\"1\" width=\"" + table_width.ToString() + "\" bordercolorlight=\"#6699FF\" bordercolordark=\"#3333CC\">\n");

							// j_out counts the cells written, so failed files take no place in the
							// grid.
							j_out = 0;

							for(entry=0;entry<openFileDialog_batch.FileNames.Length;entry++)
							{
								if(outputNames[entry] != "")
								{
									// The thumbnail name is "previe_" plus the output's file name.
									// Example: "E:\out\a.svg" gives "previe_a.svg".
									k = outputNames[entry].Length - 1;
									for (;k>=0;k--)
									{
										if (outputNames[entry][k]=='\\' || outputNames[entry][k]==':') break;
									}

									Kvec_lib.low_image_file = "previe_";
									Kvec_lib.low_image_file += outputNames[entry].Substring(k+1);

									// get extension of output
									if (Kvec_lib.kvec_parameter_conv.format == -35)
									{
										// For format -35 the thumbnail extension becomes ".jpg".
										// String.Replace changes every occurrence of the extension
										// text in the name.
										html_ext = Path.GetExtension(Kvec_lib.low_image_file);
										Kvec_lib.low_image_file = Kvec_lib.low_image_file.Replace(html_ext,".jpg");
									}

									// The cell links to the per-file page name, built the same way
									// as above with the extension replaced by ".htm".
									k = outputNames[entry].Length - 1;

									for (;k>=0;k--)
									{
										if (outputNames[entry][k]=='\\' || outputNames[entry][k]==':') break;
									}
									
									outputName = outputNames[entry].Substring(k+1);
									html_ext = Path.GetExtension(outputName);
									outputName = outputName.Replace(html_ext,".htm");

									// A new row starts every `cells_per_row` cells; j_out counts only the
									// files written to the table, not failed ones.
									if(j_out%cells_per_row==0 && j_out > 0) sf.WriteLine("  <tr>\n");

									// Worked example with 3 cells per row and 4 files: cells 0 to
									// 2 fill the first row and "</tr>" follows cell 2. "<tr>"
									// comes before cell 3, since no row opening is written for
									// j_out 0.
									sf.WriteLine("    <td width=\"" + cell_width.ToString() + "\" height=\"" + cell_height.ToString() + "\"><font face=\"Verdana, Arial, Helvetica\"><a href=\""+ outputName + "\"><img border=\"0\" src=\"" + Kvec_lib.low_image_file + "\"></a></font></td>\n");

									// Closes a row after its last cell, when j_out % cells_per_row
									// equals cells_per_row - 1.
									if(j_out%cells_per_row==cells_per_row-1) sf.WriteLine("  </tr>\n");

									j_out++; 
								}
							}
							// Pads the last row with empty cells until it reaches `cells_per_row` cells and
							// then closes it.
							if(j_out%cells_per_row != 0) 
							{
								// Example with 3 per row and 4 cells written: j_out = 4 and 4 % 3
								// = 1, so padding cells are written for j_out 4 and 5, and "</tr>"
								// follows the one at 5.
								while (true) 
								{
									sf.WriteLine("    <td width=\"20%\"><font face=\"Verdana, Arial, Helvetica\">&nbsp;</font></td>\n");
									if(j_out%cells_per_row == cells_per_row-1) 
									{
										sf.WriteLine("  </tr>\n");
										break;
									}
									j_out++;
								}
							}

							sf.WriteLine("</table>\n");
							sf.WriteLine("</body>\n");
							sf.WriteLine("</html>\n");

							sf.Close();

							// The background image goes into the gallery folder, found by the same
							// cut at the last separator, under the name kv_back_image.jpg that
							// both page types reference.
							fileName = outputNames[i];
							k = fileName.Length - 1;
							for (;k>=0;k--)
							{
								if (fileName[k]=='\\' || fileName[k]==':') break;
							}
							fileName = fileName.Substring(0,k);
							fileName += "\\kv_back_image.jpg";

							//Write background.jpg to the same directory as the image & html files
							Kvec_lib.WriteBackgroundImage(fileName);

						}
						#endregion
					}
					#endregion
					
					// ends conversion!!!
					this.Invoke((MethodInvoker)delegate
					{
						// Each of the three endings (done, declined, no files) removes the
						// progress display once, on the thread that owns it.
						Progress.deInitDisplayForm();
						this.Text = initial_text;
					});

				} // Dialog_result.OK (confirm?)
				else
				{
					this.Invoke((MethodInvoker)delegate
					{
						Progress.deInitDisplayForm();
						this.Text = initial_text;
					});
				}
			} // Dialog_result.OK (if files selected)
			else
			{

				// close progress bar form
				this.Invoke((MethodInvoker)delegate
				{
					Progress.deInitDisplayForm();
					this.Text = initial_text;
				});
			} // 


			// open resulting html file...
			if(j > 0 && Kvec_lib.kvec_parameter_conv.html > 0 && File.Exists(html_file))
			{
				// Opens the gallery with its default program only if at least one file converted,
				// html is on and directory.htm exists.
				ProcessStartInfo info = new ProcessStartInfo();
				info.WindowStyle = ProcessWindowStyle.Normal;
				info.FileName=html_file;
				Process.Start(info);
			}
			return j;
		} // Process_Batch 
		// FORM EVENTS
		/// <summary>
		/// Called when <see cref="Main_FRM"/> is loaded
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Main_FRM_Load(object sender, System.EventArgs e)
		{
			//read parameterfile if present
			if (Kvec_lib.source_file != "" && Kvec_lib.source_file !=null) 
			{
				// The extension is lower-cased first. Only .kvc, .kvec, .tif and .tiff open as
				// input, .par loads a parameter file, and any other extension is ignored here.
				string sys_file_ext = Path.GetExtension(Kvec_lib.source_file).ToLower();
				if(sys_file_ext == ".kvc" || sys_file_ext == ".kvec"  || 
					sys_file_ext == ".tif" || sys_file_ext == ".tiff") // sys_source_file is an image
				{
					InputImage_Show(Kvec_lib.source_file);
				}
				else if(sys_file_ext == ".par") // load parameter file
				{
					string tmpStr = Kvec_lib.source_file;

					Kvec_lib.source_file = ""; // No input-file, extra window opens..

					Kvec_lib.parameter_file = tmpStr;

					// loadSettings fills the struct and the unmanaged buffers from the .par file.
					// initSettingsFrm then refills the window from the updated struct before it is
					// shown.
					settingsForm.loadSettings(tmpStr,
						Kvec_lib.pointer_ipar_conv,
						Kvec_lib.pointer_ipar_conv_comment,
						ref Kvec_lib.kvec_parameter_conv,
						ref Kvec_lib.kvec_parameter_conv_comment);


					settingsForm.initSettingsFrm(0,
						ref Kvec_lib.kvec_parameter_conv,
						ref Kvec_lib.kvec_parameter_conv_comment);

					settingsForm.Show();

				}

			}

			// Replays the handler for the stored letter so every label matches bLanguage. 'F' runs
			// an empty handler, and any other letter keeps the designer's English labels.
			switch(Kvec_lib.bLanguage)
			{
				case 'E':
					menuItem_English_language_Click(null,null);
					break;
				case 'G':
					menuItem_German_language_Click(null,null);
					break;
				case 'T':
					menuItem_Czech_language_Click(null,null);
					break;
				case 'F':
					menuItem_French_language_Click(null,null);
					break;
			}
		} // Main_FRM_Load

		/// <summary>
		/// Perform all necessary method bits
		/// </summary>
		private void Main_FRM_Closed(object sender, System.EventArgs e)
		{
			// Same shutdown pair as the Exit menu: library first, then the temp directory.
			Kvec_lib.DeInit();
			Tmp.deleteDirectory();
		}
		// FORM EVENTS - END//

		// FILE-MENU -START
		// STOP CONVERSION
		private void menuItem_StopConversion_Click(object sender, System.EventArgs e)
		{
			
			// Acts only when one of the four thread-class workers is alive.
			// Kvec_lib.thread_convert is not part of this test, but it is handled inside.
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				
				try
				{
					// thread_convert is aborted once, followed by a fixed 3-second wait. The other
					// workers are aborted again every second until IsAlive turns false.
					if(Kvec_lib.thread_convert != null)
					{
						Kvec_lib.thread_convert.Abort();
						Thread.Sleep(3000);
						Kvec_lib.thread_convert = null;
					}

					if(Thread_Conversion.t != null)
					{
						while(Thread_Conversion.t.IsAlive)
						{
							Thread_Conversion.t.Abort();
							Thread.Sleep(1000);
						}
						Thread_Conversion.t = null;
					}

					if(Thread_BatchConversion.tb != null)
					{
						while(Thread_BatchConversion.tb.IsAlive)
						{
							Thread_BatchConversion.tb.Abort();
							Thread.Sleep(1000);
						}
						Thread_BatchConversion.tb = null;
					}
				
					if(Thread_HtmlConversion.th != null)
					{
						while(Thread_HtmlConversion.th.IsAlive)
						{
							Thread_HtmlConversion.th.Abort();
							Thread.Sleep(1000);
						}
						Thread_HtmlConversion.th = null;
					}
				
					if(Thread_Sequence.th != null)
					{
						while(Thread_Sequence.th.IsAlive)
						{
							Thread_Sequence.th.Abort();
							Thread.Sleep(1000);
						}
						Thread_Sequence.th = null;
					}
				
				}
				catch(Exception)
				{
					// Any exception while stopping restarts the library with Init and then reaches
					// the check in finally.
					Kvec_lib.Init();
				}
				finally
				{

					// This check includes thread_convert. Any thread still alive triggers the
					// warning box.
					if((Kvec_lib.thread_convert != null && Kvec_lib.thread_convert.IsAlive) ||
						(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
						(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
						(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
						(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive))
					{
						#region Language
						if(Kvec_lib.bLanguage == 'E')
						{
							MessageBox.Show("At least one thread could not be stopped.\r\n KVEC could be instable.",
								"KVEC warning");
						}
						else if(Kvec_lib.bLanguage == 'G')
						{
							MessageBox.Show("Mindestens ein Thread konnte nicht gestoppt werden.\r\n KVEC könnte instabil sein.",
								"KVEC Warnung");
						}
						else if(Kvec_lib.bLanguage == 'T')
						{
							MessageBox.Show("At least one thread could not be stopped.\r\n Please restart KVEC.",
								"KVEC warning");
						}
						else if(Kvec_lib.bLanguage == 'F')
						{
							MessageBox.Show("At least one thread could not be stopped.\r\n Please restart KVEC.",
								"KVEC warning");
						}
						#endregion

					}
				}
			}

			
			// Runs on every click, even when nothing was running, and clears references to threads
			// that have ended.
			if(Thread_Conversion.t != null && !Thread_Conversion.t.IsAlive)
			{
				Thread_Conversion.t = null;
			}
			if(Thread_BatchConversion.tb != null && !Thread_BatchConversion.tb.IsAlive)
			{
				Thread_BatchConversion.tb = null;
			}
			if(Thread_HtmlConversion.th != null && !Thread_HtmlConversion.th.IsAlive)
			{
				Thread_HtmlConversion.th = null;
			}
			if(Thread_Sequence.th != null && !Thread_Sequence.th.IsAlive)
			{
				Thread_Sequence.th = null;
			}
			if(Kvec_lib.thread_convert != null && !Kvec_lib.thread_convert.IsAlive)
			{
				Kvec_lib.thread_convert = null;
			}

			
			// Progress display and title are reset on every click.
			Progress.deInitDisplayForm();
			this.Text = initial_text;

			// tell Garbage Collector to collect
			System.GC.Collect();

		} // menuItem_StopConversion_Click

		/// <summary>
		/// Exit the Programm
		/// </summary>
		private void menuItem_exit_Click(object sender, System.EventArgs e)
		{

			#region Languge & Reply
			
			// Starts as No. With a language letter outside the four, no box appears and a running
			// conversion keeps the program open.
			DialogResult tmpResp = System.Windows.Forms.DialogResult.No;
			
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				if(Kvec_lib.bLanguage == 'E')
				{
					tmpResp = MessageBox.Show("A conversion is still running. All data will be lost if you stop the programm.\r\nContinue Exit?",
						"KVEC warning",
						System.Windows.Forms.MessageBoxButtons.YesNo);
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					tmpResp = MessageBox.Show("Es läuft noch eine Konvertierung. Alle Daten gehen verloren wenn Sie das Programm beenden.\r\nBeenden fortfahren?",
						"KVEC Warnung",
						System.Windows.Forms.MessageBoxButtons.YesNo);
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					tmpResp = MessageBox.Show("A conversion is still running. All data will be lost if you stop the programm.\r\nContinue Exit?",
						"KVEC warning",
						System.Windows.Forms.MessageBoxButtons.YesNo);
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					tmpResp = MessageBox.Show("A conversion is still running. All data will be lost if you stop the programm.\r\nContinue Exit?",
						"KVEC warning",
						System.Windows.Forms.MessageBoxButtons.YesNo);
				}
				// Yes aborts the live workers, pausing a second after each thread-class worker,
				// then shuts down the library, removes the temp directory and exits.
				if(tmpResp == DialogResult.Yes) // Ja = exit without conversion
				{
					if(Kvec_lib.thread_convert != null && Kvec_lib.thread_convert.IsAlive){Kvec_lib.thread_convert.Abort();}
					if(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) {Thread_Conversion.t.Abort();Thread.Sleep(1000);}
					if(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) {Thread_BatchConversion.tb.Abort();Thread.Sleep(1000);}
					if(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) {Thread_HtmlConversion.th.Abort();Thread.Sleep(1000);}
					if(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive) {Thread_Sequence.th.Abort();Thread.Sleep(1000);}

					Kvec_lib.DeInit();
					Tmp.deleteDirectory();
					
					Application.Exit();
				}
			}
			else
			{
				// With no worker alive, exit happens without a question.
				Kvec_lib.DeInit();
				Tmp.deleteDirectory();
				
				Application.Exit();
			}
			#endregion
		} // menuItem_exit_Click
		/// <summary>
		/// Open File
		/// </summary>
		private void menuItem_open_Click(object sender, System.EventArgs e)
		{
			// The four-thread busy test is repeated in many handlers and stops new input,
			// parameter or conversion work while a worker runs.
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion

			}
			else
			{
				// Clearing FileName stops the dialog from preselecting the previously chosen file.
				openFileDialog.FileName = "";
				#region Languages
				if(Kvec_lib.bLanguage == 'E')
				{
					openFileDialog.Title =
						"Please select a file to convert";
					// Title and filter are set per language on every open, replacing the
					// designer's filter.
					openFileDialog.Filter=
						"raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|vector images *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| all files |*.*";
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					openFileDialog.Title =
						"Bitte eine Datei auswählen";
					openFileDialog.Filter=
						"Raster Bilder *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|Vektor Bilder *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| Alle Dateien |*.*";
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					openFileDialog.Title =
						"Prosím, zvolte soubor ke konverzi";
					openFileDialog.Filter=
						"Rastrové obrázky *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|  *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| Všechny soubory |*.*";
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					openFileDialog.Title ="";
					openFileDialog.Filter=" *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.| Vektorové obrázky *.swf; *.wmf; *.kvc|*.swf;*.wmf;*.KVC;*.KVEC|  |*.*";
				}
				#endregion

				if(openFileDialog.ShowDialog() == DialogResult.OK)
				{
					// source_file is set before InputImage_Show and is kept even if the file then
					// turns out unsupported.
					Kvec_lib.source_file = openFileDialog.FileName;
					InputImage_Show(openFileDialog.FileName);
				}
			}
		} // menuItem_open_Click
		
		/// <summary>
		/// save output image
		/// </summary>
		private void menuItem_save_Click(object sender, System.EventArgs e)
		{
			// Saving is delegated to settingsForm.convert with the current input and the shared
			// parameter struct.
			settingsForm.convert(input, ref Kvec_lib.kvec_parameter_conv);
		}
		private void menuItem_convert_Click(object sender, System.EventArgs e)
		{
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion

			}
			else
			{
				// Converts synchronously on the UI thread and opens the output preview.
				OutputImage_Show(input);
			}
		}
		private void menuItem_batch_Click(object sender, System.EventArgs e)
		{

			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion

			}
			else
			{
				// The worker reaches this form through Thread_BatchConversion.thread_mf, and
				// Proc_BatchConversion uses that reference as owner of its dialogs and boxes.
				new Thread_BatchConversion(this);
	  			
				// switch on status bar
	  			Progress.initDisplayForm(this);

				Thread_BatchConversion.tb = new Thread(new ThreadStart(Thread_BatchConversion.ThreadProc_BatchConversion));

				Thread_BatchConversion.tb.Name = "KVEC_Batch";
				// Single-threaded apartment, because the worker shows OpenFileDialog and
				// FolderBrowserDialog, which need an STA thread.
				Thread_BatchConversion.tb.SetApartmentState(ApartmentState.STA); 
	  
				// The handler returns right away. Process_Batch closes the progress display
				// through Invoke when it finishes.
				Thread_BatchConversion.tb.Start();
			}
		}
		private void menuItem_sequence_Click(object sender, System.EventArgs e)
		{
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion

			}
			else
			{
				// Same setup as the batch: helper object, progress display, then an STA thread
				// stored in Thread_Sequence.th.
				new Thread_Sequence(this);
	  			
				// switch on status bar
	  			Progress.initDisplayForm(this);

				Thread_Sequence.th = new Thread(new ThreadStart(Thread_Sequence.ThreadProc_Sequence));
	  
				Thread_Sequence.th.Name = "KVEC_Sequence";
				Thread_Sequence.th.SetApartmentState(ApartmentState.STA); 
	  
				Thread_Sequence.th.Start();
			}
		}
		/// <summary>
		/// Batch-conversion (background)
		/// </summary>
		/// <param name="count">no. of successfully converted images</param>
		/// <param name="nfound">no. of files to be converted</param>
		public void Proc_BatchConversion(out int nfound, out int count)
		{
			// Runs on the batch worker thread; message boxes use thread_mf as their owner.
			// run batch convert in separate thread!!!
			count = Process_Batch(Thread_BatchConversion.thread_mf, out nfound);

			// inform about success
			#region Language
			if(Kvec_lib.bLanguage == 'E')
			{
				// Reports count against nfound, both produced by Process_Batch.
				MessageBox.Show(Thread_BatchConversion.thread_mf,  
					count.ToString() + " of " + nfound.ToString() + " files successfully converted",
					"Message from KVEC");
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				MessageBox.Show(Thread_BatchConversion.thread_mf,
					count.ToString() + " von " + nfound.ToString() + " Dateien erfolgreich konvertiert",
					"Nachricht von KVEC:");
			}
			else if(Kvec_lib.bLanguage == 'T')
			{
				MessageBox.Show(Thread_BatchConversion.thread_mf,  
					count.ToString() + " von " + nfound.ToString() + " Soubory byly úspešne konverovány",
					"Message from KVEC");
			}
			else if(Kvec_lib.bLanguage == 'F')
			{
				MessageBox.Show(Thread_BatchConversion.thread_mf,  
					count.ToString() + " von " + nfound.ToString()
					,"Message from KVEC");
			}
			#endregion
		} // Proc_BatchConversion
		/// <summary>
		/// Builds an AVI from frames already on disk. Unlike Process_Sequence it never deletes
		/// them.
		/// </summary>
		public int Process_AVISequence(System.Windows.Forms.Form form)
		{
			int i,count=0;
			string codec = "";

			// The preview, settings and sequence-settings windows are all closed before any frame
			// is read.
			if(output_Form != null)
			{
				output_Form.Close();
			}

			if(input_Form != null)
			{
				input_Form.Close();
			}

			if(settingsForm != null)
			{
				settingsForm.Close();
			}


			if(SeqSettingsForm != null)
			{
				SeqSettingsForm.Close();
			}

			// Frame 0 sets the video size. A frame that is missing or can't be read, frame 0 too,
			// ends in the message below; the AVI is closed with the frames added before it.
			System.Drawing.Bitmap bmp;
			KVEC_util.AviManager aviManager = null;
			
	

			// Same codec mapping as in Process_Sequence; keep both in step.
			switch(Kvec_lib.SeqInfo.compression_index)
			{
				case 0: 
					codec = "DIB ";
					break;
				case 1:
					codec = "CVID";
					break;
				case 2:
					codec = "IV50";
					break;
				case 3:
					codec = "DIVX";
					break;
				case 4:
					codec = "1668707181";
					break;
				default:
					codec = "DIB ";
					break;
			}

			try
			{
				// Frame 0 must exist. A missing or empty name throws into the catch, which shows
				// the error, and finally still closes whatever was opened.
				bmp = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(Kvec_lib.SeqInfo.OutputFiles[0]);
				aviManager = new KVEC_util.AviManager(Kvec_lib.SeqInfo.avi_outputFile, false);
				aviManager.avi_compression = codec;
				KVEC_util.VideoStream aviStream = aviManager.AddVideoStream(true,Kvec_lib.SeqInfo.frames_ps, bmp );
				bmp.Dispose();			
						//progress Bar
				string text = "converting sequence into AVI File";
				((Progress_FRM)form.ActiveMdiChild).setProgress(0, Kvec_lib.SeqInfo.nseq, text, 1);
						//progress Bar
				count=1;
				// count starts at 1 for frame 0 and rises with each appended frame. Empty names
				// are skipped. Example: nseq 4 with frame 2 empty gives count 3.
				for(i=1;i<Kvec_lib.SeqInfo.nseq;i++ ) 
				{
					if(Kvec_lib.SeqInfo.OutputFiles[i] != "")
					{
						#region Language
						if(Kvec_lib.bLanguage == 'E')
						{
							Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
							uiForm.Text = "generate AVI: " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
								+ " (no. " + i + " of " + Kvec_lib.SeqInfo.nseq + ")";
						}
						else if(Kvec_lib.bLanguage == 'G')
						{
							Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
							uiForm.Text = "Erzeuge AVI: " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
								+ " (Nr. " + i + " von " + Kvec_lib.SeqInfo.nseq + ")";
						}
						else if(Kvec_lib.bLanguage == 'T')
						{
							Progress_FRM uiForm = (Progress_FRM)form.ActiveMdiChild;
							uiForm.Text = "Konvert. z AVI: " + Path.GetFileName(Kvec_lib.SeqInfo.OutputFiles[i]) 
								+ " (Nr. " + i + " do " + Kvec_lib.SeqInfo.nseq + ")";
						}
						#endregion


						//progress Bar
						((Progress_FRM)form.ActiveMdiChild).setProgress(i, Kvec_lib.SeqInfo.nseq, text, 0);
						//progress Bar
						
						bmp = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(Kvec_lib.SeqInfo.OutputFiles[i]);
						aviStream.AddFrame(bmp);
						bmp.Dispose();
						count++;
					}
					}
			}
			catch ( Exception )
			{
				MessageBox.Show ( "Internal Error when converting sequence to AVI format\n" );
			}
			finally
			{
				// Closes the AVI if the manager was created, and removes the progress display on
				// every outcome.
				if(aviManager != null) aviManager.Close();
				Progress.deInitDisplayForm();
			}

			return count;
		} // Process_AVISequence
		public void Proc_AVISequence(out int count)
		{
			// Reports count against Kvec_lib.SeqInfo.nseq, with thread_mf as owner of the box.
			count = Process_AVISequence(Thread_AVISequence.thread_mf);

			// inform about success
			if(Kvec_lib.bLanguage == 'E')
			{
				MessageBox.Show(Thread_AVISequence.thread_mf,
					count.ToString() + " of " + Kvec_lib.SeqInfo.nseq.ToString() +
					" sequence images successfully converted to AVI",
					"Message from KVEC");
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				MessageBox.Show(Thread_AVISequence.thread_mf, 
					count.ToString() + " von " + Kvec_lib.SeqInfo.nseq.ToString() +
					" Sequenz-Bildern erfolgreich in AVI konvertiert",
					"Nachricht von KVEC:");
			}
			else if(Kvec_lib.bLanguage == 'T')
			{
				MessageBox.Show(Thread_AVISequence.thread_mf,
					count.ToString() + " von " + Kvec_lib.SeqInfo.nseq.ToString() +
					" sequence images successfully converted to AVI",
					"Message from KVEC");
			}
			else if(Kvec_lib.bLanguage == 'F')
			{
				MessageBox.Show(Thread_AVISequence.thread_mf,
					count.ToString() + " von " + Kvec_lib.SeqInfo.nseq.ToString()
					,"Message from KVEC");
			}

		} // Proc_AVISequence
		/// <summary>
		/// Runs on the sequence worker thread and reports the result of Process_Sequence.
		/// </summary>
		public void Proc_Sequence(out int count)
		{
			// Process_Sequence returns the number of frames written, which is compared with nseq
			// in the message.
			count = Process_Sequence(Thread_Sequence.thread_mf);

			// inform about success
			if(Kvec_lib.bLanguage == 'E')
			{
				MessageBox.Show(Thread_Sequence.thread_mf,
					count.ToString() + " of " + Kvec_lib.SeqInfo.nseq.ToString() +
					" sequence images successfully generated",
					"Message from KVEC");
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				MessageBox.Show(Thread_Sequence.thread_mf,
					count.ToString() + " von " + Kvec_lib.SeqInfo.nseq.ToString() +
					" Sequenz-Bildern erfolgreich erzeugt",
					"Nachricht von KVEC:");
			}
			else if(Kvec_lib.bLanguage == 'T')
			{
				MessageBox.Show(Thread_Sequence.thread_mf,
					count.ToString() + " von " + Kvec_lib.SeqInfo.nseq.ToString() +
					" sequence images successfully generated",
					"Message from KVEC");
			}
			else if(Kvec_lib.bLanguage == 'F')
			{
				MessageBox.Show(Thread_Sequence.thread_mf,
					count.ToString() + " von " + Kvec_lib.SeqInfo.nseq.ToString()
					,"Message from KVEC");
			}
		} // Proc_Sequence
		private void menuItem_html_Click(object sender, System.EventArgs e)
		{

			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion

			}
			else
			{
				// Same setup as the batch, with the worker stored in Thread_HtmlConversion.th.
				new Thread_HtmlConversion(this);
				
				// switch on status bar
				Progress.initDisplayForm(this);
				
				Thread_HtmlConversion.th = new Thread(new ThreadStart(Thread_HtmlConversion.ThreadProc_HtmlConversion));
				
				Thread_HtmlConversion.th.Name = "KVEC_Html";
				Thread_HtmlConversion.th.SetApartmentState(ApartmentState.STA); 
				
				Thread_HtmlConversion.th.Start();
			}
		}
		/// <summary>
		/// HTML-Conversion (background)
		/// </summary>
		/// <param name="count">no. of sucessfully converted images</param>
		/// <param name="nfound">no. of images to be converted</param>
		public void Proc_HtmlConversion(out int nfound, out int count)
		{
			// Both outs start at zero, so an early return reports nothing converted.
			nfound = 0;
			count = 0;

			// run image conversion in separate thread!!!			

			Kvec_lib.MakeDefaultInputPar(Kvec_lib.pointer_ipar_conv,System.IntPtr.Zero);

			// The unmanaged parameters were reset to defaults just before. Reading them back makes
			// the gallery run ignore the user's current settings.
			Kvec_lib.kvec_parameter_conv =
				(Kvec_lib.vi)System.Runtime.InteropServices.Marshal.PtrToStructure(
				Kvec_lib.pointer_ipar_conv,typeof(Kvec_lib.vi));

			// set output format to png with parameters also valid for the HTML images
			Kvec_lib.kvec_parameter_conv.format = -35;
			// format_isdefault 0 marks the forced format as set explicitly. The struct is then
			// copied back to the buffer for the check.
			Kvec_lib.kvec_parameter_conv.format_isdefault = 0;

			System.Runtime.InteropServices.Marshal.StructureToPtr(
				Kvec_lib.kvec_parameter_conv,Kvec_lib.pointer_ipar_conv,true);
			
			// checkInputParameter_conv works on the buffer, and the struct is read back again
			// after it. On failure the progress display is closed on the UI thread and the run
			// stops.
			if(!Kvec_lib.checkInputParameter_conv())
			{
				System.Windows.Forms.MessageBox.Show(Thread_HtmlConversion.thread_mf,
					"Internal error when setting up html parameter");
				Thread_HtmlConversion.thread_mf.Invoke((MethodInvoker)Progress.deInitDisplayForm);
				return;
			}

			Kvec_lib.kvec_parameter_conv =
				(Kvec_lib.vi)System.Runtime.InteropServices.Marshal.PtrToStructure(
				Kvec_lib.pointer_ipar_conv,typeof(Kvec_lib.vi));

			//update GUI

			// The input and output previews are closed and the settings window is refreshed, so
			// the GUI matches the forced parameters; on the thread that owns the windows.
			Thread_HtmlConversion.thread_mf.Invoke((MethodInvoker)delegate
			{
				Thread_HtmlConversion.thread_mf.Input_Image_Close();
				if(Thread_HtmlConversion.thread_mf.output_Form != null)
				{
					Thread_HtmlConversion.thread_mf.output_Form.Close();
				}
				Thread_HtmlConversion.thread_mf.settingsForm.initSettingsFrm(0,
					ref Kvec_lib.kvec_parameter_conv,
					ref Kvec_lib.kvec_parameter_conv_comment);
			});

			// Process_Batch runs with the parameters prepared above, and its html branches decide
			// whether pages and the gallery are written.
			count = Process_Batch(Thread_HtmlConversion.thread_mf, out nfound); // run batch convert in separate thread!!!

			// inform about success
			if(Kvec_lib.bLanguage == 'E')
			{
				MessageBox.Show(Thread_HtmlConversion.thread_mf,
					count.ToString() + " of " + nfound.ToString() + " files successfully converted");
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				MessageBox.Show(Thread_HtmlConversion.thread_mf,
					count.ToString() + " von " + nfound.ToString() + " Dateien erfolgreich konvertiert");
			}
			else if(Kvec_lib.bLanguage == 'T')
			{
				MessageBox.Show(Thread_HtmlConversion.thread_mf,
					count.ToString() + " von " + nfound.ToString() + "Soubory byly úspešne konverovány");
			}
			else if(Kvec_lib.bLanguage == 'F')
			{
				MessageBox.Show(Thread_HtmlConversion.thread_mf,
					count.ToString() + " von " + nfound.ToString());
			}
		} // Proc_HtmlConversion
		/// <summary>
		/// Call the printing function of the child
		/// </summary>
		private void menuItem_print_Click(object sender, System.EventArgs e)
		{
			// call the print method of the child!
			if (MdiChildren.Length > 0 && 
				ActiveMdiChild.GetType()==typeof(Preview_FRM)) 
			{
				((Preview_FRM)ActiveMdiChild).Print();
			}
		} // menuItem_print
		// FILE-MENU -END

		// SETTINGS-MENU -START
		/// <summary>
		/// Zoom the child
		/// </summary>
		private void menuItem_zoomIn_Click(object sender, System.EventArgs e)
		{
			((Preview_FRM)ActiveMdiChild).zoomIn();
			// Recomputes which zoom steps stay possible after zooming. The print and zoom handlers
			// assume the active child is a Preview_FRM.
			FRM_Activated(null,null);
		} // menuItem_zoomIn_Click

		/// <summary>
		/// Zoom the child
		/// </summary>
		private void menuItem_zoomOut_Click(object sender, System.EventArgs e)
		{
			((Preview_FRM)ActiveMdiChild).zoomOut();
			// Same refresh after zooming out.
			FRM_Activated(null,null);
		} // menuItem_zoomOut_Click

		/// <summary>
		/// Zoom the child
		/// </summary>
		private void menuItem_zoomOriginal_Click(object sender, System.EventArgs e)
		{
			((Preview_FRM)ActiveMdiChild).zoomOriginal();
			// Same refresh after returning to the initial size.
			FRM_Activated(null,null);
		} // menuItem_zoomOriginal_Click


		/// <summary>
		/// Open the settings dialog
		/// </summary>
		private void menuItem_setting_Click(object sender, System.EventArgs e)
		{
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion

			}
			else
			{
				// initSettingsFrm refills the window from the shared struct each time it opens.
				settingsForm.initSettingsFrm(0,
					ref Kvec_lib.kvec_parameter_conv,
					ref Kvec_lib.kvec_parameter_conv_comment);
				settingsForm.Show();
			}
		} // menuItem_setting_Click

		/// <summary>
		/// Open Sequence-dialog
		/// </summary>
		private void menuItem_SeqSettings_Click(object sender, System.EventArgs e)
		{
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion

			}
			// After a failed start the sequence window was never made.
			else if(SeqSettingsForm != null)
			{
				// The sequence window is refilled from its own state before being shown.
				SeqSettingsForm.initSeqSettingsFrm();
				SeqSettingsForm.Show();
			}
		} // menuItem_SeqSettings_Click

		/// <summary>
		/// Save settings
		/// </summary>
		private void menuItem_saveSettings_Click(object sender, System.EventArgs e)
		{
			// Writes the current struct and comments through settingsForm. This needs a normal
			// start-up, where settingsForm exists.
			settingsForm.saveSettings(Kvec_lib.pointer_ipar_conv,Kvec_lib.pointer_ipar_conv_comment,
				ref Kvec_lib.kvec_parameter_conv, ref Kvec_lib.kvec_parameter_conv_comment);
		} // menuItem_saveSettings_Click

		/// <summary>
		/// Load settings
		/// </summary>
		private void menuItem_loadSettings_Click(object sender, System.EventArgs e)
		{
			

			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion

			}
			else
			{
				// A null file name is passed here, while Main_FRM_Load passes the .par path. The
				// window is then refilled from the loaded struct.
				settingsForm.loadSettings(null,
					Kvec_lib.pointer_ipar_conv,
					Kvec_lib.pointer_ipar_conv_comment,
					ref Kvec_lib.kvec_parameter_conv,
					ref Kvec_lib.kvec_parameter_conv_comment);
				settingsForm.initSettingsFrm(0,
					ref Kvec_lib.kvec_parameter_conv,
					ref Kvec_lib.kvec_parameter_conv_comment);
				settingsForm.Show();
			}
		} // menuItem_loadSettings_Click
		// SETTINGS-MENU - END//

		// DEBUGING

		private void menuItem_debug_Click(object sender, System.EventArgs e)
		{
			// debug form
			menuItem_debug.Enabled = false;
			// The menu item stays disabled while the debug window is open. debug_Form_Closed
			// enables it again.
			new Debug_FRM(this).Closed += new EventHandler(debug_Form_Closed);
		} // menuItem_debug_Click

		// HELP-MENU - START//
		/// <summary>
		/// Invoke WebPage in new  window
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuItem_toWebPage_Click(object sender, System.EventArgs e)
		{
			// Opens the home page with the shell's default handler.
			Process.Start( "http://www.vectorizer.example" );
		} // menuItem_toWebPage_Click

		/// <summary>
		/// Call Version_FRM
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuItem_version_Click(object sender, System.EventArgs e)
		{
			// A new version window is created on each click.
			new Version_FRM(this);
		} // menuItem_version_Click
		// HELP-MENU - END//

		// TOOL-BAR - BUTTON-EVENTS - START
		/// <summary>
		/// Called when toolbar-buttons are clicked (call menu-events)
		/// </summary>
		/// <remarks>
		/// as toolbarbuttons are a delegate from menuButtons!
		/// </remarks>
		private void toolBar_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// Each button forwards to its menu handler, so busy checks and enabling rules are
			// shared. The separator and any unmatched button do nothing.
			if (e.Button == toolBarButton_open) 
			{
				menuItem_open_Click(null,null);
			} 
			else
				if (e.Button == toolBarButton_save) 
				{
					menuItem_save_Click(null,null);
				} 
				else
					if (e.Button == toolBarButton_convert) 
					{
						menuItem_convert_Click(null,null);
					}
					else
						if (e.Button == toolBarButton_print) 
						{
							menuItem_print_Click(null,null);
						}
						else
							if (e.Button == toolBarButton_settings) 
							{
								menuItem_setting_Click(null,null);
							}
							else
								if (e.Button == toolBarButton_zoomIn) 
								{
									menuItem_zoomIn_Click(null,null);
								}
								else
									if (e.Button == toolBarButton_zoomOut) 
									{
										menuItem_zoomOut_Click(null,null);
									}
									else
										if (e.Button == toolBarButton_zoomOriginal) 
										{
											menuItem_zoomOriginal_Click(null,null);
										}
										else
											if (e.Button == toolBarButton_batch) 
											{
												menuItem_batch_Click(null,null);
											}
											else
												if (e.Button == toolBarButton_sequence) 
												{
													menuItem_sequence_Click(null,null);
												}
		} // toolBar_ButtonClick
		// TOOL-BAR - BUTTON-EVENTS - END
		// FORM-EVENTS-START
		/// <summary>
		/// Reflect menu / toolbar changes due to child-closing (called when debugform closes)
		/// </summary>
		private void debug_Form_Closed(object sender, System.EventArgs e)
		{
			// Re-enables the menu item disabled in menuItem_debug_Click.
			menuItem_debug.Enabled = true;
		} // debug_Form_Closed

		/// <summary>
		/// Reflect menu / toolbar changes due to child-closing (called when inputImage is closed)
		/// </summary>
		private void input_Form_Closed(object sender, System.EventArgs e)
		{
			// Closing the input preview turns off convert and GO. input is cleared only by
			// Input_Image_Close.
			toolBarButton_convert.Enabled = false;
			menuItem_convert.Enabled = false;
			menuItem_GO.Enabled = false;
		} // input_Form_Closed

		/// <summary>
		/// Reflect menu / toolbar changes due to child-closing (called when outputImage is closed)
		/// </summary>
		private void output_Form_Closed(object sender, System.EventArgs e)
		{
			// Counterpart of the enabling done after a successful output preview.
			toolBarButton_save.Enabled = false;
			menuItem_save.Enabled = false;
			menuItem_In2Output.Enabled = false;
		} // output_Form_Closed

		/// <summary>
		/// Called when main form gets active
		/// </summary>
		public void FRM_Activated(object sender, System.EventArgs e)
		{
			// switch on print options
			menuItem_print.Enabled = true;
			// Print is enabled unconditionally, and each zoom control follows the active child's
			// canZoom answer. ActiveMdiChild.GetType() is read, so an active child must exist when
			// this runs.
			toolBarButton_print.Enabled = true;

			// depending on active child --> update ZOOM-options

			if (typeof(Preview_FRM)==ActiveMdiChild.GetType() && 
				((Preview_FRM)ActiveMdiChild).canZoomOriginal())
			{
				toolBarButton_zoomOriginal.Enabled = true;
				menuItem_zoomOriginal.Enabled = true;
			}
			else
			{
				toolBarButton_zoomOriginal.Enabled = false;
				menuItem_zoomOriginal.Enabled = false;
			}

			if (typeof(Preview_FRM)==ActiveMdiChild.GetType() && 
				((Preview_FRM)ActiveMdiChild).canZoomIn())
			{
				toolBarButton_zoomIn.Enabled = true;
				menuItem_zoomIn.Enabled = true;
			}
			else
			{
				toolBarButton_zoomIn.Enabled = false;
				menuItem_zoomIn.Enabled = false;
			}

			if (typeof(Preview_FRM)==ActiveMdiChild.GetType() && 
				((Preview_FRM)ActiveMdiChild).canZoomOut())
			{
				toolBarButton_zoomOut.Enabled = true;
				menuItem_zoomOut.Enabled = true;
			}
			else
			{
				toolBarButton_zoomOut.Enabled = false;
				menuItem_zoomOut.Enabled = false;
			}
		} // FRM_Activated

		/// <summary>
		/// Called when main Form gets de-active
		/// </summary>
		public void FRM_Deactivate(object sender, System.EventArgs e)
		{
			// Turns off print and every zoom control. FRM_Activated turns them on again.
			menuItem_print.Enabled = false;
			toolBarButton_print.Enabled = false;
			toolBarButton_zoomIn.Enabled = false;
			toolBarButton_zoomOut.Enabled = false;
			toolBarButton_zoomOriginal.Enabled = false;
			menuItem_zoomIn.Enabled = false;
			menuItem_zoomOut.Enabled = false;
			menuItem_zoomOriginal.Enabled = false;
		} // FRM_Deactivate
		// FORM-EVENTS - END//

		/// <summary>
		/// Choose SVG as internal viewer format
		/// </summary>
		public void menuItem_Select_SVG_Click(object sender, System.EventArgs e)
		{
			// The value is set even if the item is already checked. The SVG and SWF items work as
			// a radio pair.
			Kvec_lib.iRequestedVectorType = 1;
			if(!menuItem_Select_SVG.Checked)
			{
				menuItem_Select_SVG.Checked = true;
				menuItem_Select_SWF.Checked = false;
			}
		}

		/// <summary>
		/// Choose SWF as internal viewer format
		/// </summary>
		public void menuItem_Select_SWF_Click(object sender, System.EventArgs e)
		{
			// Counterpart of the SVG handler: type 2 and the SWF check mark.
			Kvec_lib.iRequestedVectorType = 2;
			if(!menuItem_Select_SWF.Checked)
			{
				menuItem_Select_SWF.Checked = true;
				menuItem_Select_SVG.Checked = false;
			}
		}

		private void openFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		/// <summary>
		/// Start conversion in background
		/// </summary>
		private void menuItem_GO_Click(object sender, System.EventArgs e)
		{
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				#region Language
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				#endregion
			}
			else
			{
				// Conversion runs in the background through OutputImage_ShowInBackground; the result is
				// opened with Show Result.
				new Thread_Conversion(input, this);

				// switch on status bar
				Progress.initDisplayForm(this);

				// Runs OutputImage_ShowInBackground on an STA thread stored in
				// Thread_Conversion.t, which the busy checks test.
				Thread_Conversion.t = new Thread(new ThreadStart(Thread_Conversion.ThreadProc_OutputImage_ShowInBackground));

				Thread_Conversion.t.Name = "KVEC_OUTPUT_SHOW";
				Thread_Conversion.t.SetApartmentState(ApartmentState.STA);

				Thread_Conversion.t.Start();
			}
		}

		/// <summary>
		/// Use the output image as new input image
		/// </summary>
		private void menuItem_In2Output_Click(object sender, System.EventArgs e)
		{
			// Needs a result window. Without one the method returns before closing anything.
			if(output_Form == null)
			{
				return;
			}

			if(input_Form != null)
			{
				input_Form.Close();
			}

			if(output_Form != null)
			{
				output_Form.Close();
			}

			// iActualImageOutputType 1 takes the raster branch and 2 the vector branch. The
			// read-input and save-output paths swap places, and source_file becomes the new read
			// path. Example: read x, save y gives read y, save x. The display input path takes the
			// display output path, which itself stays the same.
			if(Kvec_lib.iActualImageOutputType == 1) // raster
			{
				string tmpStr = Kvec_lib.read_raster_input_file;
				Kvec_lib.read_raster_input_file = Kvec_lib.save_raster_output_file;
				Kvec_lib.save_raster_output_file = tmpStr;
				Kvec_lib.source_file = Kvec_lib.read_raster_input_file;

				tmpStr = Kvec_lib.display_raster_output_file;
				Kvec_lib.display_raster_input_file = Kvec_lib.display_raster_output_file;
				Kvec_lib.display_raster_output_file = tmpStr;
			}
			else if(Kvec_lib.iActualImageOutputType == 2) // vector
			{
				string tmpStr = Kvec_lib.read_vector_input_file;
				Kvec_lib.read_vector_input_file = Kvec_lib.save_vector_output_file;
				Kvec_lib.save_vector_output_file = tmpStr;
				Kvec_lib.source_file = Kvec_lib.read_vector_input_file;

				tmpStr = Kvec_lib.display_vector_output_file;
				Kvec_lib.display_vector_input_file = Kvec_lib.display_vector_output_file;
				Kvec_lib.display_vector_output_file = tmpStr;
			}
			else if(Kvec_lib.iActualImageOutputType == 0)
			{
				// Type 0 shows an error and then continues with the steps below.
				MessageBox.Show("Internal Error in in2out");
			}

			// The destination is cleared and the settings window refreshed so both reflect the new
			// input.
			Kvec_lib.destination_file = "";
			settingsForm.update_settings();

			// The new input preview uses the display copy of the former result, sized by the
			// stored display width and height.
			if(Kvec_lib.iActualImageOutputType == 1)
			{
				input_Form = new Preview_FRM(this,1,
					Kvec_lib.display_raster_input_file,
					".notsvg",
					Kvec_lib.display_raster_width,
					Kvec_lib.display_raster_height);
			}
			else if(Kvec_lib.iActualImageOutputType == 2)
			{
				if(Kvec_lib.iRequestedVectorType == 1)
				{
					input_Form = new Preview_FRM(this,1,
						Kvec_lib.display_vector_input_file,
						".svg",
						Kvec_lib.display_vector_width,
						Kvec_lib.display_vector_height);
				}
				else if(Kvec_lib.iRequestedVectorType == 2)
				{
					input_Form = new Preview_FRM(this,1,
						Kvec_lib.display_vector_input_file,
						".swf",
						Kvec_lib.display_vector_width,
						Kvec_lib.display_vector_height);
				}
			}

			// The former output is now the input, so convert and GO are enabled and save and
			// In=Output are turned off.
			toolBarButton_convert.Enabled = true;
			menuItem_convert.Enabled = true;
			menuItem_GO.Enabled = true;
			menuItem_In2Output.Enabled = false;
			menuItem_save.Enabled = false;
			toolBarButton_save.Enabled = false;
			toolBarButton_convert.Enabled = true;

			// The result's bit depth becomes the input bit depth shown in the preview's status
			// panel.
			Kvec_lib.input_bitdepth = Kvec_lib.output_bitdepth;

			if(Kvec_lib.iActualImageOutputType == 1)
			{
				input_Form.panel_image_name.Text = "raster input: ";
				input_Form.panel_image_bitdepth.Text = "bit: " + Kvec_lib.input_bitdepth.ToString();
				input_Form.Text = "INPUT (RASTER)";
			}
			else if(Kvec_lib.iActualImageOutputType == 2)
			{
				input_Form.panel_image_name.Text = "vector input: ";
				input_Form.panel_image_bitdepth.Text = "bit: " + Kvec_lib.input_bitdepth.ToString();
				input_Form.Text = "INPUT (VECTOR)";
			}

			input_Form.Update();
			// input takes source_file, the new read path, so later conversions start from the
			// former result.
			input = Kvec_lib.source_file;
			input_Form.Closed += new EventHandler(input_Form_Closed);
			FRM_Activated(null,null);
		} // menuItem_In2Output_Click

		#region Language
		/// <summary>
		/// Choose language "English"
		/// </summary>
		public void menuItem_English_language_Click(object sender, System.EventArgs e)
		{
			// Each language handler sets bLanguage, resets the title and initial_text, moves the
			// check mark and relabels menus and toolbar tooltips. Tooltip indexes skip 4, the
			// separator.
			Kvec_lib.bLanguage = 'E';

			this.Text = "KVEC";
			initial_text = this.Text;

			menuItem_English_language.Checked = true;
			menuItem_German_language.Checked = false;
			menuItem_Czech_language.Checked = false;
			menuItem_French_language.Checked = false;

			// Mainmenue label
			menuItem_File.Text= "&File";
			menuItem_open.Text= "&Open File";
			menuItem_save.Text= "&Save File";
			menuItem_convert.Text= "&Convert";
			menuItem_print.Text= "&Print";
			menuItem_StopConversion.Text = "Stop conversion";
			menuItem_exit.Text = "&Exit";
			menuItem_batch.Text = "&Batch Processing";
			menuItem_sequence.Text = "&Gen. Image-sequence";
			menuItem_html.Text = "Create &HTML";

			menuItem_settings.Text = "&Settings";
			menuItem_setting.Text = "&Parameter-Settings";
			menuItem_saveSettings.Text = "&Save Settings";
			menuItem_loadSettings.Text = "&Load Settings";
			menuItem_zoomIn.Text = "Zoom &In";
			menuItem_zoomOut.Text = "Zoom &Out";
			menuItem_zoomOriginal.Text = "Zoom to &initial size";

			menuItem_debug.Text = "&Debug";
			menuItem_Progress_Monitor.Text = "Progress &Monitor";
			menuItem_SeqSettings.Text = "Se&quence Settings";

			menuItem_language.Text = "&Choose Language";
			menuItem_English_language.Text = "&English";
			menuItem_German_language.Text = "&German";

			menuItem_Display.Text = "Internal &Viewer";
			menuItem_Select_SVG.Text = "S&VG";
			menuItem_Select_SWF.Text = "S&WF (Recommended)";

			menuItem_SWF_mode.Text = "SWF &scalemode";
			menuItem_SWF_mode0.Text = "&0 (isotrop)";
			menuItem_SWF_mode1.Text = "&1 (isotrop)";	
			menuItem_SWF_mode2.Text = "&2 (anisotrop)";
			menuItem_SWF_mode3.Text = "&3 (no scaling)";
			menuItem_SWF_mode4.Text = "&4";		

			menuItem_GO.Text = "&GO!";
			menuItem_In2Output.Text = "In=&Output!";

			menuItem_ShowResult.Text = "Show &Result";
			menuItem_Show_Sequence.Text = "Sequence (AVI)";
			menuItem_Show_Image.Text = "Still Image";

			menuItem_help.Text = "&Info";
			menuItem_version.Text = "&Version Info";
			menuItem_toWebPage.Text = "&Kvec Homepage";
			menuItemRegister.Text = "&Register Kvec";

			// Toolbar labels
			toolBar.Buttons[0].ToolTipText = "Open File";
			toolBar.Buttons[1].ToolTipText = "Save File";
			toolBar.Buttons[2].ToolTipText = "Convert";
			toolBar.Buttons[3].ToolTipText = "Print";
			toolBar.Buttons[5].ToolTipText = "Settings";
			toolBar.Buttons[6].ToolTipText = "Zoom In";
			toolBar.Buttons[7].ToolTipText = "Zoom Out";
			toolBar.Buttons[8].ToolTipText = "Zoom to initial size";
			toolBar.Buttons[9].ToolTipText = "Batch Processing";
			toolBar.Buttons[10].ToolTipText = "Create image sequence";

			// Bugs label
			menuItem_Info_Bugs.Text = "Known &Bugs";
		}

		/// <summary>
		/// Choose language "German"
		/// </summary>
		public void menuItem_German_language_Click(object sender, System.EventArgs e)
		{
			// German labels, same structure as the English handler.
			Kvec_lib.bLanguage = 'G';

			this.Text = "KVEC";
			initial_text = this.Text;

			menuItem_English_language.Checked = false;
			menuItem_German_language.Checked = true;
			menuItem_Czech_language.Checked = false;
			menuItem_French_language.Checked = false;

			// Mainmenue label
			menuItem_File.Text= "&Datei";
			menuItem_open.Text= "Datei ö&ffnen";
			menuItem_save.Text= "Datei s&peichern";
			menuItem_convert.Text= "&Konvertieren";
			menuItem_print.Text= "&Drucken";
			menuItem_StopConversion.Text = "Konvertierung beenden";
			menuItem_exit.Text = "&Verlassen";
			menuItem_batch.Text = "&Stapelverarbeitung";
			menuItem_sequence.Text = "Erzeuge Bild-Sequenz";
			menuItem_html.Text = "Erzeuge &HTML";

			menuItem_settings.Text = "&Einstellungen";
			menuItem_setting.Text = "&Einstellungen (Parameter)";
			menuItem_saveSettings.Text = "Einstellungen &speichern";
			menuItem_loadSettings.Text = "Einstellungen &laden";
			menuItem_zoomIn.Text = "Ansicht ver&grössern";
			menuItem_zoomOut.Text = "Ansicht ver&kleinern";
			menuItem_zoomOriginal.Text = "Urspr. Größe";

			menuItem_debug.Text = "&Debug";
			menuItem_Progress_Monitor.Text = "&Fortschrittsanzeige";
			menuItem_SeqSettings.Text = "Se&quenz Einstellungen";

			menuItem_language.Text = "Sprache &wählen";
			menuItem_English_language.Text = "&Englisch";
			menuItem_German_language.Text = "&German";

			menuItem_Display.Text = "&Bildbetrachter";
			menuItem_Select_SVG.Text = "S&VG";
			menuItem_Select_SWF.Text = "S&WF (Empfohlen)";

			menuItem_SWF_mode.Text = "SWF Skalierungsmodus";
			menuItem_SWF_mode0.Text = "&0 (Isotrop)";
			menuItem_SWF_mode1.Text = "&1 (Isotrop)";	
			menuItem_SWF_mode2.Text = "&2 (Anisotrop)";
			menuItem_SWF_mode3.Text = "&3 (Keine Skalierung)";
			menuItem_SWF_mode4.Text = "&4";	

			menuItem_GO.Text = "&START!";
			menuItem_In2Output.Text = "In=&Output!";

			menuItem_ShowResult.Text = "Ergebnis &Anzeigen";
			menuItem_Show_Sequence.Text = "Sequenz (AVI)";
			menuItem_Show_Image.Text = "Bild";

			menuItem_help.Text = "&Info";
			menuItem_version.Text = "&Versions-Info";
			menuItem_toWebPage.Text = "&Kvec Homepage";
			menuItemRegister.Text = "Kvec &Registrieren";

			// Toolbar labels
			toolBar.Buttons[0].ToolTipText = "Datei Öffnen";
			toolBar.Buttons[1].ToolTipText = "Datei Speichern";
			toolBar.Buttons[2].ToolTipText = "Konvertieren";
			toolBar.Buttons[3].ToolTipText = "Drucken";
			toolBar.Buttons[5].ToolTipText = "Einstellungen";
			toolBar.Buttons[6].ToolTipText = "Vergrößern";
			toolBar.Buttons[7].ToolTipText = "Verkleinern";
			toolBar.Buttons[8].ToolTipText = "Urspr. Größe";
			toolBar.Buttons[9].ToolTipText = "Stapelverarbeitung";
			toolBar.Buttons[10].ToolTipText = "Erzeuge Bild-Sequenz";

			// Bugs label
			menuItem_Info_Bugs.Text = "Bekannte &Fehler";
		}
		/// <summary>
		/// Choose language "Czech"
		/// </summary>
		public void menuItem_Czech_language_Click(object sender, System.EventArgs e)
		{
			// The Czech handler leaves the Stop conversion and Register labels as they were.
			Kvec_lib.bLanguage = 'T';

			this.Text = "KVEC";
			initial_text = this.Text;


			menuItem_English_language.Checked = false;
			menuItem_German_language.Checked = false;
			menuItem_Czech_language.Checked = true;
			menuItem_French_language.Checked = false;

			// Mainmenue label
			menuItem_File.Text= "&Soubor";
			menuItem_open.Text= "Soubor otevrít";
			menuItem_save.Text= "Soubor uložit";
			menuItem_convert.Text= "&Konvertovat";
			menuItem_print.Text= "&Tisknout";
			menuItem_exit.Text = "&Odejít";
			menuItem_batch.Text = "&Dávkové zpracování";
			menuItem_sequence.Text = "Vytvorit 'Sequence'";
			menuItem_html.Text = "Vytvorit &HTML";

			menuItem_settings.Text = "&Nastavení";
			menuItem_setting.Text = "&Nastavení (parametru)";
			menuItem_saveSettings.Text = "Nastavení & uložit";
			menuItem_loadSettings.Text = "Nastavení &nacíst";
			menuItem_zoomIn.Text = "Zvetšit";
			menuItem_zoomOut.Text = "Zmenšit";
			menuItem_zoomOriginal.Text = "Výchozí nastavení ";

			menuItem_debug.Text = "&Odladovat";
			menuItem_Progress_Monitor.Text = "&Postup";
			menuItem_SeqSettings.Text = "Se&quence Settings";

			menuItem_language.Text = "Zvolte jazyk";
			menuItem_English_language.Text = "&Englisch";
			menuItem_German_language.Text = "&German";

			menuItem_Display.Text = "&Vnitrní prohlížec";
			menuItem_Select_SVG.Text = "S&VG";
			menuItem_Select_SWF.Text = "S&WF (Doporucení)";

			menuItem_SWF_mode.Text = "SWF Zmena merítka";
			menuItem_SWF_mode0.Text = "&0 (Izotropní)";
			menuItem_SWF_mode1.Text = "&1 (Izotropní)";	
			menuItem_SWF_mode2.Text = "&2 (Neizotropní)";
			menuItem_SWF_mode3.Text = "&3 (Nemenit)";
			menuItem_SWF_mode4.Text = "&4";	

			menuItem_GO.Text = "&JDI!";
			menuItem_In2Output.Text = "Vstup=Výstup!";

			menuItem_ShowResult.Text = "Show Result";
			menuItem_Show_Sequence.Text = "Sequence (AVI)";
			menuItem_Show_Image.Text = "Still Image";

			menuItem_help.Text = "&Info";
			menuItem_version.Text = "&Popis-Info";
			menuItem_toWebPage.Text = "&Kvec Domovská stránka";

			// Toolbar labels
			toolBar.Buttons[0].ToolTipText = "Soubor otevrít";
			toolBar.Buttons[1].ToolTipText = "Soubor uložit";
			toolBar.Buttons[2].ToolTipText = "Konvertovat";
			toolBar.Buttons[3].ToolTipText = "Tisknout";
			toolBar.Buttons[5].ToolTipText = "Nastavení";
			toolBar.Buttons[6].ToolTipText = "Zvetšit";
			toolBar.Buttons[7].ToolTipText = "Zmenšit";
			toolBar.Buttons[8].ToolTipText = "Výchozí nastavení";
			toolBar.Buttons[9].ToolTipText = "Hromadné zpracování";
			toolBar.Buttons[10].ToolTipText = "Create image sequence";

			// Bugs label
			menuItem_Info_Bugs.Text = "Known &Bugs";
		}
		/// <summary>
		/// Choose language "French"
		/// </summary>
		public void menuItem_French_language_Click(object sender, System.EventArgs e)
		{
		}
		#endregion

		/// <summary>
		/// Choose SWF-user interaction mode 0 (isotrop)
		/// </summary>
		public void menuItem_SWF_mode0_Click(object sender, System.EventArgs e)
		{
			// Stores the viewer scale mode and checks only the matching item. Modes 1 to 4 follow
			// the same pattern.
			Kvec_lib.swf_viewer_scalemode = 0;
			menuItem_SWF_mode0.Checked = true;
			menuItem_SWF_mode1.Checked = false;
			menuItem_SWF_mode2.Checked = false;
			menuItem_SWF_mode3.Checked = false;
			menuItem_SWF_mode4.Checked = false;
		}
		/// <summary>
		/// Choose SWF-user interaction mode 1 (isotrop)
		/// </summary>
		public void menuItem_SWF_mode1_Click(object sender, System.EventArgs e)
		{
			Kvec_lib.swf_viewer_scalemode = 1;
			menuItem_SWF_mode0.Checked = false;
			menuItem_SWF_mode1.Checked = true;
			menuItem_SWF_mode2.Checked = false;
			menuItem_SWF_mode3.Checked = false;
			menuItem_SWF_mode4.Checked = false;
		}
		/// <summary>
		/// Choose SWF-user interaction mode 2 (anisotrop)
		/// </summary>
		public void menuItem_SWF_mode2_Click(object sender, System.EventArgs e)
		{
			Kvec_lib.swf_viewer_scalemode = 2;
			menuItem_SWF_mode0.Checked = false;
			menuItem_SWF_mode1.Checked = false;
			menuItem_SWF_mode2.Checked = true;
			menuItem_SWF_mode3.Checked = false;
			menuItem_SWF_mode4.Checked = false;
		}
		/// <summary>
		/// Choose SWF-user interaction mode 3 (no scaling)
		/// </summary>
		public void menuItem_SWF_mode3_Click(object sender, System.EventArgs e)
		{
			Kvec_lib.swf_viewer_scalemode = 3;
			menuItem_SWF_mode0.Checked = false;
			menuItem_SWF_mode1.Checked = false;
			menuItem_SWF_mode2.Checked = false;
			menuItem_SWF_mode3.Checked = true;
			menuItem_SWF_mode4.Checked = false;
		}
		/// <summary>
		/// Choose SWF-user interaction mode 4
		/// </summary>
		public void menuItem_SWF_mode4_Click(object sender, System.EventArgs e)
		{
			Kvec_lib.swf_viewer_scalemode = 4;
			menuItem_SWF_mode0.Checked = false;
			menuItem_SWF_mode1.Checked = false;
			menuItem_SWF_mode2.Checked = false;
			menuItem_SWF_mode3.Checked = false;
			menuItem_SWF_mode4.Checked = true;
		}

		/// <summary>
		/// Register KVEC
		/// </summary>
		public void menuItemRegister_Click(object sender, System.EventArgs e)
		{
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
			}
			else
			{
				// A new registration window is created on each click when no worker is alive.
				new Register_FRM(this);
			}
		}

		/// <summary>
		/// Show Result
		/// </summary>
		public void menuItem_ShowResult_Click(object sender, System.EventArgs e)
		{
			if(
				(Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) ||
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive)
				)
			{
				if(Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.");
				}
				else if(Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
				else if(Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n");
				}
			}
			else
			{
				// Opens the already written result through OutputImage_ShowResult, without
				// converting.
				OutputImage_ShowResult(input);
			}
		}
		/// <summary>
		/// Show result sequence as AVI 
		/// </summary>
		public void menuItem_ShowResultSequence_Click(object sender, System.EventArgs e)
		{
			
			// Nothing happens when no AVI exists. Compression index 3 shows a note instead of
			// starting a player, and any other index opens the AVI with its default program.
			if(System.IO.File.Exists(Kvec_lib.SeqInfo.avi_outputFile))
			{
				if(Kvec_lib.SeqInfo.compression_index == 3)
				{
					MessageBox.Show("Unfortunately the Windows Media Player has problems to play divx-encoded AVI files.\nPlease use another player to show this media content\n");
				}
				else
				{
					
					ProcessStartInfo info = new ProcessStartInfo();
					info.WindowStyle = ProcessWindowStyle.Normal;
					info.FileName = Kvec_lib.SeqInfo.avi_outputFile;
					Process.Start(info);
				}
			}
		}
		/// <summary>
		/// Trigger progress monitor
		/// </summary>
		private void menuItem_Progress_Monitor_Click(object sender, System.EventArgs e)
		{
			// Off clears progress_monitor and passes IntPtr.Zero. On sets it to 1 and registers
			// displayStatusCallback with the library.
			if(menuItem_Progress_Monitor.Checked == true)
			{
				menuItem_Progress_Monitor.Checked = false;
				Kvec_lib.progress_monitor = 0;
				Kvec_lib.SetKVEC_DisplayStatus(IntPtr.Zero);
			}
			else if(menuItem_Progress_Monitor.Checked == false)
			{
				menuItem_Progress_Monitor.Checked = true;
				Kvec_lib.progress_monitor = 1;
				Kvec_lib.SetKVEC_DisplayStatus(Kvec_lib.displayStatusCallback);
				// displayStatusCallback is read through the class name, so it is a static field
				// and keeps the delegate reachable for as long as native code may call it.
				System.GC.KeepAlive(Kvec_lib.displayStatusCallback);
			}
		}
		/// <summary>
		/// Open "Known Bugs" - help-screen
		/// </summary>
		private void menuItem_Info_Bugs_Click(object sender, System.EventArgs e)
		{
			#region Language
			// The 'T' text omits the line about background conversion, and 'F' shows nothing.
			if(Kvec_lib.bLanguage == 'E')
			{
				MessageBox.Show("In some cases the conversion result will not be shown correctly\r\n" +
					"allthough the result is correct. This depends on the type of the output format.\r\n" +
					"In order to check the result, you have to save the converted file using the selected output format\r\n" +
					"and then to review the result.\r\n" +
					"Background conversion ('GO!') is not stable. Use 'Convert' instead");
			}
			else if(Kvec_lib.bLanguage == 'G')
			{
				MessageBox.Show("In einigen Fällen wird das Ergebnis der Konvertierung nicht richtig angezeigt, obwohl die Konvertierung richtig war.\r\n" +
					"Das hängt vom Typ des Ausgabeformates ab. Um die Richtigkeit des Ergenisses zu überprüfen muss die konvertierte Datei abspeichert\r\n" +
					"und dann das Ergebnis verglichen werden.\r\n" +
					"Hintergrund-Konvertierung ('START'!) läuft nicht stabil. Besser: 'Konvertieren' benutzen");
			}
			else if(Kvec_lib.bLanguage == 'T')
			{
				MessageBox.Show("In some cases the conversion result will not be shown correctly\r\n" +
					"allthough the result is correct. This depends on the type of the output format.\r\n" +
					"In order to check the result, you have to save the converted file using the selected output format\r\n" +
					"and then to review the result.\r\n");
			}
			#endregion
		}
		#endregion

	} // class Main_FRM
} // namespace KVEC_application
