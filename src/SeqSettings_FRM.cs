/*
 * Edits the sequence-mode settings held in the static Kvec_lib.SeqInfo: the start and end
 * parameter files, the input and output image names, the number of images and the AVI options.
 * initSeqSettingsFrm copies SeqInfo into the controls. The event handlers change the controls and
 * enable Apply. button_apply_Click checks the entries, writes them back and fills the per-frame
 * InputFiles and OutputFiles arrays. Two Settings_FRM windows edit the start and end conversion
 * parameters through the same SeqInfo fields and their unmanaged pointers. The static flags
 * InpSeqLoaded and OutSeqLoaded mark arrays picked file by file, which Apply then leaves alone,
 * and a picked output array can be handed to a background AVI thread.
 */
#region using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;

#endregion

namespace KVEC_application
{
	/// <summary>
	/// Closing only hides this window, so a single instance and its two settings windows keep their
	/// state between showings.
	/// </summary>
	public class SeqSettings_FRM : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Result of the last input-file dialog; GetSequenceInFilename resets it to Cancel on every
		/// call before showing the dialog.
		/// </summary>
		private DialogResult result_in = DialogResult.Cancel;
		/// <summary>
		/// Result of the last output-file dialog, reset to Cancel at the start of every
		/// GetSequenceOutFilename call.
		/// </summary>
		private DialogResult result_out = DialogResult.Cancel;
        private System.Windows.Forms.Button button_abort;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_apply;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.TextBox textBox_nseq;
		private System.Windows.Forms.CheckBox checkBox_nseq;
		private System.Windows.Forms.Label label_nseq;
		private System.Windows.Forms.Button button_EnterInputFilename;
		private System.Windows.Forms.Button button_EnterOutputFilename;
		private System.Windows.Forms.TextBox textBox_OutputFilename;
		private System.Windows.Forms.TextBox textBox_InputFilename;
		private System.Windows.Forms.CheckBox checkBox_InFilename;
		private System.Windows.Forms.CheckBox checkBox_OutFilename;
		private System.Windows.Forms.Button button_start_parameter;
		private System.Windows.Forms.TextBox textBox_start_parameter;
		private System.Windows.Forms.Button button_edit_start_parameter;
		private System.Windows.Forms.Button button_edit_end_parameter;
		private System.Windows.Forms.Button button_end_parameter;
		private System.Windows.Forms.TextBox textBox_end_parameter;
		/// <summary>
		/// Input and output paths taken from SeqInfo when start or end settings are loaded. The
		/// filename dialogs open in this folder while it still exists.
		/// </summary>
		private string param_input = String.Empty;
		private string param_output = String.Empty;
		private string last_input = String.Empty;
		private string last_output = String.Empty;
		/// <summary>
		/// Full paths behind the name boxes, which normally show only the file name. Apply rebuilds
		/// each path from the directory of this value and the text of the matching box.
		/// </summary>
		private string textBox_InputFilename_Text = String.Empty;
		private string textBox_OutputFilename_Text = String.Empty;
		private string textBox_start_parameter_Text = String.Empty;
		private string textBox_end_parameter_Text = String.Empty;
		private System.Windows.Forms.Button button_save_start_parameter;
		private System.Windows.Forms.Button button_save_end_parameter;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.Button button_copy_settings;
		private System.Windows.Forms.Label label_copy_start2end;
		private System.Windows.Forms.Button button_reset_seq;
		private System.Windows.Forms.Label label_folder_inp;
		private System.Windows.Forms.TextBox textBox_folder_inp;
		private System.Windows.Forms.TextBox textBox_folder_outp;
		private System.Windows.Forms.Label label_folder_outp;
		private System.Windows.Forms.CheckBox checkBox_generate_Sequence;
		private System.Windows.Forms.CheckBox checkBox_generate_AVI;
		private System.Windows.Forms.TextBox textBoxFrameRate;
		private System.Windows.Forms.CheckBox checkBox_FrameRate;
		private System.Windows.Forms.Label label_FrameRate;
		private System.Windows.Forms.TextBox textBox_AVI_outputFilename;
		private System.Windows.Forms.Label label_AVI_outputFilename;
		
		/// <summary>
		/// Output format table. It is indexed with the start window's format selection to get the
		/// extension that the output-file dialog offers.
		/// </summary>
		private OFormat.OType[] oFormat;
		private System.Windows.Forms.ToolTip ToolTip;
		public static string[] InFilenames = null;
		public static string[] OutFilenames = null;
		/// <summary>
		/// Windows for the start and end conversion parameters. The constructor binds them to the
		/// Source and Dest fields of SeqInfo.
		/// </summary>
		public Settings_FRM settingsForm_start;
		public Settings_FRM settingsForm_end;
		/// <summary>
		/// Status written by Kvec_lib.process_help and passed on to the help window.
		/// </summary>
		private int rc;
		private System.Windows.Forms.ComboBox comboBox_video_codec;
		private System.Windows.Forms.Label label_video_codec;
		private System.Windows.Forms.Button button_openSequence;
		private System.Windows.Forms.Button button_openAVI;
		private System.Windows.Forms.OpenFileDialog openFileDialog_sequence;
		/// <summary>
		/// Set when the input or output frames were picked one by one. While a flag is set, Apply
		/// keeps nseq and the matching array and skips the input-file check. Reset clears both
		/// flags. Choosing a single input file clears InpSeqLoaded. Cancelling the AVI name clears
		/// OutSeqLoaded.
		/// </summary>
		public static bool InpSeqLoaded = false;
		public static bool OutSeqLoaded = false;
		private System.Windows.Forms.Button button_OutSequence;
		private System.Windows.Forms.Button button_OutSeq2AVI;
		
