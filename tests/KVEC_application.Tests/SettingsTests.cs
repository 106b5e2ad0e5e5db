/*
 * Checks the settings window against the static Kvec_lib parameter block that Apply fills. The
 * tests cover typed values and comments added through the comment editor. They also cover saving
 * and loading a parameter file and the refusal of bad input. Each test sets controls by
 * reflection, applies inside Ui.Messages and then reads the static fields.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KVEC_application.Tests
{
	public class SettingsTests
	{
		/// <summary>
		/// Types the comment into the comment editor and clicks its OK button; an editor that
		/// opens disabled can't be used, and is cancelled.
		/// </summary>
		static Action<Form> Comment(string text)
		{
			// Serves as the dialog answer of Ui.Messages: the timer runs it on the modal editor
			// while the double-click handler waits for that editor to close.
			return f =>
			{
				// Setting DialogResult closes the modal form, so the handler returns rather than
				// waiting on a form that can't be used.
				if (!f.Enabled) { f.DialogResult = DialogResult.Cancel; return; }
				Ui.Field<TextBox>(f, "textBox_comment").Text = text;
				Ui.Field<Button>(f, "button_comment_OK").PerformClick();
			};
		}

		[Fact]
		public void Settings_are_applied_saved_reset_and_loaded_with_their_comments()
		{
			Main_FRM mf = Ui.Start();
			string dir = Images.Folder(), par = Path.Combine(dir, "set.par");
			string bmp = Images.Make(Path.Combine(dir, "in.bmp"), 10, 10, ImageFormat.Bmp, Color.Red);
			Ui.Open(mf, bmp);
			Ui.Call(mf, "menuItem_setting_Click", null, null);
			Settings_FRM s = mf.settingsForm;

			Ui.Field<CheckBox>(s, "checkBox_lwidth").Checked = true;
			Ui.Field<TextBox>(s, "textBox_lwidth").Text = "7";
			Ui.Field<CheckBox>(s, "checkBox_SWF_compression").Checked = false;
			s.comboBox_format.SelectedIndex = s.comboBox_format.Items.IndexOf("SVG");
			// Double-clicking the format label opens the comment editor. The comment then shows as
			// the label's tooltip, held in a static ToolTip field of the form class.
			Ui.Messages(() => Ui.Call(s, "label_format_DoubleClick", null, EventArgs.Empty), dialog: Comment("vector, please"));
			Assert.Equal("vector, please", ((ToolTip)typeof(Settings_FRM).GetField("ToolTip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null)).GetToolTip(Ui.Field<Label>(s, "label_format")));
			// An empty list means Apply showed no error box.
			Assert.Empty(Ui.Messages(() => s.button_apply_Click(null, null)));
			Assert.Equal(7, Kvec_lib.kvec_parameter_conv.linewidth);
			Assert.Equal(0, Kvec_lib.kvec_parameter_conv.swf_compress);
			Assert.Equal(29, Kvec_lib.kvec_parameter_conv.format);
			// The comment is stored with a leading # marker.
			Assert.Equal("#vector, please", Kvec_lib.kvec_parameter_conv_comment.format);

			// The save dialog is answered with the parameter file path.
			Ui.Messages(() => Ui.Call(mf, "menuItem_saveSettings_Click", null, null), file: par);
			Assert.True(File.Exists(par));

			// Reset and then Apply run in one Ui.Messages call. Afterwards the block holds the
			// defaults asserted below, with the comment and the source file name emptied.
			Ui.Messages(() => { Ui.Call(s, "button_reset_Click", null, EventArgs.Empty); s.button_apply_Click(null, null); });
			Assert.Equal(0, Kvec_lib.kvec_parameter_conv.linewidth);
			Assert.Equal(1, Kvec_lib.kvec_parameter_conv.swf_compress);
			Assert.True(string.IsNullOrEmpty(Kvec_lib.kvec_parameter_conv_comment.format));
			Assert.Equal("", Kvec_lib.source_file);

			// Loading restores the values and comment from the file. As asserted, it also reopens
			// the image named in the file in the input preview.
			Ui.Messages(() => Ui.Call(mf, "menuItem_loadSettings_Click", null, null), file: par);
			Assert.Equal(7, Kvec_lib.kvec_parameter_conv.linewidth);
			Assert.Equal(0, Kvec_lib.kvec_parameter_conv.swf_compress);
			Assert.Equal(29, Kvec_lib.kvec_parameter_conv.format);
			Assert.Equal("#vector, please", Kvec_lib.kvec_parameter_conv_comment.format);
			Assert.Equal(bmp, Ui.Field<string>(mf, "input"));
			Assert.Equal("INPUT (RASTER)", Ui.Field<Preview_FRM>(mf, "input_Form").Text);
		}

		[Fact]
		public void Comments_on_the_header_and_file_names_get_the_marker_on_every_line()
		{
			Main_FRM mf = Ui.Start();
			Settings_FRM s = mf.settingsForm;
			// Each handler opens the comment editor for its own field, and each is answered with
			// the same two-line comment.
			foreach (string handler in new[] { "textBox_comment_hint_DoubleClick", "label_InputFilename_DoubleClick", "label_OutputFilename_DoubleClick" })
				Ui.Messages(() => Ui.Call(s, handler, null, EventArgs.Empty), dialog: Comment("first\r\nsecond"));
			Assert.Empty(Ui.Messages(() => s.button_apply_Click(null, null)));
			// The CR LF between the lines is kept, and each line gets its own marker.
			Assert.Equal("#first\r\n#second", Kvec_lib.kvec_parameter_conv_comment.Header);
			Assert.Equal("#first\r\n#second", Kvec_lib.kvec_parameter_conv_comment.InputFileName);
			Assert.Equal("#first\r\n#second", Kvec_lib.kvec_parameter_conv_comment.OutputFileName);
		}

		[Fact]
		public void A_long_input_path_is_kept_whole_when_the_settings_are_saved()
		{
			Main_FRM mf = Ui.Start();
			Settings_FRM s = mf.settingsForm;
			// A 90-character directory name makes the path long; the assertion expects it stored
			// in full, not cut.
			string dir = Path.Combine(Images.Folder(), new string('d', 90));
			Directory.CreateDirectory(dir);
			string bmp = Images.Make(Path.Combine(dir, "in.bmp"), 4, 4, ImageFormat.Bmp, Color.Red);
			Ui.Messages(() => Ui.Call(s, "button_EnterInputFilename_Click", null, EventArgs.Empty), file: bmp);
			Ui.Messages(() => Ui.Call(mf, "menuItem_saveSettings_Click", null, null), file: Path.Combine(dir, "s.par"));
			Assert.Equal(bmp, Ui.Field<string>(s, "last_output"));
		}

		[Fact]
		public void User_palette_and_point_count_are_read_as_typed()
		{
			Main_FRM mf = Ui.Start();
			Settings_FRM s = mf.settingsForm;
			Ui.Field<RadioButton>(s, "radioButton_color_palette_user").Checked = true;
			Ui.Field<TextBox>(s, "textBox_ncol_user").Text = "2";
			// Extra spaces and a trailing line break are typed on purpose. Each colour is stored
			// as four bytes with the fourth zero, so two colours fill the first eight.
			Ui.Field<TextBox>(s, "textBox_user_palette").Text = "10 20 30 \r\n40  50 60\r\n";
			Ui.Field<CheckBox>(s, "checkBox_maxpoints").Checked = true;
			Ui.Field<TextBox>(s, "textBox_maxpoints").Text = "100000";
			Assert.Empty(Ui.Messages(() => s.button_apply_Click(null, null)));
			Assert.Equal(2, Kvec_lib.kvec_parameter_conv.ncol_user);
			Assert.Equal(new byte[] { 10, 20, 30, 0, 40, 50, 60, 0 }, Kvec_lib.kvec_parameter_conv.colpal_user.Take(8));
			Assert.Equal(100000, Kvec_lib.kvec_parameter_conv.maxpoints);

			// more colours than typed: refused
			Ui.Field<TextBox>(s, "textBox_ncol_user").Text = "3";
			Assert.Contains("You must enter a valid value", Ui.Messages(() => s.button_apply_Click(null, null)));
		}

		[Fact]
		public void A_letter_where_a_number_belongs_is_refused()
		{
			Main_FRM mf = Ui.Start();
			Settings_FRM s = mf.settingsForm;
			Ui.Field<CheckBox>(s, "checkBox_lwidth").Checked = true;
			Ui.Field<TextBox>(s, "textBox_lwidth").Text = "x";
			Assert.Contains("You must enter a valid value", Ui.Messages(() => s.button_apply_Click(null, null)));
		}
	
		[Fact]
		public void A_parameter_file_on_the_command_line_is_loaded_and_an_unreadable_one_changes_nothing()
		{
			Main_FRM mf = Ui.Start();
			string dir = Images.Folder(), par = Path.Combine(dir, "cmd.par"), bad = Path.Combine(dir, "bad.par");
			// The non-default flag goes with the value into the saved file. Afterwards quant is
			// set to 5, so reading 77 back proves the file was loaded.
			Kvec_lib.kvec_parameter_conv.quant = 77;
			Kvec_lib.kvec_parameter_conv.quant_isdefault = 0;
			Kvec_lib.saveParameter(ref Kvec_lib.kvec_parameter_conv, ref Kvec_lib.kvec_parameter_conv_comment,
				Kvec_lib.pointer_ipar_conv, Kvec_lib.pointer_ipar_conv_comment, par, "", "");
			Kvec_lib.kvec_parameter_conv.quant = 5;

			// The load handler picks up source_file, here a parameter file, and records it as
			// parameter_file.
			Kvec_lib.source_file = par;
			Ui.Messages(() => Ui.Call(mf, "Main_FRM_Load", null, EventArgs.Empty));
			Assert.Equal(77, Kvec_lib.kvec_parameter_conv.quant);
			Assert.Equal(par, Kvec_lib.parameter_file);

			// The debug window is opened so that the load failure has a text box to be logged in.
			Debug_FRM debug = new Debug_FRM(mf);
			File.WriteAllText(bad, "quant=many");
			// The text many can't be read as a number, so the block keeps 77 and the failure is
			// logged in the debug window.
			Ui.Messages(() => mf.settingsForm.loadSettings(bad, Kvec_lib.pointer_ipar_conv, Kvec_lib.pointer_ipar_conv_comment,
				ref Kvec_lib.kvec_parameter_conv, ref Kvec_lib.kvec_parameter_conv_comment));
			Assert.Equal(77, Kvec_lib.kvec_parameter_conv.quant);
			Assert.Contains("could not read parameter file " + bad, debug.textBox_debug.Text);
		}

	}
}
