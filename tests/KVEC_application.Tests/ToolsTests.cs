/*
 * Exercises the main window's tool menus and helper windows, each test from a fresh Ui.Start. The
 * tests cover help lookups, the debug log and the progress monitor. They also cover registration
 * and version info, language and viewer choices, zoom, print and close of a preview, and stopping
 * a background conversion before Exit. Most handlers are called by name through Ui.Call, and
 * anything that shows a box runs inside Ui.Messages.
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
	/// <summary>Help, debug window, progress, registration, version, language, viewer, zoom, print, stop, exit.</summary>
	public class ToolsTests
	{
		/// <summary>
		/// Starts the program and opens a two-colour striped bitmap of the given size through File
		/// &gt; Open.
		/// </summary>
		static Main_FRM OpenBmp(int w, int h)
		{
			Main_FRM mf = Ui.Start();
			string bmp = Images.Make(Path.Combine(Images.Folder(), "in.bmp"), w, h, ImageFormat.Bmp, Color.Red, Color.Blue);
			Ui.Open(mf, bmp);
			return mf;
		}

		[Fact]
		public void F1_on_a_setting_shows_its_help_and_the_sequence_help_opens_its_window()
		{
			Main_FRM mf = Ui.Start();
			Settings_FRM s = mf.settingsForm;
			var shown = Ui.Messages(() =>
			{
				// Both help texts come back as message boxes, in call order.
				Ui.Call(s, "checkBox_lwidth_HelpRequested", null, null);
				Ui.Call(s, "checkBox_quantize_HelpRequested", null, null);
			});
			Assert.Equal(new[] { "Line width of the output lines.", "Quantize: the number of colours the image is reduced to before vectorising." }, shown);
			// The format label's help opens a Help_FRM window instead of a box; the last open one
			// is read.
			Ui.Call(s, "label_format_HelpRequested", null, null);
			Assert.StartsWith("Output format of the conversion", Ui.Field<RichTextBox>(Ui.OpenForms().OfType<Help_FRM>().Last(), "richTextBox_help").Text);

			Ui.Call(mf.SeqSettingsForm, "button_start_parameter_HelpRequested", null, null);
			Help_FRM help = Ui.OpenForms().OfType<Help_FRM>().Last();
			Assert.StartsWith("Sequence: a series of images", Ui.Field<RichTextBox>(help, "richTextBox_help").Text);
		}

		[Fact]
		public void Help_reports_an_unknown_keyword_and_a_missing_help_file()
		{
			Main_FRM mf = Ui.Start();
			int rc;
			Assert.Equal(new[] { "no help for this keyword found!" },
				Ui.Messages(() => Ui.Call(mf.settingsForm, "print_help", Kvec_lib.process_help('E', "nokey", out rc), rc)));

			// The help file beside the test binaries is moved away and moved back in finally, so
			// later tests still find it.
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kvec.txt");
			File.Move(file, file + ".away");
			try
			{
				Assert.Equal(new[] { "File 'kvec.txt' not found!" },
					Ui.Messages(() => Ui.Call(mf.settingsForm, "checkBox_quantize_HelpRequested", null, null)));
			}
			finally { File.Move(file + ".away", file); }
		}

		[Fact]
		public void The_debug_window_shows_the_engines_errors_while_it_is_open()
		{
			Main_FRM mf = Ui.Start();
			Ui.Call(mf, "menuItem_debug_Click", null, null);
			// Opening the debug window sets the static Debug.debugForm and disables its menu item.
			Debug_FRM debug = Debug.debugForm;
			Assert.NotNull(debug);
			Assert.False(Ui.Field<MenuItem>(mf, "menuItem_debug").Enabled);

			string bad = Path.Combine(Images.Folder(), "bad.png");
			File.WriteAllText(bad, "no image");
			// A file that is not an image makes the engine log an error, which lands in the open
			// debug window.
			Ui.Messages(() => mf.InputImage_Show(bad));
			Assert.Contains("could not read " + bad, debug.textBox_debug.Text);

			// Closing clears the static reference and enables the menu item again.
			debug.Close();
			Assert.Null(Debug.debugForm);
			Assert.True(Ui.Field<MenuItem>(mf, "menuItem_debug").Enabled);
		}

		[Fact]
		public void The_progress_monitor_moves_the_progress_bar_during_a_conversion()
		{
			Main_FRM mf = OpenBmp(40, 30);
			// the progress window that Convert opens, and closes when it is done
			Progress_FRM progress = null;
			// Convert adds the progress form to the MDI client. The ?? keeps the last one seen if
			// other controls are added later.
			mf.Controls.OfType<MdiClient>().First().ControlAdded += (s, e) => progress = e.Control as Progress_FRM ?? progress;
			// The menu item toggles the monitor; it is clicked again in finally to turn the
			// monitor off for later tests.
			Ui.Call(mf, "menuItem_Progress_Monitor_Click", null, null);
			try
			{
				Ui.Messages(() => Ui.Call(mf, "menuItem_convert_Click", null, null));
				// After the conversion the bar stands at 100, and the last stage name stays in the
				// text box.
				Assert.Equal(100, Ui.Field<ProgressBar>(progress, "progressBar").Value);
				Assert.Equal("tracing", Ui.Field<TextBox>(progress, "textBoxProgress").Text);
			}
			finally { Ui.Call(mf, "menuItem_Progress_Monitor_Click", null, null); }
		}

		[Fact]
		public void Registration_is_refused_and_the_version_window_shows_the_engine()
		{
			Main_FRM mf = Ui.Start();
			mf.menuItemRegister_Click(null, null);
			Register_FRM register = mf.MdiChildren.OfType<Register_FRM>().Last();
			Ui.Field<TextBox>(register, "textBox_Registration_name").Text = "Jane Example";
			Ui.Field<TextBox>(register, "textBox_Registration_SN").Text = "123456";
			Ui.Field<TextBox>(register, "textBox_Registration_code").Text = "987654";
			// Made-up values are refused with one box, and the status check box stays unticked.
			Assert.Equal(new[] { "registration error: Invalid registration key" },
				Ui.Messages(() => Ui.Call(register, "button_Registration_Apply_Click", null, EventArgs.Empty)));
			Assert.False(Ui.Field<CheckBox>(register, "checkBox_Registration_status").Checked);
			// a key file found by the search fills the fields with what the engine reads: no key
			string key = Path.Combine(Images.Folder(), "my.key");
			File.WriteAllText(key, "key");
			// The browse dialog picks a file holding the text key. The engine reads no key from
			// it, so the code field shows 0.
			Ui.Messages(() => Ui.Call(register, "button_Register_Browse_Key_Click", null, EventArgs.Empty), file: key);
			Assert.Equal("0", Ui.Field<TextBox>(register, "textBox_Registration_code").Text);
			Assert.Equal(key, Ui.Field<TextBox>(register, "textBox_Register_name_keyfile").Text);

			string dll = null, support = null;
			// The version window is modal, so its labels are read in the dialog callback before
			// the window is closed.
			Ui.Messages(() => Ui.Call(mf, "menuItem_version_Click", null, null), dialog: f =>
			{
				dll = Ui.Field<Label>(f, "label_dll").Text;
				support = Ui.Field<Label>(f, "label_support").Text;
				f.Close();
			});
			Assert.Equal("KVEC DLL: 1.0", dll);
			Assert.Contains("FUNCTION: 1", support);
			Assert.Contains("OEMSTATUS: 0", support);
		}

		[Fact]
		public void Known_bugs_are_shown()
		{
			Main_FRM mf = Ui.Start();
			var shown = Ui.Messages(() => Ui.Call(mf, "menuItem_Info_Bugs_Click", null, null));
			Assert.Contains(shown, m => m.Contains("Background conversion ('GO!') is not stable"));
		}

		[Fact]
		public void Language_and_viewer_follow_the_menus()
		{
			Main_FRM mf = Ui.Start();
			// The German menu text and the language code switch together; English switches the
			// code back.
			mf.menuItem_German_language_Click(null, null);
			Assert.Equal("&Datei", Ui.Field<MenuItem>(mf, "menuItem_File").Text);
			Assert.Equal('G', Kvec_lib.bLanguage);
			mf.menuItem_English_language_Click(null, null);
			Assert.Equal('E', Kvec_lib.bLanguage);

			// Each viewer pick sets the requested vector type, while the SWF scale mode is set on
			// its own.
			mf.menuItem_Select_SVG_Click(null, null);
			Assert.Equal(1, Kvec_lib.iRequestedVectorType);
			mf.menuItem_SWF_mode3_Click(null, null);
			Assert.Equal(3, Kvec_lib.swf_viewer_scalemode);
			mf.menuItem_Select_SWF_Click(null, null);
			Assert.Equal(2, Kvec_lib.iRequestedVectorType);
		}

		[Fact]
		public void Zoom_print_and_close_work_on_the_active_preview()
		{
			Main_FRM mf = OpenBmp(100, 50);
			Preview_FRM input = Ui.Field<Preview_FRM>(mf, "input_Form");
			Control view = input.Controls.Find("pictureBox", true).First();
			Ui.Call(mf, "menuItem_zoomIn_Click", null, null);
			Ui.Call(mf, "menuItem_zoomIn_Click", null, null);
			// two steps of 1.618 from the image's own size
			Assert.Equal(new Size(262, 131), view.Size);
			Ui.Call(mf, "menuItem_zoomOriginal_Click", null, null);
			Assert.Equal(new Size(400, 400), view.Size);

			bool dialog = false;
			// The callback cancels the print dialog; the flag shows only that some modal dialog
			// came up.
			Ui.Messages(() => Ui.Call(mf, "menuItem_print_Click", null, null),
				dialog: f => { dialog = true; f.DialogResult = DialogResult.Cancel; });
			Assert.True(dialog);

			// A maximised preview closes as well, and the form is disposed afterwards.
			input.WindowState = FormWindowState.Maximized;
			input.Close();
			Assert.True(input.IsDisposed);
		}

		[Fact]
		public void Stop_ends_a_background_conversion_and_Exit_removes_the_temporary_files()
		{
			Main_FRM mf = Ui.Start();
			// With a 3000 by 3000 size, the test expects the GO thread still alive right after it
			// starts.
			Kvec_lib.kvec_parameter_conv.xdim = Kvec_lib.kvec_parameter_conv.ydim = 3000;
			Ui.Messages(() => mf.InputImage_Show("null"));
			Ui.Call(mf, "menuItem_GO_Click", null, null);
			Assert.True(Thread_Conversion.t.IsAlive);
			Ui.Messages(() => Ui.Call(mf, "menuItem_StopConversion_Click", null, null));
			// Stop leaves the static thread reference null.
			Assert.Null(Thread_Conversion.t);

			// The folder of a temporary file is noted before Exit, which is expected to delete it.
			string temp = Path.GetDirectoryName(Tmp.getFile());
			Ui.Call(mf, "menuItem_exit_Click", null, null);
			// Exit leaves a quit message on this thread: handled here, not by the next test's box
			Application.DoEvents();
			Assert.False(Directory.Exists(temp));
		}
	}
}