		/// <summary>
		/// components is disposed only when disposing is true, that is, on an explicit Dispose
		/// rather than from the finalizer. The base form then releases its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Creates, places and wires every control. Apply, the filename buttons and boxes, the
		/// frame-rate controls and the codec list start disabled; the checkboxes enable them. Apply
		/// stores a codec item's position as compression_index, so reordering the items changes
		/// what the stored indexes select.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SeqSettings_FRM));
			this.button_abort = new System.Windows.Forms.Button();
			this.button_ok = new System.Windows.Forms.Button();
			this.button_apply = new System.Windows.Forms.Button();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.textBox_nseq = new System.Windows.Forms.TextBox();
			this.checkBox_nseq = new System.Windows.Forms.CheckBox();
			this.label_nseq = new System.Windows.Forms.Label();
			this.button_EnterInputFilename = new System.Windows.Forms.Button();
			this.button_EnterOutputFilename = new System.Windows.Forms.Button();
			this.textBox_OutputFilename = new System.Windows.Forms.TextBox();
			this.textBox_InputFilename = new System.Windows.Forms.TextBox();
			this.checkBox_InFilename = new System.Windows.Forms.CheckBox();
			this.checkBox_OutFilename = new System.Windows.Forms.CheckBox();
			this.button_start_parameter = new System.Windows.Forms.Button();
			this.textBox_start_parameter = new System.Windows.Forms.TextBox();
			this.button_edit_start_parameter = new System.Windows.Forms.Button();
			this.button_edit_end_parameter = new System.Windows.Forms.Button();
			this.button_end_parameter = new System.Windows.Forms.Button();
			this.textBox_end_parameter = new System.Windows.Forms.TextBox();
			this.button_save_start_parameter = new System.Windows.Forms.Button();
			this.button_save_end_parameter = new System.Windows.Forms.Button();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.button_copy_settings = new System.Windows.Forms.Button();
			this.label_copy_start2end = new System.Windows.Forms.Label();
			this.button_reset_seq = new System.Windows.Forms.Button();
			this.label_folder_inp = new System.Windows.Forms.Label();
			this.textBox_folder_inp = new System.Windows.Forms.TextBox();
			this.textBox_folder_outp = new System.Windows.Forms.TextBox();
			this.label_folder_outp = new System.Windows.Forms.Label();
			this.checkBox_generate_Sequence = new System.Windows.Forms.CheckBox();
			this.checkBox_generate_AVI = new System.Windows.Forms.CheckBox();
			this.textBoxFrameRate = new System.Windows.Forms.TextBox();
			this.checkBox_FrameRate = new System.Windows.Forms.CheckBox();
			this.label_FrameRate = new System.Windows.Forms.Label();
			this.textBox_AVI_outputFilename = new System.Windows.Forms.TextBox();
			this.label_AVI_outputFilename = new System.Windows.Forms.Label();
			this.comboBox_video_codec = new System.Windows.Forms.ComboBox();
			this.label_video_codec = new System.Windows.Forms.Label();
			this.button_openSequence = new System.Windows.Forms.Button();
			this.button_openAVI = new System.Windows.Forms.Button();
			this.openFileDialog_sequence = new System.Windows.Forms.OpenFileDialog();
			this.button_OutSequence = new System.Windows.Forms.Button();
			this.button_OutSeq2AVI = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button_abort
			// 
			this.button_abort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_abort.Location = new System.Drawing.Point(337, 333);
			this.button_abort.Name = "button_abort";
			this.button_abort.Size = new System.Drawing.Size(72, 23);
			this.button_abort.TabIndex = 8;
			this.button_abort.Text = "Cancel";
			this.button_abort.Click += new System.EventHandler(this.button_abort_Click);
			// 
			// button_ok
			// 
			this.button_ok.Location = new System.Drawing.Point(10, 333);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(56, 23);
			this.button_ok.TabIndex = 7;
			this.button_ok.Text = "Ok";
			this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
			// 
			// button_apply
			// 
			this.button_apply.Enabled = false;
			this.button_apply.Location = new System.Drawing.Point(72, 333);
			this.button_apply.Name = "button_apply";
			this.button_apply.Size = new System.Drawing.Size(80, 23);
			this.button_apply.TabIndex = 6;
			this.button_apply.Text = "Apply";
			this.button_apply.Click += new System.EventHandler(this.button_apply_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF" +
				";*.TGA;*.PCX;*.| vector images *.swf; *.wmf; *.KVC; *.KVEC|*.swf;*.wmf;*.KVC;*.KVEC" +
				"| all files |*.*";
			this.openFileDialog.InitialDirectory = ".\\par";
			// 
			// textBox_nseq
			// 
			this.textBox_nseq.Enabled = false;
			this.textBox_nseq.Location = new System.Drawing.Point(192, 168);
			this.textBox_nseq.Name = "textBox_nseq";
			this.textBox_nseq.Size = new System.Drawing.Size(40, 20);
			this.textBox_nseq.TabIndex = 28;
			// 
			// checkBox_nseq
			// 
			this.checkBox_nseq.Location = new System.Drawing.Point(163, 166);
			this.checkBox_nseq.Name = "checkBox_nseq";
			this.checkBox_nseq.Size = new System.Drawing.Size(26, 24);
			this.checkBox_nseq.TabIndex = 27;
			this.checkBox_nseq.CheckedChanged += new System.EventHandler(this.checkBox_nseq_CheckedChanged);
			// 
			// label_nseq
			// 
			this.label_nseq.Location = new System.Drawing.Point(12, 168);
			this.label_nseq.Name = "label_nseq";
			this.label_nseq.Size = new System.Drawing.Size(142, 16);
			this.label_nseq.TabIndex = 26;
			this.label_nseq.Text = "No. of images in sequence:";
			this.label_nseq.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// button_EnterInputFilename
			// 
			this.button_EnterInputFilename.Enabled = false;
			this.button_EnterInputFilename.Location = new System.Drawing.Point(31, 84);
			this.button_EnterInputFilename.Name = "button_EnterInputFilename";
			this.button_EnterInputFilename.Size = new System.Drawing.Size(96, 23);
			this.button_EnterInputFilename.TabIndex = 32;
			this.button_EnterInputFilename.Text = "&Input filename";
			this.button_EnterInputFilename.Click += new System.EventHandler(this.button_EnterInputFilename_Click);
			// 
			// button_EnterOutputFilename
			// 
			this.button_EnterOutputFilename.Enabled = false;
			this.button_EnterOutputFilename.Location = new System.Drawing.Point(31, 123);
			this.button_EnterOutputFilename.Name = "button_EnterOutputFilename";
			this.button_EnterOutputFilename.Size = new System.Drawing.Size(96, 23);
			this.button_EnterOutputFilename.TabIndex = 31;
			this.button_EnterOutputFilename.Text = "&Output filename";
			this.button_EnterOutputFilename.Click += new System.EventHandler(this.button_EnterOutputFilename_Click);
			// 
			// textBox_OutputFilename
			// 
			this.textBox_OutputFilename.BackColor = System.Drawing.SystemColors.Control;
			this.textBox_OutputFilename.Enabled = false;
			this.textBox_OutputFilename.Location = new System.Drawing.Point(133, 126);
			this.textBox_OutputFilename.Name = "textBox_OutputFilename";
			this.textBox_OutputFilename.Size = new System.Drawing.Size(275, 20);
			this.textBox_OutputFilename.TabIndex = 29;
			// 
			// textBox_InputFilename
			// 
			this.textBox_InputFilename.BackColor = System.Drawing.SystemColors.Control;
			this.textBox_InputFilename.Enabled = false;
			this.textBox_InputFilename.Location = new System.Drawing.Point(133, 86);
			this.textBox_InputFilename.Name = "textBox_InputFilename";
			this.textBox_InputFilename.Size = new System.Drawing.Size(275, 20);
			this.textBox_InputFilename.TabIndex = 30;
			// 
			// checkBox_InFilename
			// 
			this.checkBox_InFilename.AutoSize = true;
			this.checkBox_InFilename.Location = new System.Drawing.Point(10, 89);
			this.checkBox_InFilename.Name = "checkBox_InFilename";
			this.checkBox_InFilename.Size = new System.Drawing.Size(15, 14);
			this.checkBox_InFilename.TabIndex = 33;
			this.checkBox_InFilename.UseVisualStyleBackColor = true;
			this.checkBox_InFilename.CheckedChanged += new System.EventHandler(this.checkBox_InFilename_CheckedChanged);
			// 
			// checkBox_OutFilename
			// 
			this.checkBox_OutFilename.AutoSize = true;
			this.checkBox_OutFilename.Location = new System.Drawing.Point(10, 128);
			this.checkBox_OutFilename.Name = "checkBox_OutFilename";
			this.checkBox_OutFilename.Size = new System.Drawing.Size(15, 14);
			this.checkBox_OutFilename.TabIndex = 34;
			this.checkBox_OutFilename.UseVisualStyleBackColor = true;
			this.checkBox_OutFilename.CheckedChanged += new System.EventHandler(this.checkBox_OutFilename_CheckedChanged);
			// 
			// button_start_parameter
			// 
			this.button_start_parameter.Location = new System.Drawing.Point(10, 2);
			this.button_start_parameter.Name = "button_start_parameter";
			this.button_start_parameter.Size = new System.Drawing.Size(96, 41);
			this.button_start_parameter.TabIndex = 36;
			this.button_start_parameter.Text = "Load Start-settings";
			this.button_start_parameter.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.button_start_parameter_HelpRequested);
			this.button_start_parameter.Click += new System.EventHandler(this.button_start_parameter_Click);
			// 
			// textBox_start_parameter
			// 
			this.textBox_start_parameter.BackColor = System.Drawing.SystemColors.Control;
			this.textBox_start_parameter.Enabled = false;
			this.textBox_start_parameter.Location = new System.Drawing.Point(112, 6);
			this.textBox_start_parameter.Name = "textBox_start_parameter";
			this.textBox_start_parameter.Size = new System.Drawing.Size(182, 20);
			this.textBox_start_parameter.TabIndex = 35;
			// 
			// button_edit_start_parameter
			// 
			this.button_edit_start_parameter.Location = new System.Drawing.Point(353, 4);
			this.button_edit_start_parameter.Name = "button_edit_start_parameter";
			this.button_edit_start_parameter.Size = new System.Drawing.Size(55, 23);
			this.button_edit_start_parameter.TabIndex = 37;
			this.button_edit_start_parameter.Text = "Edit";
			this.button_edit_start_parameter.Click += new System.EventHandler(this.button_edit_start_parameter_Click);
			// 
			// button_edit_end_parameter
			// 
			this.button_edit_end_parameter.Location = new System.Drawing.Point(353, 60);
			this.button_edit_end_parameter.Name = "button_edit_end_parameter";
			this.button_edit_end_parameter.Size = new System.Drawing.Size(55, 23);
			this.button_edit_end_parameter.TabIndex = 40;
			this.button_edit_end_parameter.Text = "Edit";
			this.button_edit_end_parameter.Click += new System.EventHandler(this.button_edit_end_parameter_Click);
			// 
			// button_end_parameter
			// 
			this.button_end_parameter.Location = new System.Drawing.Point(10, 45);
			this.button_end_parameter.Name = "button_end_parameter";
			this.button_end_parameter.Size = new System.Drawing.Size(96, 37);
			this.button_end_parameter.TabIndex = 39;
			this.button_end_parameter.Text = "Load End-settings";
			this.button_end_parameter.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.button_start_parameter_HelpRequested);
			this.button_end_parameter.Click += new System.EventHandler(this.button_end_parameter_Click);
			// 
			// textBox_end_parameter
			// 
			this.textBox_end_parameter.BackColor = System.Drawing.SystemColors.Control;
			this.textBox_end_parameter.Enabled = false;
			this.textBox_end_parameter.Location = new System.Drawing.Point(112, 62);
			this.textBox_end_parameter.Name = "textBox_end_parameter";
			this.textBox_end_parameter.Size = new System.Drawing.Size(182, 20);
			this.textBox_end_parameter.TabIndex = 38;
			// 
			// button_save_start_parameter
			// 
			this.button_save_start_parameter.Location = new System.Drawing.Point(300, 4);
			this.button_save_start_parameter.Name = "button_save_start_parameter";
			this.button_save_start_parameter.Size = new System.Drawing.Size(54, 23);
			this.button_save_start_parameter.TabIndex = 37;
			this.button_save_start_parameter.Text = "Save";
			this.button_save_start_parameter.Click += new System.EventHandler(this.menuItem_save_StartSettings_Click);
			// 
			// button_save_end_parameter
			// 
			this.button_save_end_parameter.Location = new System.Drawing.Point(300, 60);
			this.button_save_end_parameter.Name = "button_save_end_parameter";
			this.button_save_end_parameter.Size = new System.Drawing.Size(54, 23);
			this.button_save_end_parameter.TabIndex = 40;
			this.button_save_end_parameter.Text = "Save";
			this.button_save_end_parameter.Click += new System.EventHandler(this.menuItem_save_EndSettings_Click);
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.Filter = "KVEC parameter files  (*.par) | *.par";
			// 
			// button_copy_settings
			// 
			this.button_copy_settings.Image = global::KVEC_application.Properties.Resources.arrow_down1;
			this.button_copy_settings.Location = new System.Drawing.Point(179, 28);
			this.button_copy_settings.Name = "button_copy_settings";
			this.button_copy_settings.Size = new System.Drawing.Size(39, 32);
			this.button_copy_settings.TabIndex = 41;
			this.button_copy_settings.UseVisualStyleBackColor = true;
			this.button_copy_settings.Click += new System.EventHandler(this.button_copy_settings_Click);
			// 
			// label_copy_start2end
			// 
			this.label_copy_start2end.AutoSize = true;
			this.label_copy_start2end.Location = new System.Drawing.Point(225, 37);
			this.label_copy_start2end.Name = "label_copy_start2end";
			this.label_copy_start2end.Size = new System.Drawing.Size(69, 13);
			this.label_copy_start2end.TabIndex = 42;
			this.label_copy_start2end.Text = "copy settings";
			// 
			// button_reset_seq
			// 
			this.button_reset_seq.Location = new System.Drawing.Point(251, 333);
			this.button_reset_seq.Name = "button_reset_seq";
			this.button_reset_seq.Size = new System.Drawing.Size(80, 23);
			this.button_reset_seq.TabIndex = 43;
			this.button_reset_seq.Text = "Reset";
			this.button_reset_seq.Click += new System.EventHandler(this.button_reset_seq_Click);
			// 
			// label_folder_inp
			// 
			this.label_folder_inp.AutoSize = true;
			this.label_folder_inp.Location = new System.Drawing.Point(60, 107);
			this.label_folder_inp.Name = "label_folder_inp";
			this.label_folder_inp.Size = new System.Drawing.Size(36, 13);
			this.label_folder_inp.TabIndex = 44;
			this.label_folder_inp.Text = "folder:";
			// 
			// textBox_folder_inp
			// 
			this.textBox_folder_inp.BackColor = System.Drawing.SystemColors.Control;
			this.textBox_folder_inp.Enabled = false;
			this.textBox_folder_inp.Location = new System.Drawing.Point(133, 105);
			this.textBox_folder_inp.Name = "textBox_folder_inp";
			this.textBox_folder_inp.Size = new System.Drawing.Size(275, 20);
			this.textBox_folder_inp.TabIndex = 45;
			// 
			// textBox_folder_outp
			// 
			this.textBox_folder_outp.BackColor = System.Drawing.SystemColors.Control;
			this.textBox_folder_outp.Enabled = false;
			this.textBox_folder_outp.Location = new System.Drawing.Point(133, 142);
			this.textBox_folder_outp.Name = "textBox_folder_outp";
			this.textBox_folder_outp.Size = new System.Drawing.Size(275, 20);
			this.textBox_folder_outp.TabIndex = 47;
			// 
			// label_folder_outp
			// 
			this.label_folder_outp.AutoSize = true;
			this.label_folder_outp.Location = new System.Drawing.Point(60, 147);
			this.label_folder_outp.Name = "label_folder_outp";
			this.label_folder_outp.Size = new System.Drawing.Size(36, 13);
			this.label_folder_outp.TabIndex = 46;
			this.label_folder_outp.Text = "folder:";
			// 
			// checkBox_generate_Sequence
			// 
			this.checkBox_generate_Sequence.AutoSize = true;
			this.checkBox_generate_Sequence.Checked = true;
			this.checkBox_generate_Sequence.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_generate_Sequence.Location = new System.Drawing.Point(10, 193);
			this.checkBox_generate_Sequence.Name = "checkBox_generate_Sequence";
			this.checkBox_generate_Sequence.Size = new System.Drawing.Size(154, 17);
			this.checkBox_generate_Sequence.TabIndex = 48;
			this.checkBox_generate_Sequence.Text = "Generate image sequence ";
			this.checkBox_generate_Sequence.UseVisualStyleBackColor = true;
			this.checkBox_generate_Sequence.CheckedChanged += new System.EventHandler(this.checkBox_generate_Sequence_CheckedChanged);
			// 
			// checkBox_generate_AVI
			// 
			this.checkBox_generate_AVI.AutoSize = true;
			this.checkBox_generate_AVI.Location = new System.Drawing.Point(10, 216);
			this.checkBox_generate_AVI.Name = "checkBox_generate_AVI";
			this.checkBox_generate_AVI.Size = new System.Drawing.Size(167, 17);
			this.checkBox_generate_AVI.TabIndex = 49;
			this.checkBox_generate_AVI.Text = "Generate AVI file if possible    ";
			this.checkBox_generate_AVI.UseVisualStyleBackColor = true;
			this.checkBox_generate_AVI.CheckedChanged += new System.EventHandler(this.checkBox_generate_AVI_CheckedChanged);
			// 
			// textBoxFrameRate
			// 
			this.textBoxFrameRate.Enabled = false;
			this.textBoxFrameRate.Location = new System.Drawing.Point(190, 235);
			this.textBoxFrameRate.Name = "textBoxFrameRate";
			this.textBoxFrameRate.Size = new System.Drawing.Size(40, 20);
			this.textBoxFrameRate.TabIndex = 52;
			// 
			// checkBox_FrameRate
			// 
			this.checkBox_FrameRate.Enabled = false;
			this.checkBox_FrameRate.Location = new System.Drawing.Point(163, 233);
			this.checkBox_FrameRate.Name = "checkBox_FrameRate";
			this.checkBox_FrameRate.Size = new System.Drawing.Size(23, 24);
			this.checkBox_FrameRate.TabIndex = 51;
			this.checkBox_FrameRate.CheckedChanged += new System.EventHandler(this.checkBox_FrameRate_CheckedChanged);
			// 
			// label_FrameRate
			// 
			this.label_FrameRate.Location = new System.Drawing.Point(7, 236);
			this.label_FrameRate.Name = "label_FrameRate";
			this.label_FrameRate.Size = new System.Drawing.Size(142, 16);
			this.label_FrameRate.TabIndex = 50;
			this.label_FrameRate.Text = "Frames per second";
			this.label_FrameRate.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

			// 
			// textBox_AVI_outputFilename
			// 
			this.textBox_AVI_outputFilename.BackColor = System.Drawing.SystemColors.Control;
			this.textBox_AVI_outputFilename.Enabled = false;
			this.textBox_AVI_outputFilename.Location = new System.Drawing.Point(89, 267);
			this.textBox_AVI_outputFilename.Name = "textBox_AVI_outputFilename";
			this.textBox_AVI_outputFilename.Size = new System.Drawing.Size(319, 20);
			this.textBox_AVI_outputFilename.TabIndex = 30;
			// 
			// label_AVI_outputFilename
			// 
			this.label_AVI_outputFilename.AutoSize = true;
			this.label_AVI_outputFilename.Location = new System.Drawing.Point(7, 270);
			this.label_AVI_outputFilename.Name = "label_AVI_outputFilename";
			this.label_AVI_outputFilename.Size = new System.Drawing.Size(76, 13);
			this.label_AVI_outputFilename.TabIndex = 53;
			this.label_AVI_outputFilename.Text = "AVI output-file:";
			// 
			// comboBox_video_codec
			// 
			this.comboBox_video_codec.Enabled = false;			
			this.comboBox_video_codec.Items.AddRange(new object[] {
            "'DIB ' uncompressed",
            "'CVID' Cinepak Codec",
            "'IV50'  Indeo Video 5",
			"'DIVX' ",
			"'Microsoft MSCRAM'"});
			this.comboBox_video_codec.Location = new System.Drawing.Point(251, 235);
			this.comboBox_video_codec.Name = "comboBox_video_codec";
			this.comboBox_video_codec.Size = new System.Drawing.Size(157, 21);
			this.comboBox_video_codec.TabIndex = 54;
			this.comboBox_video_codec.SelectedIndexChanged += new System.EventHandler(this.comboBox_video_codec_SelectedIndexChanged);			                                                                                                                                                                                                                     
			// 
			// label_video_codec
			// 
			this.label_video_codec.AutoSize = true;
			this.label_video_codec.Location = new System.Drawing.Point(248, 220);
			this.label_video_codec.Name = "label_video_codec";
			this.label_video_codec.Size = new System.Drawing.Size(85, 13);
			this.label_video_codec.TabIndex = 55;
			this.label_video_codec.Text = "AVI Video Coder";						
			// 
			// button_openSequence
			// 
			this.button_openSequence.Location = new System.Drawing.Point(251, 166);
			this.button_openSequence.Name = "button_openSequence";
			this.button_openSequence.Size = new System.Drawing.Size(157, 24);
			this.button_openSequence.TabIndex = 36;
			this.button_openSequence.Text = "Open Input Sequence";
			this.button_openSequence.Click += new System.EventHandler(this.button_openSequence_Click);
			// 
			// button_openAVI
			// 
			this.button_openAVI.Enabled = false;
			this.button_openAVI.Location = new System.Drawing.Point(251, 193);
			this.button_openAVI.Name = "button_openAVI";
			this.button_openAVI.Size = new System.Drawing.Size(157, 24);
			this.button_openAVI.TabIndex = 36;
			this.button_openAVI.Text = "Open Input AVI File";
			this.button_openAVI.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.button_start_parameter_HelpRequested);
			this.button_openAVI.Click += new System.EventHandler(this.button_start_parameter_Click);
			// 
			// openFileDialog_sequence
			// 
			this.openFileDialog_sequence.Filter = "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;" +
				"*.GIF;*.TGA;*.PCX;*.|vector images *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC" +
				";*.KVEC| all files |*.*";
			this.openFileDialog_sequence.Multiselect = true;
			// 
			// button_OutSequence
			// 
			this.button_OutSequence.Location = new System.Drawing.Point(251, 293);
			this.button_OutSequence.Name = "button_OutSequence";
			this.button_OutSequence.Size = new System.Drawing.Size(157, 24);
			this.button_OutSequence.TabIndex = 36;
			this.button_OutSequence.Text = "Open Output Sequence";
			this.button_OutSequence.Click += new System.EventHandler(this.button_OutSequence_Click);
			// 
			// button_OutSeq2AVI
			// 
			this.button_OutSeq2AVI.Enabled = false;
			this.button_OutSeq2AVI.Location = new System.Drawing.Point(10, 293);
			this.button_OutSeq2AVI.Name = "button_OutSeq2AVI";
			this.button_OutSeq2AVI.Size = new System.Drawing.Size(193, 24);
			this.button_OutSeq2AVI.TabIndex = 36;
			this.button_OutSeq2AVI.Text = "Convert Output Sequence to AVI";
			this.button_OutSeq2AVI.Click += new System.EventHandler(this.button_OutSeq2AVI_Click);															
			// 
			// SeqSettings_FRM
			// 
			this.ClientSize = new System.Drawing.Size(417, 368);
			this.Controls.Add(this.label_video_codec);
			this.Controls.Add(this.comboBox_video_codec);
			this.Controls.Add(this.label_AVI_outputFilename);
			this.Controls.Add(this.textBoxFrameRate);
			this.Controls.Add(this.checkBox_FrameRate);
			this.Controls.Add(this.label_FrameRate);
			this.Controls.Add(this.checkBox_generate_AVI);
			this.Controls.Add(this.checkBox_generate_Sequence);
			this.Controls.Add(this.textBox_folder_outp);
			this.Controls.Add(this.label_folder_outp);
			this.Controls.Add(this.textBox_folder_inp);
			this.Controls.Add(this.label_folder_inp);
			this.Controls.Add(this.button_reset_seq);
			this.Controls.Add(this.label_copy_start2end);
			this.Controls.Add(this.button_copy_settings);
			this.Controls.Add(this.button_save_end_parameter);
			this.Controls.Add(this.button_edit_end_parameter);
			this.Controls.Add(this.button_end_parameter);
			this.Controls.Add(this.textBox_end_parameter);
			this.Controls.Add(this.button_save_start_parameter);
			this.Controls.Add(this.button_edit_start_parameter);
			this.Controls.Add(this.button_openAVI);
			this.Controls.Add(this.button_OutSeq2AVI);
			this.Controls.Add(this.button_OutSequence);
			this.Controls.Add(this.button_openSequence);
			this.Controls.Add(this.button_start_parameter);
			this.Controls.Add(this.textBox_start_parameter);
			this.Controls.Add(this.checkBox_OutFilename);
			this.Controls.Add(this.checkBox_InFilename);
			this.Controls.Add(this.button_EnterInputFilename);
			this.Controls.Add(this.button_EnterOutputFilename);
			this.Controls.Add(this.textBox_OutputFilename);
			this.Controls.Add(this.textBox_AVI_outputFilename);
			this.Controls.Add(this.textBox_InputFilename);
			this.Controls.Add(this.textBox_nseq);
			this.Controls.Add(this.checkBox_nseq);
			this.Controls.Add(this.label_nseq);
			this.Controls.Add(this.button_abort);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.button_apply);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.HelpButton = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SeqSettings_FRM";
			this.Text = "Sequence Mode: Settings";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Apply, Reset and the AVI start cast MdiParent to Main_FRM, so the parent passed here
		/// must be that form. The settings windows receive the same parent.
		/// </summary>
		public SeqSettings_FRM(System.Windows.Forms.Form mdiParent)
		{
			this.MdiParent = mdiParent;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// These handlers are attached after InitializeComponent, because the controls they
			// hang on exist only from then on.
			textBox_nseq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
			textBoxFrameRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.onlyNumbers);
			this.Closing += new CancelEventHandler(SeqSettings_FRM_Closing);
			// This handler runs in addition to checkBox_nseq_CheckedChanged, which the layout code
			// attaches. Both enable Apply and OK.
			checkBox_nseq.CheckedChanged += new System.EventHandler(this.change_item);
			// Each settings window gets the unmanaged pointer and a ref to the managed copy of the
			// same parameter and comment data: the start window uses the Source fields, the end
			// window the Dest fields.
			settingsForm_start = new Settings_FRM(MdiParent,Kvec_lib.SeqInfo.pSource_parameter,Kvec_lib.SeqInfo.pSource_comment,ref Kvec_lib.SeqInfo.Source_parameter,ref Kvec_lib.SeqInfo.Source_comment);
			settingsForm_end = new Settings_FRM(MdiParent,Kvec_lib.SeqInfo.pDest_parameter,Kvec_lib.SeqInfo.pDest_comment,ref Kvec_lib.SeqInfo.Dest_parameter,ref Kvec_lib.SeqInfo.Dest_comment);
			// Loaded once here. GetSequenceOutFilename indexes this table with the start window's
			// format selection.
			oFormat = OFormat.getOTypes();
			// initSeqSettingsFrm sets the tooltip texts on this instance, so it must not be called
			// before the constructor has finished.
			ToolTip = new ToolTip();
			ToolTip.ShowAlways = true;
			ToolTip.UseFading = true;
			ToolTip.IsBalloon=true;
		}

		/// <summary>
		/// Cancelling the close and hiding keeps the form alive, together with its settings windows
		/// and oFormat, for the next Show.
		/// </summary>
		private void SeqSettings_FRM_Closing(object sender, CancelEventArgs e)
		{
			e.Cancel = true;
			this.Hide(); 
		}

		/// <summary>
		/// Marking a key handled drops it, so only digits and control keys such as Backspace reach
		/// the nseq and frame-rate boxes. Pasted text does not pass through here, which is why
		/// Int32_Parse still has to handle text that is not a number. Apply is enabled on every key
		/// press, including rejected keys.
		/// </summary>
		private void onlyNumbers (Object sender, KeyPressEventArgs e)
		{
			if( !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)) )
			{
				e.Handled = true;
			}
			button_apply.Enabled= true;
		}

		private void change_item (Object sender, EventArgs e)
		{
			button_apply.Enabled= true;
			button_ok.Enabled= true;
		}
		
		/// <summary>
		/// Hides the window without writing anything to SeqInfo. The controls keep the edits until
		/// the next initSeqSettingsFrm reloads them from SeqInfo.
		/// </summary>
		private void button_abort_Click(object sender, System.EventArgs e)
		{
			this.Hide();
			button_apply.Enabled= false;
		}

		/// <summary>
		/// Sets the captions and tooltips for the current language, then reloads every field from
		/// SeqInfo. For 'F', only the window title changes and the other captions stay as they
		/// were. Apply, Reset and both sequence pickers call this method to show the stored state
		/// again.
		/// </summary>
		public void initSeqSettingsFrm()
		{
			//language
			if (Kvec_lib.bLanguage == 'E')
			{
				this.Text = "Sequence Settings";
			}
			else if  (Kvec_lib.bLanguage == 'G')
			{
				this.Text = "Sequenz Einstellungen";
			}
			else if  (Kvec_lib.bLanguage == 'T')
			{
				this.Text = "Nastavení";
			}
			else if  (Kvec_lib.bLanguage == 'F')
			{
				this.Text = " ";
			}
			if (Kvec_lib.bLanguage == 'E')
			{
				button_abort.Text="Cancel";
				button_apply.Text="Apply";
			}
			else if (Kvec_lib.bLanguage == 'G')
			{
				button_abort.Text="Verwerfen";
				button_apply.Text="Übernehmen";
			}
			else if  (Kvec_lib.bLanguage == 'T')
			{
				button_abort.Text="Odejít";
				button_apply.Text="Použít";
			}
			if (Kvec_lib.bLanguage == 'E') 
			{
				this.button_start_parameter.Text = "Load Start-settings";
				this.button_save_start_parameter.Text = "Save";
				this.button_edit_start_parameter.Text = "Edit";
				this.label_copy_start2end.Text = "copy settings";
				this.button_end_parameter.Text = "Load End-settings";
				this.button_save_end_parameter.Text = "Save";
				this.button_edit_end_parameter.Text = "Edit";
				this.button_EnterInputFilename.Text="Input filename";		
				this.label_folder_inp.Text="folder:";
				this.button_EnterOutputFilename.Text="Output filename";
				this.label_folder_outp.Text="folder:";
				this.label_nseq.Text="No. of images in sequence:";
				this.checkBox_generate_Sequence.Text="Generate image sequence";
				this.checkBox_generate_AVI.Text="Generate AVI file if possible";
				this.label_FrameRate.Text="Frames per second";
				this.label_video_codec.Text="AVI Video Coder";
				this.label_AVI_outputFilename.Text="AVI output-file:";
				this.button_openSequence.Text="Open Input Sequence";
				this.button_openAVI.Text="Open AVI File";
				this.button_OutSequence.Text="Open Output Sequence";
				this.button_OutSeq2AVI.Text="Convert Output Sequence to AVI";
				this.button_apply.Text="Apply";
				this.button_reset_seq.Text="Reset";
				this.button_abort.Text="Cancel";
				//ToolTip
				ToolTip.SetToolTip(this.button_start_parameter, "Here you can load a start parameter file which contains the \r\ninitial conversion settings for the generation of a sequence.\r\nThe settings for each individual image of the sequence \r\nare interpolated from the start and the end-settings");
				ToolTip.SetToolTip(this.button_end_parameter, "Here you can load a destination parameter file which contains the \r\nfinal conversion settings for the generation of a sequence.\r\nThe settings for each individual image of the sequence \r\nare interpolated from the start and the end-settings");
				ToolTip.SetToolTip(this.button_save_start_parameter, "Save initial values of conversion parameters.");
				ToolTip.SetToolTip(this.button_edit_start_parameter, "Edit initial values of conversion parameters.");
				ToolTip.SetToolTip(this.button_save_end_parameter, "Save destination values of conversion parameters.");
				ToolTip.SetToolTip(this.button_edit_end_parameter, "Edit destination values of conversion parameters.");
				ToolTip.SetToolTip(this.label_copy_start2end, "Copy initial conversion settings to destination settings.\r\nIn practice, most of the parameters of initial and destination settings will be identical.");
				ToolTip.SetToolTip(this.button_EnterInputFilename, "Here you can select the initial input file (image). Normaly this is already done by loading an input parameter file.");
				ToolTip.SetToolTip(this.button_EnterOutputFilename, "Here you can select the name of the output file(s) (images). Normaly this is already done by loading an input parameter file.\r\nThe names of the sequence files will be built from this name appended with a 6-digit sequence no.\r\nThe sequence should be located in a different directory");
				ToolTip.SetToolTip(this.textBox_nseq, "Enter the no. of images the sequence will consist of");
			}
			else if (Kvec_lib.bLanguage == 'G')
			{
				this.button_start_parameter.Text = "Starteinstell. laden";
				this.button_save_start_parameter.Text = "Sichern";
				this.button_edit_start_parameter.Text = "Ändern";
				this.label_copy_start2end.Text = "Einstellungen kopieren";
				this.button_end_parameter.Text = "Endeinstell. laden";
				this.button_save_end_parameter.Text = "Sichern";
				this.button_edit_end_parameter.Text = "Ändern";
				this.button_EnterInputFilename.Text="Input Dateiname";		
				this.label_folder_inp.Text="Verzeichnis:";
				this.button_EnterOutputFilename.Text="Output Dateiname";
				this.label_folder_outp.Text="Verzeichnis:";
				this.label_nseq.Text="Anz. v. Bildern in Sequenz:";
				this.checkBox_generate_Sequence.Text="Erzeuge Bildsequenz";
				this.checkBox_generate_AVI.Text="Erzeuge AVI Datei falls möglich";
				this.label_FrameRate.Text="Bilder pro Sek.";
				this.label_video_codec.Text="AVI Video Coder";
				this.label_AVI_outputFilename.Text="AVI output-file:";
				this.button_openSequence.Text="Input Sequenz Öffnen";
				this.button_openAVI.Text="AVI Datei Öffnen";
				this.button_OutSequence.Text="Sequenz laden (Ausgabe)";
				this.button_OutSeq2AVI.Text="Erzeuge AVI aus Ausgabesequenz";
				this.button_apply.Text="Übernehmen";
				this.button_reset_seq.Text="Zurücksetzen";
				this.button_abort.Text="Abbrechen";
				//ToolTips
				ToolTip.SetToolTip(this.button_start_parameter, "Hier kann eine 'Start' Parameterdatei geöffnet werden die die\r\nInitialwerte der Konvertierungsparameter für die Erzeugung einer Bild-Sequenz enthält.\r\nDie Konvertierungseinstell. für die einzelnen Bilder der Sequenz werden aus den \r\njeweiligen Start- bzw. Endwerten interpoliert");
				ToolTip.SetToolTip(this.button_end_parameter, "Hier kann eine 'End' Parameterdatei geöffnet werden die die\r\nZielwerte der Konvertierungsparameter für die Erzeugung einer Bild-Sequenz enthält.\r\nDie Konvertierungseinstell. für die einzelnen Bilder der Sequenz werden aus den \r\njeweiligen Start- bzw. Endwerten interpoliert");
				ToolTip.SetToolTip(this.button_save_start_parameter, "Speichern der Konversionsparameter für die Starteinstellung");
				ToolTip.SetToolTip(this.button_edit_start_parameter, "Ändern der Konversionsparameter für die Starteinstellung");
				ToolTip.SetToolTip(this.button_save_end_parameter, "Speichern der Konversionsparameter für die Zielinstellung");
				ToolTip.SetToolTip(this.button_edit_end_parameter, "Ändern der Konversionsparameter für die Zieleinstellung");
				ToolTip.SetToolTip(this.label_copy_start2end, "Kopiert die Starteinstellungen der Konvertierungsparameter auf die Zieleinstellungen.\r\nIn der Praxis werden die meisten Start/Ziel Einstellungungen identisch sein.");
				ToolTip.SetToolTip(this.button_EnterInputFilename, "Hier kann die Input Datei (das Startbild) ausgewählt werden. Normalerweise geschieht das bereits beim Laden der Startparameter.");
				ToolTip.SetToolTip(this.button_EnterOutputFilename, "Hier kann der Name der Ausgabe Sequenz ausgewählt werden. Normalerweise geschieht das bereits beim Laden der Zielparameter.\r\nDie Dateinamen der einzelnen Bilder der Sequenz werden aus diesem Namen und einem 6-stelligen Index zusammengesetzt.\r\nDie Sequenz sollte in einem separatem Verzeichnis gespeichert werden");
				ToolTip.SetToolTip(this.textBox_nseq, "Hier können sie die Anzahl der Einzelbilder, aus denen die Sequenz bestehen soll, eingeben");
			}
			else if (Kvec_lib.bLanguage == 'T') 
			{
				this.button_start_parameter.Text = "Load Start-settings";
				this.button_save_start_parameter.Text = "Save";
				this.button_edit_start_parameter.Text = "Edit";
				this.label_copy_start2end.Text = "copy settings";
				this.button_end_parameter.Text = "Load End-settings";
				this.button_save_end_parameter.Text = "Save";
				this.button_edit_end_parameter.Text = "Edit";
				this.button_EnterInputFilename.Text="Input filename";		
				this.label_folder_inp.Text="folder:";
				this.button_EnterOutputFilename.Text="Output filename";
				this.label_folder_outp.Text="folder:";
				this.label_nseq.Text="No. of images in sequence:";
				this.checkBox_generate_Sequence.Text="Generate image sequence";
				this.checkBox_generate_AVI.Text="Generate AVI file if possible";
				this.label_FrameRate.Text="Frames per second";
				this.label_video_codec.Text="AVI Video Coder";
				this.label_AVI_outputFilename.Text="AVI output-file:";
				this.button_openSequence.Text="Open Input Sequence";
				this.button_openAVI.Text="Open AVI File";
				this.button_OutSequence.Text="Open Output Sequence";
				this.button_OutSeq2AVI.Text="Convert Output Sequence to AVI";
				this.button_apply.Text="Apply";
				this.button_reset_seq.Text="Reset";
				this.button_abort.Text="Cancel";
				//ToolTip
				ToolTip.SetToolTip(this.button_start_parameter, "Here you can load a start parameter file which contains the \r\ninitial conversion settings for the generation of a sequence.\r\nThe settings for each individual image of the sequence \r\nare interpolated from the start and the end-settings");
				ToolTip.SetToolTip(this.button_end_parameter, "Here you can load a destination parameter file which contains the \r\nfinal conversion settings for the generation of a sequence.\r\nThe settings for each individual image of the sequence \r\nare interpolated from the start and the end-settings");
				ToolTip.SetToolTip(this.button_save_start_parameter, "Save initial values of conversion parameters.");
				ToolTip.SetToolTip(this.button_edit_start_parameter, "Edit initial values of conversion parameters.");
				ToolTip.SetToolTip(this.button_save_end_parameter, "Save destination values of conversion parameters.");
				ToolTip.SetToolTip(this.button_edit_end_parameter, "Edit destination values of conversion parameters.");
				ToolTip.SetToolTip(this.label_copy_start2end, "Copy initial conversion settings to destination settings.\r\nIn practice, most of the parameters of initial and destination settings will be identical.");
				ToolTip.SetToolTip(this.button_EnterInputFilename, "Here you can select the initial input file (image). Normaly this is already done by loading an input parameter file.");
				ToolTip.SetToolTip(this.button_EnterOutputFilename, "Here you can select the name of the output file(s) (images). Normaly this is already done by loading an input parameter file.\r\nThe names of the sequence files will be built from this name appended with a 6-digit sequence no.\r\nThe sequence should be located in a different directory");
				ToolTip.SetToolTip(this.textBox_nseq, "Enter the no. of images the sequence will consist of");
			}
			// The box shows one less than nseq. With the default nseq of 101 it shows 100, and
			// Apply adds the 1 back when the count checkbox is on.
			textBox_nseq.Text = (Kvec_lib.SeqInfo.nseq - 1).ToString();
			// The full paths go to the hidden fields. The boxes are cleared first and then get
			// only the file name and folder, so an empty stored path leaves them blank.
			textBox_InputFilename_Text = Kvec_lib.SeqInfo.InputFile;
			textBox_OutputFilename_Text = Kvec_lib.SeqInfo.OutputFile;
			textBox_start_parameter_Text = Kvec_lib.SeqInfo.start_parameter_file;
			textBox_end_parameter_Text = Kvec_lib.SeqInfo.end_parameter_file;
			textBox_InputFilename.Text = "";
			textBox_OutputFilename.Text = "";
			textBox_start_parameter.Text = "";
			textBox_end_parameter.Text = "";
			textBox_folder_inp.Text = "";
			textBox_folder_outp.Text = "";
			textBox_AVI_outputFilename.Text = Path.GetFileName(Kvec_lib.SeqInfo.avi_outputFile);
			
			if (Kvec_lib.SeqInfo.InputFile != "")
			{
				textBox_InputFilename.Text = Path.GetFileName(Kvec_lib.SeqInfo.InputFile);
				textBox_folder_inp.Text = Path.GetDirectoryName(Kvec_lib.SeqInfo.InputFile);
			}
			if (Kvec_lib.SeqInfo.OutputFile != "")
			{
				textBox_OutputFilename.Text = Path.GetFileName(Kvec_lib.SeqInfo.OutputFile);
				textBox_folder_outp.Text = Path.GetDirectoryName(Kvec_lib.SeqInfo.OutputFile);
			}
			if (Kvec_lib.SeqInfo.start_parameter_file != "")
			{
				textBox_start_parameter.Text = Path.GetFileName(Kvec_lib.SeqInfo.start_parameter_file);
			}
			if (Kvec_lib.SeqInfo.end_parameter_file != "")
			{
				textBox_end_parameter.Text = Path.GetFileName(Kvec_lib.SeqInfo.end_parameter_file);
			}
			// Avi convert
			checkBox_generate_Sequence.Checked = Kvec_lib.SeqInfo.generate_sequence;
			// Setting Checked on the line above raises the change handler only if the value
			// changes. Unchecking Generate image sequence forces AVI on, and this line then
			// restores the stored AVI choice. These handlers also enable Apply and OK.
			checkBox_generate_AVI.Checked = Kvec_lib.SeqInfo.generate_AVI;
			textBoxFrameRate.Text = Kvec_lib.SeqInfo.frames_ps.ToString();
			// The list has five items, so the valid values are -1 to 4. Any other stored
			// compression_index makes the SelectedIndex setter throw ArgumentOutOfRangeException.
			comboBox_video_codec.SelectedIndex = Kvec_lib.SeqInfo.compression_index;
		}
		
		/// <summary>
		/// Writes the entries to SeqInfo in this order: paths, nseq, the input-file and
		/// output-folder checks, the nseq range, the AVI options, then the per-frame arrays. A
		/// failed check shows a message and returns, and the values written before it stay in
		/// SeqInfo. The OK button also runs through here.
		/// </summary>
		private void button_apply_Click(object sender, EventArgs e)
		{
			int i;
			string frame_ext, output_ext;
			string path="";
			if (checkBox_InFilename.Checked && textBox_InputFilename_Text.Length > 0)
			{ 
				// Applied only while the input checkbox is on and a full path is known. The
				// directory of the hidden path is joined with the name shown in the box.
				Kvec_lib.SeqInfo.InputFile = Path.GetDirectoryName(textBox_InputFilename_Text)+"\\" + textBox_InputFilename.Text; 
			}
			if (checkBox_OutFilename.Checked && textBox_OutputFilename_Text.Length > 0)
			{
				// The frames are read back with Image.FromFile, which needs the host's separator.
				Kvec_lib.SeqInfo.OutputFile = Path.GetDirectoryName(textBox_OutputFilename_Text) + Path.DirectorySeparatorChar + textBox_OutputFilename.Text;
			}
			// The parameter file paths are rebuilt the same way whenever a full path is known,
			// whether or not any checkbox is on.
			if (textBox_start_parameter_Text.Length > 0) 
			{
				Kvec_lib.SeqInfo.start_parameter_file = Path.GetDirectoryName(textBox_start_parameter_Text)+"\\" + textBox_start_parameter.Text;
			}
			if (textBox_end_parameter_Text.Length > 0)
			{
				Kvec_lib.SeqInfo.end_parameter_file = Path.GetDirectoryName(textBox_end_parameter_Text)+"\\" + textBox_end_parameter.Text;
			}
			if (textBox_OutputFilename_Text.Length > 0) 
			{
				 // The AVI name follows the output name, so "C:\out\img.png" becomes
				 // "C:\out\img.avi".
				 Kvec_lib.SeqInfo.avi_outputFile = Path.ChangeExtension(textBox_OutputFilename_Text, ".avi");
			}
			// A loaded output or input sequence keeps the count its picker set. Otherwise a
			// checked count box gives the typed value plus one, so "100" gives 101, and an
			// unchecked box gives the default 101. Int32_Parse returns 0 on text that does not
			// parse, so that path yields nseq 1, which passes the range check below.
			if (OutSeqLoaded)
			{
				checkBox_nseq.ForeColor = Color.Blue;
			}
			else if (InpSeqLoaded)
			{
				checkBox_nseq.ForeColor = Color.Blue;
			}
			else if (checkBox_nseq.Checked)
			{
				Kvec_lib.SeqInfo.nseq     = Int32_Parse(textBox_nseq.Text)+1;
				checkBox_nseq.ForeColor = Color.Blue;
			}
			else 
			{
				Kvec_lib.SeqInfo.nseq = 101; 
				checkBox_nseq.ForeColor = Color.Black;
			}
			// The existence check is skipped for the input names "null" and "vnull". It is also
			// skipped whenever either sequence was picked file by file, because the picked arrays
			// are then kept in place of names built from InputFile.
			if (  Kvec_lib.SeqInfo.InputFile != "null"   
				&& Kvec_lib.SeqInfo.InputFile != "vnull" 
				&& !File.Exists(Kvec_lib.SeqInfo.InputFile)
				&& !InpSeqLoaded
				&& !OutSeqLoaded)
			{
				if (Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Input file " +Kvec_lib.SeqInfo.InputFile+ " not found!");
					return;
				}
				else if (Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Input Datei " +Kvec_lib.SeqInfo.InputFile+ " nicht gefunden!");
					return;
				}
				else if (Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Input file " +Kvec_lib.SeqInfo.InputFile+ " not found!");
					return;
				}
			}
			// An empty OutputFile leaves path empty, and the folder check is then skipped.
			if (Kvec_lib.SeqInfo.OutputFile != string.Empty)
			{
				path = Path.GetDirectoryName(Kvec_lib.SeqInfo.OutputFile);
			}
			// A missing output folder is created only after the user answers Yes. Any other answer
			// returns before the AVI options or the arrays are stored.
			if (path.Length > 0 && !Directory.Exists(path))
			{
				DialogResult dr = DialogResult.No;
				if (Kvec_lib.bLanguage == 'E')
				{
					dr = MessageBox.Show("Output directory "+path+" not found!\r\nCreate directory?","",MessageBoxButtons.YesNo);
				}
				else if (Kvec_lib.bLanguage == 'G')
				{
					dr = MessageBox.Show("Ausgabe-Verzeichnis "+path+" nicht gefunden!\r\nVerzeichnis erzeugen?","",MessageBoxButtons.YesNo);
				}
				else if (Kvec_lib.bLanguage == 'T')
				{
					dr = MessageBox.Show("Output directory "+path+" not found!\r\nCreate directory?","",MessageBoxButtons.YesNo);
				}
				if (dr != DialogResult.Yes)
				{
					return;
				}
				// The folder is created and its Exists flag is checked before the method
				// continues.
				DirectoryInfo di = Directory.CreateDirectory(path);
				if (di.Exists == false)
				{
					if (Kvec_lib.bLanguage == 'E')
					{
						MessageBox.Show("Could not create directory "+path);
						return;
					}
					else if (Kvec_lib.bLanguage == 'G')
					{
						MessageBox.Show("Konnte Verzeichnis nicht erstellen: "+path);
						return;
					}
					else if (Kvec_lib.bLanguage == 'T')
					{
						MessageBox.Show("Could not create directory "+path);
						return;
					}
				}
			}
			// Each output name gets a six-digit index from 0 to nseq - 1, so nseq must lie between
			// 1 and 999999. An out-of-range value also disables the main form's sequence menu item
			// and toolbar button.
			if (Kvec_lib.SeqInfo.nseq < 1  || Kvec_lib.SeqInfo.nseq >= 1000000)
			{  
				if (Kvec_lib.bLanguage == 'E')
				{
					MessageBox.Show("Illegal value for nseq specified!");
				}
				else if (Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Unerlaubter Wert für nseq angegeben!");
				}
				else if (Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Illegal value for nseq specified!");
				}
				((Main_FRM)MdiParent).menuItem_sequence.Enabled =  false;       
				((Main_FRM)MdiParent).toolBarButton_sequence.Enabled = false; 
				return;
			}

			//Avi convert
			Kvec_lib.SeqInfo.generate_sequence = checkBox_generate_Sequence.Checked;
			Kvec_lib.SeqInfo.generate_AVI = checkBox_generate_AVI.Checked;
			Kvec_lib.SeqInfo.frames_ps = Int32_Parse(textBoxFrameRate.Text);
			Kvec_lib.SeqInfo.compression_index = comboBox_video_codec.SelectedIndex;

			// New arrays of length nseq replace the old ones, except on a side that was picked
			// file by file.
			if (!InpSeqLoaded) {Kvec_lib.SeqInfo.InputFiles = new string[Kvec_lib.SeqInfo.nseq];} 
			if (!OutSeqLoaded) {Kvec_lib.SeqInfo.OutputFiles = new string[Kvec_lib.SeqInfo.nseq];}
			
			// Every input entry gets the same single input file, and every output entry gets a
			// numbered name.
			for (i = 0;i < Kvec_lib.SeqInfo.nseq;i++)
			{
				if (!InpSeqLoaded)
				{
					Kvec_lib.SeqInfo.InputFiles[i]  = Kvec_lib.SeqInfo.InputFile;
				}
				if (!OutSeqLoaded)
				{
				Kvec_lib.SeqInfo.OutputFiles[i] = Kvec_lib.SeqInfo.OutputFile;
				output_ext = Path.GetExtension(Kvec_lib.SeqInfo.OutputFiles[i]);
				// Each output name gets a six-digit index before its extension. For
				// "C:\out\img.png" and i = 5, output_ext is ".png" and frame_ext is "000005.png".
				// Path.ChangeExtension adds the missing dot, so the result is
				// "C:\out\img.000005.png". An output name without an extension gives
				// "C:\out\img.000005".
				frame_ext = i.ToString("D6") + output_ext;
				Kvec_lib.SeqInfo.OutputFiles[i] = Path.ChangeExtension(Kvec_lib.SeqInfo.OutputFiles[i], frame_ext);
				}
			}

			// Reloading shows the stored values again. Setting checkboxes during the reload can
			// enable Apply, so Apply is disabled only after it.
			initSeqSettingsFrm();
			button_apply.Enabled = false;
			// While an output sequence is loaded, the main form's sequence commands are left as
			// they are; that sequence is converted through button_OutSeq2AVI.
			if (!OutSeqLoaded)	
			{
				((Main_FRM)MdiParent).menuItem_sequence.Enabled = true;
				((Main_FRM)MdiParent).toolBarButton_sequence.Enabled = true;
			}

			// Both settings windows are closed once the settings have been applied.
			if(settingsForm_start != null)
				settingsForm_start.Close();
			if(settingsForm_end != null)
				settingsForm_end.Close();

		}

		/// <summary>
		/// Runs Apply, then disables OK and Apply and hides the window. This happens even when
		/// Apply returned on a failed check, so the window closes right after the warning message.
		/// </summary>
		private void button_ok_Click(object sender, EventArgs e)
		{
			button_apply_Click(null,null);
			button_ok.Enabled = false;
			button_apply.Enabled = false;
			this.Hide();
		}

		/// <summary>
		/// Parses text as an Int32. On any exception, such as empty text, letters, or "3000000000",
		/// which overflows, it shows a message in the current language and returns 0. Callers store
		/// that 0 as it is.
		/// </summary>
		private int Int32_Parse(string text)
		{
			int i = 0; 
			try 
			{
				i = Int32.Parse(text);
			}
			catch (Exception )
			{
				if (Kvec_lib.bLanguage == 'E') 
				{
					MessageBox.Show("You must enter a valid value");
				}
				else if (Kvec_lib.bLanguage == 'G') 
				{
					MessageBox.Show("Sie muessen einen gueltigen Wert eingeben");
				}
				else if (Kvec_lib.bLanguage == 'T') 
				{
					MessageBox.Show("Musíte zanést platnou hodnotu");
				}
				else if (Kvec_lib.bLanguage == 'F') 
				{
					MessageBox.Show("");
				}
			}
			return i;
		}
		
		/// <summary>
		/// The count box can be edited only while its checkbox is on, and Apply reads the box only
		/// in that case.
		/// </summary>
		private void checkBox_nseq_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_nseq.Enabled = checkBox_nseq.Checked;
			button_apply.Enabled= true;
			button_ok.Enabled= true;
		}

		/// <summary>
		/// The input name box and its button follow this checkbox. Apply uses the input name only
		/// while the checkbox is on.
		/// </summary>
		private void checkBox_InFilename_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_InputFilename.Enabled = checkBox_InFilename.Checked;
			button_EnterInputFilename.Enabled = checkBox_InFilename.Checked ;
			button_apply.Enabled= true;
			button_ok.Enabled= true;
		}

		/// <summary>
		/// The output name box and its button follow this checkbox. Apply uses the output name only
		/// while the checkbox is on.
		/// </summary>
		private void checkBox_OutFilename_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_OutputFilename.Enabled = checkBox_OutFilename.Checked;
			button_EnterOutputFilename.Enabled = checkBox_OutFilename.Checked ;
			button_apply.Enabled= true;
			button_ok.Enabled= true;
		}

		/// <summary>
		/// A chosen file sets SeqInfo.InputFile at once, before Apply, and updates the hidden full
		/// path together with the shown name and folder.
		/// </summary>
		private void button_EnterInputFilename_Click(object sender, System.EventArgs e)
		{
			if (GetSequenceInFilename(this) == System.Windows.Forms.DialogResult.OK)
			{
				textBox_InputFilename_Text = openFileDialog.FileName;
				textBox_InputFilename.Text = Path.GetFileName(openFileDialog.FileName);
				textBox_folder_inp.Text = Path.GetDirectoryName(openFileDialog.FileName);
				button_apply.Enabled= true;
				button_ok.Enabled= true;
				last_input = Kvec_lib.SeqInfo.InputFile;
				last_output = openFileDialog.FileName ;
				Kvec_lib.SeqInfo.InputFile = openFileDialog.FileName;
			}
		}

		/// <summary>
		/// A chosen name sets SeqInfo.OutputFile at once, before Apply, and updates the hidden full
		/// path together with the shown name and folder.
		/// </summary>
		private void button_EnterOutputFilename_Click(object sender, System.EventArgs e)
		{
			if (GetSequenceOutFilename(this) == System.Windows.Forms.DialogResult.OK)
			{
				textBox_OutputFilename_Text = saveFileDialog.FileName;
				textBox_OutputFilename.Text = Path.GetFileName(saveFileDialog.FileName);
				textBox_folder_outp.Text = Path.GetDirectoryName(saveFileDialog.FileName);
				button_apply.Enabled= true;
				button_ok.Enabled= true;
				last_input = Kvec_lib.SeqInfo.OutputFile;
				last_output = saveFileDialog.FileName;
				Kvec_lib.SeqInfo.OutputFile = last_output;
			}
		}

		/// <summary>
		/// Shows the input-file dialog with the title and filter for the current language. The
		/// dialog starts in the folder of param_input if that folder exists. Otherwise it starts in
		/// the folder of the current InputFile, and failing that in the relative folder "par".
		/// </summary>
		public DialogResult GetSequenceInFilename(Form form) 
		{
			result_in = DialogResult.Cancel;
			if (Kvec_lib.bLanguage == 'E')
			{
				openFileDialog.Title = "Please select a file to convert";
				openFileDialog.Filter = "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|vector images *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| all files |*.*" ;
			}
			else if (Kvec_lib.bLanguage == 'G')
			{
				openFileDialog.Title = "Bitte eine Datei auswählen";
				openFileDialog.Filter = "Raster Bilder *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|Vektor Bilder *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| Alle Dateien |*.*" ;
			}
			else if (Kvec_lib.bLanguage == 'T')
			{
				openFileDialog.Title = "Prosím, zvolte soubor ke konverzi";
				openFileDialog.Filter = "Rastrové obrázky *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|  *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| Všechny soubory |*.*" ;
			}
			else if (Kvec_lib.bLanguage == 'F')
			{
				openFileDialog.Title = "";
				openFileDialog.Filter = " *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.| Vektorové obrázky *.swf; *.wmf; *.kvc|*.swf;*.wmf;*.KVC;*.KVEC|  |*.*" ;
			}
			// For a bare file name Path.GetDirectoryName returns an empty string, Directory.Exists
			// then returns false, and the next case is used.
			if (param_input != String.Empty && Directory.Exists(Path.GetDirectoryName(param_input)))
			{
				openFileDialog.FileName = Path.GetFileName(param_input);
				openFileDialog.InitialDirectory = Path.GetDirectoryName(param_input);
			}
			else if  (Kvec_lib.SeqInfo.InputFile != String.Empty)
			{
				openFileDialog.FileName = Kvec_lib.SeqInfo.InputFile;
				openFileDialog.InitialDirectory = Path.GetDirectoryName(Kvec_lib.SeqInfo.InputFile);
			}
			else 
			{
				openFileDialog.InitialDirectory = "par";
			}

			result_in = openFileDialog.ShowDialog(form) ;
			// Choosing a single input file drops any file-by-file input sequence; a cancelled
			// dialog keeps it.
			if (result_in == DialogResult.OK)
				InpSeqLoaded = false;
			return result_in;
		}

		/// <summary>
		/// The filter offers only the extension of the start window's output format. If that
		/// extension is "png", the filter is "png| *.png", and an existing OutputFile
		/// "C:\out\img.bmp" is suggested as "C:\out\img.png".
		/// </summary>
		public DialogResult GetSequenceOutFilename(Form form) 
		{
			// The start window must have a format selected; an index of -1 would make this array
			// access throw.
			string ext = oFormat[settingsForm_start.comboBox_format.SelectedIndex].ext;
			result_out = DialogResult.Cancel;
			if (Kvec_lib.bLanguage == 'E')
			{ 
				saveFileDialog.Title = "Please select a destination directory and an output file"; 
			}
			else if (Kvec_lib.bLanguage == 'G')
			{
				saveFileDialog.Title = "Bitte wählen Sie ein Ziel-Verzeichnis und eine Output-Datei aus"; 
			}
			else if (Kvec_lib.bLanguage == 'T')
			{ 
				saveFileDialog.Title = "Prosím, zvolte cílový adresár nebo složku"; 
			}
			saveFileDialog.Filter = ext+"| *."+ext;
			if (param_output != String.Empty && Directory.Exists(Path.GetDirectoryName(param_output)))
			{
				saveFileDialog.FileName = Path.GetFileName(param_output);
				saveFileDialog.InitialDirectory = Path.GetDirectoryName(param_output);
			}
			else if (Kvec_lib.SeqInfo.OutputFile != String.Empty)
			{
				saveFileDialog.FileName = Path.ChangeExtension(Kvec_lib.SeqInfo.OutputFile, ext);
				saveFileDialog.InitialDirectory = Path.GetDirectoryName(Kvec_lib.SeqInfo.OutputFile);
			}

			result_out = saveFileDialog.ShowDialog(form) ;
			return result_out;
		}

		/// <summary>
		/// While any of the four conversion threads is alive, shows a message and does nothing
		/// else. Otherwise it loads the start settings, takes the hidden paths and shown names from
		/// SeqInfo, and shows the start window. It also stores the paths in param_input and
		/// param_output so the later filename dialogs open there.
		/// </summary>
		private void button_start_parameter_Click(object sender, System.EventArgs e)
		{
			if ( (Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) || 
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||	
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive))
			{	
				if (Kvec_lib.bLanguage == 'E') 
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n") ;
				}
				else if (Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.") ;
				}
				else if (Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n") ;
				}
				else if (Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n") ;
				}
			}
			else
			{
				settingsForm_start.loadSettings(null,Kvec_lib.SeqInfo.pSource_parameter,Kvec_lib.SeqInfo.pSource_comment,ref Kvec_lib.SeqInfo.Source_parameter,ref Kvec_lib.SeqInfo.Source_comment);
				textBox_InputFilename_Text = Kvec_lib.SeqInfo.InputFile;
				textBox_InputFilename.Text = Path.GetFileName(Kvec_lib.SeqInfo.InputFile); 
				textBox_OutputFilename_Text = Kvec_lib.SeqInfo.OutputFile;
				textBox_OutputFilename.Text = Path.GetFileName(Kvec_lib.SeqInfo.OutputFile);
				textBox_start_parameter_Text = Kvec_lib.SeqInfo.start_parameter_file;
				textBox_start_parameter.Text = Path.GetFileName(Kvec_lib.SeqInfo.start_parameter_file);
				// Avi convert
				textBox_AVI_outputFilename.Text = Kvec_lib.SeqInfo.avi_outputFile;
				
				// The window is initialised from SeqInfo's Source fields after loadSettings, and
				// only then shown.
				settingsForm_start.initSettingsFrm(0,ref Kvec_lib.SeqInfo.Source_parameter,ref Kvec_lib.SeqInfo.Source_comment);

				settingsForm_start.Show();
				param_input  = Kvec_lib.SeqInfo.InputFile;
				param_output = Kvec_lib.SeqInfo.OutputFile;
				button_apply.Enabled= true;
			}
		}

		/// <summary>
		/// Follows the same thread check and load steps as the start button, but refreshes only the
		/// end parameter name in this window.
		/// </summary>
		private void button_end_parameter_Click(object sender, System.EventArgs e)
		{
			if ( (Thread_Conversion.t != null && Thread_Conversion.t.IsAlive) || 
				(Thread_BatchConversion.tb != null && Thread_BatchConversion.tb.IsAlive) ||	
				(Thread_HtmlConversion.th != null && Thread_HtmlConversion.th.IsAlive) ||
				(Thread_Sequence.th != null && Thread_Sequence.th.IsAlive))
			{	
				if (Kvec_lib.bLanguage == 'E') 
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n") ;
				}
				else if (Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Es läuft noch eine Konvertierung.\r\nBitte warten Sie bis die Konvertierung beendet ist.") ;
				}
				else if (Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n") ;
				}
				else if (Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show("Another conversion is still running.\r\nPlease wait until conversion finished\n") ;
				}
			}
			else
			{
				settingsForm_end.loadSettings(null,Kvec_lib.SeqInfo.pDest_parameter,Kvec_lib.SeqInfo.pDest_comment,ref Kvec_lib.SeqInfo.Dest_parameter,ref Kvec_lib.SeqInfo.Dest_comment);
				textBox_end_parameter_Text = Kvec_lib.SeqInfo.end_parameter_file;
				textBox_end_parameter.Text = Path.GetFileName(Kvec_lib.SeqInfo.end_parameter_file);
				settingsForm_end.initSettingsFrm(0,ref Kvec_lib.SeqInfo.Dest_parameter,ref Kvec_lib.SeqInfo.Dest_comment);
				settingsForm_end.Show();
				param_input  = Kvec_lib.SeqInfo.InputFile;
				param_output = Kvec_lib.SeqInfo.OutputFile;
				button_apply.Enabled= true;
			}
		}

		/// <summary>
		/// Unlike initSeqSettingsFrm, this puts the full paths, not just file names, into the name
		/// boxes before showing the start window.
		/// </summary>
		private void button_edit_start_parameter_Click(object sender, System.EventArgs e)
		{
			textBox_InputFilename.Text = Kvec_lib.SeqInfo.InputFile;
			textBox_OutputFilename.Text = Kvec_lib.SeqInfo.OutputFile;
			textBox_AVI_outputFilename.Text = Kvec_lib.SeqInfo.avi_outputFile;
			settingsForm_start.initSettingsFrm(0,ref Kvec_lib.SeqInfo.Source_parameter,ref Kvec_lib.SeqInfo.Source_comment);
			settingsForm_start.Show();
			button_apply.Enabled= true;
		}

		/// <summary>
		/// Puts the full paths into the name boxes, as the start Edit button does, then shows the
		/// end window initialised from the Dest fields.
		/// </summary>
		private void button_edit_end_parameter_Click(object sender, System.EventArgs e)
		{
			textBox_InputFilename.Text = Kvec_lib.SeqInfo.InputFile;
			textBox_OutputFilename.Text = Kvec_lib.SeqInfo.OutputFile;
			textBox_AVI_outputFilename.Text = Kvec_lib.SeqInfo.avi_outputFile;
			settingsForm_end.initSettingsFrm(0,ref Kvec_lib.SeqInfo.Dest_parameter,ref Kvec_lib.SeqInfo.Dest_comment);
			settingsForm_end.Show();
			button_apply.Enabled= true;
		}


		/// <summary>
		/// After saveSettings, the start window's save dialog file name becomes both the hidden
		/// path and the shown name.
		/// </summary>
		private void menuItem_save_StartSettings_Click(object sender, System.EventArgs e)
		{
			settingsForm_start.saveSettings(Kvec_lib.SeqInfo.pSource_parameter,Kvec_lib.SeqInfo.pSource_comment,ref Kvec_lib.SeqInfo.Source_parameter,ref Kvec_lib.SeqInfo.Source_comment);
			textBox_start_parameter_Text = settingsForm_start.saveFileDialog.FileName;
			textBox_start_parameter.Text = Path.GetFileName(settingsForm_start.saveFileDialog.FileName);
		}
		
		/// <summary>
		/// After saveSettings, the end window's save dialog file name becomes both the hidden path
		/// and the shown name.
		/// </summary>
		private void menuItem_save_EndSettings_Click(object sender, System.EventArgs e)
		{
			settingsForm_end.saveSettings(Kvec_lib.SeqInfo.pDest_parameter,Kvec_lib.SeqInfo.pDest_comment, ref Kvec_lib.SeqInfo.Dest_parameter,ref Kvec_lib.SeqInfo.Dest_comment);
			textBox_end_parameter_Text = settingsForm_end.saveFileDialog.FileName;
			textBox_end_parameter.Text = Path.GetFileName(settingsForm_end.saveFileDialog.FileName);
		}



		/// <summary>
		/// Copies the start parameters and comment to the end side. The managed Dest fields are set
		/// first, and StructureToPtr then writes them into the unmanaged blocks. Passing true frees
		/// the old contents at each pointer first, so the pointers must already hold valid
		/// structures. The end window is then refreshed and its own Apply runs.
		/// </summary>
		private void button_copy_settings_Click(object sender, System.EventArgs e)
		{
			string start_name,end_name,ext;
			//Copy start parameter to end parameter to external
			Kvec_lib.SeqInfo.Dest_parameter = Kvec_lib.SeqInfo.Source_parameter;
			Marshal.StructureToPtr(Kvec_lib.SeqInfo.Dest_parameter, Kvec_lib.SeqInfo.pDest_parameter,true);
			Kvec_lib.SeqInfo.Dest_comment = Kvec_lib.SeqInfo.Source_comment;
			Marshal.StructureToPtr(Kvec_lib.SeqInfo.Dest_comment, Kvec_lib.SeqInfo.pDest_comment,true); 
			//update form and parameters
			settingsForm_end.initSettingsFrm(1, ref Kvec_lib.SeqInfo.Dest_parameter,ref Kvec_lib.SeqInfo.Dest_comment);    
			//Change end_parameter_filename
			start_name = Path.GetFileNameWithoutExtension(textBox_start_parameter.Text);
			// The end name is the start name with "copy" before the extension, so "wave.par"
			// becomes "wavecopy.par".
			ext = Path.GetExtension(textBox_start_parameter.Text);
			end_name = start_name + "copy" + ext;
			textBox_end_parameter.Text = end_name;
			// end_parameter_file gets only this bare name, with no folder.
			Kvec_lib.SeqInfo.end_parameter_file = textBox_end_parameter.Text;
			settingsForm_end.initSettingsFrm(0, ref Kvec_lib.SeqInfo.Dest_parameter,ref Kvec_lib.SeqInfo.Dest_comment);
			settingsForm_end.button_apply_Click(null,null);
			button_apply.Enabled= true;
		}


		/// <summary>
		/// Resets SeqInfo to its defaults: empty names, nseq 101 (shown as 100), 25 frames per
		/// second, sequence on and AVI off. compression_index, the parameter structures and the
		/// InputFiles and OutputFiles arrays are kept. The checkbox changes raise their handlers.
		/// The main form's sequence commands are disabled and the view is reloaded.
		/// </summary>
		private void button_reset_seq_Click(object sender, System.EventArgs e)
		{
			Kvec_lib.SeqInfo.start_parameter_file = "";
			Kvec_lib.SeqInfo.end_parameter_file = "";
			Kvec_lib.SeqInfo.InputFile = "";
			Kvec_lib.SeqInfo.OutputFile = "";
			Kvec_lib.SeqInfo.nseq = 101;
			//Avi convert
			Kvec_lib.SeqInfo.avi_inputFile = "";
			Kvec_lib.SeqInfo.avi_outputFile = "";
			Kvec_lib.SeqInfo.generate_sequence = true;
			Kvec_lib.SeqInfo.generate_AVI = false;
			Kvec_lib.SeqInfo.frames_ps = 25;
			
			checkBox_nseq.Checked = false;
			checkBox_FrameRate.Checked = false;
			checkBox_generate_AVI.Checked = false;
			checkBox_generate_Sequence.Checked = true;

			GC.Collect();
			((Main_FRM)MdiParent).menuItem_sequence.Enabled = false;
			((Main_FRM)MdiParent).toolBarButton_sequence.Enabled = false;
			initSeqSettingsFrm();
			button_apply.Enabled= true;
			// Both flags are cleared after initSeqSettingsFrm, which does not read them.
			InpSeqLoaded = false;
			OutSeqLoaded = false;
			button_OutSeq2AVI.Enabled = false;
		}

		/// <summary>
		/// Shows a help result by its status rc. -1 reports that kvec.txt is missing, 0 reports
		/// that no entry exists, and a positive rc shows hlp cut at its first NUL, so "Start\0rest"
		/// shows "Start". If the NUL is at position 0 or absent, the whole text is shown trimmed.
		/// </summary>
		private void print_help(String hlp, int rc)
		{
			int index=0;

			if (rc == -1)
			{
				if (Kvec_lib.bLanguage == 'E') 
				{
					MessageBox.Show("File 'kvec.txt' not found!");
				}
				else if (Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("File 'kvec.txt' nicht gefunden!");
				}
				else if (Kvec_lib.bLanguage == 'T')
				{ 
					MessageBox.Show("Soubor 'kvec.txt' nenalezen!");
				}
				else if (Kvec_lib.bLanguage == 'F')
				{ 
					MessageBox.Show(" ");
				}
			}
			if (rc == 0)
			{
				if (Kvec_lib.bLanguage == 'E') 
				{
					MessageBox.Show("no help for this keyword found!");
				}
				else if (Kvec_lib.bLanguage == 'G')
				{
					MessageBox.Show("Kein Hilfetext fuer diesen Begriff gefunden!");
				}
				else if (Kvec_lib.bLanguage == 'T')
				{
					MessageBox.Show("Nápoveda nenalezena!");
				}
				else if (Kvec_lib.bLanguage == 'F')
				{
					MessageBox.Show(" ");
				}
			}
			if (rc > 0) 
			{
				// The & operator evaluates both comparisons; comparing a null string with != does
				// not throw.
				if (hlp != null & hlp != "") 
				{
					index = hlp.IndexOf("\0");
				}
				if (index > 0) 
				{
					MessageBox.Show(hlp.Substring(0,index));
				}
				else 
				{
					MessageBox.Show(hlp.Trim());
				}
			}
		}

		/// <summary>
		/// Help handler shared by both Load buttons and the AVI button. It asks
		/// Kvec_lib.process_help for the topic "sequence" in the current language and passes the
		/// returned pointer and status to a new Help_FRM.
		/// </summary>
		private void button_start_parameter_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			Help_FRM helpwin = new Help_FRM();
			// rc receives the status that print_help interprets.
			IntPtr hlp = Kvec_lib.process_help(Kvec_lib.bLanguage, "sequence", out rc);
			helpwin.print_help(hlp, rc );
		}

		/// <summary>
		/// Unchecking Generate image sequence checks Generate AVI, so this change never leaves both
		/// off. Checking it leaves AVI as it was.
		/// </summary>
		private void checkBox_generate_Sequence_CheckedChanged(object sender, System.EventArgs e)
		{
			button_apply.Enabled= true;
			button_ok.Enabled= true;
			if ( !(checkBox_generate_Sequence.Checked) )
			{
				checkBox_generate_AVI.Checked = true;
			}
		}

		/// <summary>
		/// The frame-rate checkbox and codec list follow the AVI box. The rate box is enabled only
		/// when AVI and the frame-rate checkbox are both checked. For example, AVI on with frame
		/// rate off disables the box, and AVI off disables it in every case.
		/// </summary>
		private void checkBox_generate_AVI_CheckedChanged(object sender, System.EventArgs e)
		{
			button_apply.Enabled= true;
			button_ok.Enabled= true;
			
			checkBox_FrameRate.Enabled = checkBox_generate_AVI.Checked;
			comboBox_video_codec.Enabled = checkBox_generate_AVI.Checked;
			if (checkBox_FrameRate.Checked == false)
			{
				textBoxFrameRate.Enabled = false;
			}
			if (checkBox_FrameRate.Checked == true)
			{
				textBoxFrameRate.Enabled = true;
			}
			if (checkBox_generate_AVI.Checked == false)
			{
				textBoxFrameRate.Enabled = false;
			}
		}

		/// <summary>
		/// The rate box follows its checkbox, which can itself be changed only while AVI is on.
		/// </summary>
		private void checkBox_FrameRate_CheckedChanged(object sender, System.EventArgs e)
		{
			button_apply.Enabled= true;
			button_ok.Enabled= true;
			textBoxFrameRate.Enabled = checkBox_FrameRate.Checked;
		}



		private void comboBox_video_codec_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			button_apply.Enabled= true;
			button_ok.Enabled= true;
		}

		/// <summary>
		/// Multi-select picker for the input frames. On OK, nseq becomes the number of files and
		/// InputFiles holds them in FileNames order. Twelve files give nseq 12, and the count box
		/// then shows 11. The flag makes Apply keep this array. Cancel changes nothing.
		/// </summary>
		private void button_openSequence_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.No;
			int i;

					
			if (Kvec_lib.bLanguage == 'E')
			{
				openFileDialog_sequence.Title = "Please select all files to be processed";
				openFileDialog_sequence.Filter = "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|vector images *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| all files |*.*" ;
			}
			else if (Kvec_lib.bLanguage == 'G')
			{
				openFileDialog_sequence.Title = "Bitte wählen Sie alle Dateien, die konvertiert werden";
				openFileDialog_sequence.Filter = "Raster Bilder *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|Vektor Bilder *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| Alle Dateien |*.*" ;
			}
			else if (Kvec_lib.bLanguage == 'T')
			{
				openFileDialog_sequence.Title = "Prosím, zvolte soubor ke konverzi";
				openFileDialog_sequence.Filter = "Rastrové obrázky *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|  *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| Všechny soubory |*.*" ;
			}
			else if (Kvec_lib.bLanguage == 'F')
			{
				openFileDialog_sequence.Title = "";
				openFileDialog_sequence.Filter = " *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.| Vektorové obrázky *.swf; *.wmf; *.kvc|*.swf;*.wmf;*.KVC;*.KVEC|  |*.*" ;
			}
			result = openFileDialog_sequence.ShowDialog();
			if(result == System.Windows.Forms.DialogResult.OK)
			{
				//selected files
				Kvec_lib.SeqInfo.nseq = openFileDialog_sequence.FileNames.Length;
				Kvec_lib.SeqInfo.InputFiles = new string[Kvec_lib.SeqInfo.nseq];
				for (i = 0;i < Kvec_lib.SeqInfo.nseq;i++)
				{
					Kvec_lib.SeqInfo.InputFiles[i] = openFileDialog_sequence.FileNames[i];
				}
					button_apply.Enabled = true;
					InpSeqLoaded = true;
					initSeqSettingsFrm();
			}
		
		}

		/// <summary>
		/// Starts AVI coding only for a loaded output sequence of at least two frames with a
		/// non-empty AVI path, and returns without a message otherwise. It closes both settings
		/// windows, builds Thread_AVISequence for the main form, and prepares the progress display
		/// before the thread starts.
		/// </summary>
		private void button_OutSeq2AVI_Click(object sender, System.EventArgs e)
		{
			if (OutSeqLoaded == false || Kvec_lib.SeqInfo.OutputFiles == null || Kvec_lib.SeqInfo.nseq <= 1)
			{
				return;
			}
			if (Kvec_lib.SeqInfo.avi_outputFile == null || Kvec_lib.SeqInfo.avi_outputFile.Length < 1)
			{
				return;
			}
			if(settingsForm_start != null)
				settingsForm_start.Close();
			if(settingsForm_end != null)
				settingsForm_end.Close();

			new Thread_AVISequence((Main_FRM)MdiParent);
			Progress.initDisplayForm(this.MdiParent);
			// The thread is kept in the static Thread_AVISequence.th and named before Start, so
			// the same static field can be used to check whether it is still running.
			Thread_AVISequence.th = new System.Threading.Thread(new System.Threading.ThreadStart(Thread_AVISequence.ThreadProc_Sequence));
			Thread_AVISequence.th.Name = "KVEC_AVI Coder"; 
			Thread_AVISequence.th.SetApartmentState(System.Threading.ApartmentState.STA);	//required for file browserdialog
			Thread_AVISequence.th.Start();
		}

		/// <summary>
		/// Picker for finished raster frames to join into an AVI. OutputFiles and nseq are replaced
		/// as soon as files are chosen, before the AVI name is asked for. On OK the full AVI path
		/// is stored, the flag is set, the convert button is enabled and the view is reloaded.
		/// </summary>
		private void button_OutSequence_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.No;
			int i;


			if (Kvec_lib.bLanguage == 'E')
			{
				openFileDialog_sequence.Title = "Please select all files for AVI conversion (only raster)";
				openFileDialog_sequence.Filter = "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF";
			}
			else if (Kvec_lib.bLanguage == 'G')
			{
				openFileDialog_sequence.Title = "Bitte wählen Sie alle Dateien für die AVI Konvertierung (nur Raster)";
				openFileDialog_sequence.Filter = "Raster Bilder *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF";
			}
			else if (Kvec_lib.bLanguage == 'T')
			{
				openFileDialog_sequence.Title = "Prosím, zvolte soubor ke konverzi";
				openFileDialog_sequence.Filter = "Rastrové obrázky *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF";
			}
			else if (Kvec_lib.bLanguage == 'F')
			{
				openFileDialog_sequence.Filter = "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF";
				openFileDialog_sequence.Title = "";
			}
			result = openFileDialog_sequence.ShowDialog();
			if(result == System.Windows.Forms.DialogResult.OK)
			{
				//selected files
				Kvec_lib.SeqInfo.nseq = openFileDialog_sequence.FileNames.Length;
				Kvec_lib.SeqInfo.OutputFiles = new string[Kvec_lib.SeqInfo.nseq];
				for (i = 0;i < Kvec_lib.SeqInfo.nseq;i++)
				{
					Kvec_lib.SeqInfo.OutputFiles[i] = openFileDialog_sequence.FileNames[i];
				}

				// avi output file
				if (Kvec_lib.bLanguage == 'E')
				{
					saveFileDialog.Title = "Please specify an AVI output file";
					saveFileDialog.Filter = "AVI format *.AVI|*.AVI";
				}
				else if (Kvec_lib.bLanguage == 'G')
				{
					saveFileDialog.Title = "Bitte geben Sie eine AVI Ausgabedatei an)";
					saveFileDialog.Filter = "AVI format *.AVI|*.AVI";
				}
				else if (Kvec_lib.bLanguage == 'T')
				{
					saveFileDialog.Title = "Please specify an AVI output file";
					saveFileDialog.Filter = "AVI format *.AVI|*.AVI";
				}
				else if (Kvec_lib.bLanguage == 'F')
				{
					saveFileDialog.Title = "Please specify an AVI output file";
					saveFileDialog.Filter = "AVI format *.AVI|*.AVI";
				}
				result = saveFileDialog.ShowDialog();
				if (result == System.Windows.Forms.DialogResult.OK)
				{
					textBox_AVI_outputFilename.Text = Path.GetFileName(saveFileDialog.FileName);
					Kvec_lib.SeqInfo.avi_outputFile = saveFileDialog.FileName; 
					OutSeqLoaded = true;
					button_OutSeq2AVI.Enabled = true;
					initSeqSettingsFrm();
					return;
				}
				// Cancelling the AVI name keeps the new OutputFiles and nseq but clears the flag
				// and disables the convert button. The next Apply then replaces the array with
				// numbered names.
				OutSeqLoaded = false;
				button_OutSeq2AVI.Enabled = false;
			}
		}
	}
}
