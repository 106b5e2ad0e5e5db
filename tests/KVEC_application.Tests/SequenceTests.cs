/*
 * Runs the sequence feature through its windows as a user would. Each test fills the start and end
 * settings of the sequence window and applies it. It then calls the sequence thread procedure
 * directly on the test thread inside Ui.Messages, which answers every message box and returns its
 * text. Results are checked as files on disk and as fields of the AVI header.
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
	public class SequenceTests
	{
		/// <summary>Sets a set's quantisation and output format in its settings window and applies it.</summary>
		static void Set(Settings_FRM s, string quant, string format)
		{
			Ui.Field<CheckBox>(s, "checkBox_quantize").Checked = true;
			Ui.Field<TextBox>(s, "textBox_quantize").Text = quant;
			s.comboBox_format.SelectedIndex = s.comboBox_format.Items.IndexOf(format);
			Ui.Messages(() => s.button_apply_Click(null, null));
		}

		/// <summary>
		/// The sequence window: input and output file, frame count and rate, AVI on or off; Apply.
		/// </summary>
		static System.Collections.Generic.List<string> Apply(SeqSettings_FRM q, string input, string output, string images, bool avi, bool stills)
		{
			Ui.Field<CheckBox>(q, "checkBox_InFilename").Checked = true;
			// The private field holds the full path while the text box shows only the file name,
			// so both are set; the output file below gets the same pair.
			q.GetType().GetField("textBox_InputFilename_Text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(q, input);
			Ui.Field<TextBox>(q, "textBox_InputFilename").Text = Path.GetFileName(input);
			Ui.Field<CheckBox>(q, "checkBox_OutFilename").Checked = true;
			q.GetType().GetField("textBox_OutputFilename_Text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(q, output);
			Ui.Field<TextBox>(q, "textBox_OutputFilename").Text = Path.GetFileName(output);
			Ui.Field<CheckBox>(q, "checkBox_nseq").Checked = true;
			Ui.Field<TextBox>(q, "textBox_nseq").Text = images;
			Ui.Field<CheckBox>(q, "checkBox_generate_AVI").Checked = avi;
			Ui.Field<CheckBox>(q, "checkBox_generate_Sequence").Checked = stills;
			Ui.Field<TextBox>(q, "textBoxFrameRate").Text = "10";
			// The handler is private, so it is called by name. The texts of any boxes it shows are
			// returned, so a caller can check a refusal.
			return Ui.Messages(() => Ui.Call(q, "button_apply_Click", null, EventArgs.Empty));
		}

		static int Int(byte[] b, int at) { return BitConverter.ToInt32(b, at); }

		[Fact]
		public void Sequence_generates_the_frames_between_start_and_end_settings_and_their_AVI()
		{
			Main_FRM mf = Ui.Start();
			string dir = Images.Folder(), output = Path.Combine(dir, "seq.png");
			string input = Images.Make(Path.Combine(dir, "in.bmp"), 16, 12, ImageFormat.Bmp, Color.Red, Color.Yellow);
			SeqSettings_FRM q = mf.SeqSettingsForm;
			Ui.Call(mf, "menuItem_SeqSettings_Click", null, null);
			Set(Ui.Field<Settings_FRM>(q, "settingsForm_start"), "10", "PNG");
			Set(Ui.Field<Settings_FRM>(q, "settingsForm_end"), "50", "PNG");
			// A count of 4 gives the frames 0 to 4, five in all, as asserted below. Applying also
			// enables the sequence menu item.
			Apply(q, input, output, "4", true, true);
			Assert.True(mf.menuItem_sequence.Enabled);

			// The procedure runs on this thread rather than a new one, so Ui.Messages can close
			// its result box and keep its text.
			new Thread_Sequence(mf);
			var shown = Ui.Messages(() => { Progress.initDisplayForm(mf); Thread_Sequence.ThreadProc_Sequence(); });

			Assert.Contains("5 of 5 sequence images successfully generated", shown);
			for (int i = 0; i < 5; i++)
				Assert.True(File.Exists(Path.Combine(dir, "seq.00000" + i + ".png")));
			// the last frame is converted with the end settings
			Assert.Equal(50, Kvec_lib.kvec_parameter_conv.quant);
			// Offsets follow the AVI main header after the RIFF, hdrl and avih chunk headers.
			// Offset 32 holds microseconds a frame: 1,000,000 / 10 = 100000 for the rate set in
			// Apply. Offset 48 holds the frame count, and 64 and 68 the 16 by 12 size.
			byte[] avi = File.ReadAllBytes(Path.Combine(dir, "seq.avi"));
			Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(avi, 0, 4));
			Assert.Equal(100000, Int(avi, 32));     // microseconds a frame: 10 per second
			Assert.Equal(5, Int(avi, 48));          // frames
			Assert.Equal(16, Int(avi, 64));
			Assert.Equal(12, Int(avi, 68));
			Assert.Equal(avi.Length - 8, Int(avi, 4));

			// without the image sequence, only the AVI stays
			Apply(q, input, output, "2", true, false);
			// The first run's AVI is deleted, so its presence afterwards proves this run wrote it.
			File.Delete(Path.Combine(dir, "seq.avi"));
			new Thread_Sequence(mf);
			Ui.Messages(() => { Progress.initDisplayForm(mf); Thread_Sequence.ThreadProc_Sequence(); });
			Assert.True(File.Exists(Path.Combine(dir, "seq.avi")));
			// Frames 3 and 4 remain from the first run, which made five. The second run, with
			// count 2 and stills off, is expected to leave none of its own frames 0 to 2.
			Assert.Equal(new[] { "seq.avi", "in.bmp" }.OrderBy(n => n), Directory.GetFiles(dir).Select(Path.GetFileName).Where(n => n != "seq.000003.png" && n != "seq.000004.png").OrderBy(n => n));
		}

		[Fact]
		public void A_first_frame_that_fails_leaves_the_AVI_to_the_frames_that_converted()
		{
			Main_FRM mf = Ui.Start();
			// The first input holds text under an image name, so its conversion fails.
			string dir = Images.Folder(), output = Path.Combine(dir, "seq.png"), bad = Path.Combine(dir, "0.png");
			File.WriteAllText(bad, "no image");
			string[] inputs = { bad,
				Images.Make(Path.Combine(dir, "1.bmp"), 8, 6, ImageFormat.Bmp, Color.Red),
				Images.Make(Path.Combine(dir, "2.bmp"), 8, 6, ImageFormat.Bmp, Color.Blue) };
			SeqSettings_FRM q = mf.SeqSettingsForm;
			Ui.Call(mf, "menuItem_SeqSettings_Click", null, null);
			Set(Ui.Field<Settings_FRM>(q, "settingsForm_start"), "10", "PNG");
			Set(Ui.Field<Settings_FRM>(q, "settingsForm_end"), "10", "PNG");
			// The multi-selection dialog takes the names quoted and joined by spaces; these three
			// files become the sequence input.
			Ui.Messages(() => Ui.Call(q, "button_openSequence_Click", null, EventArgs.Empty),
				file: string.Join(" ", inputs.Select(f => "\"" + f + "\"")));
			Apply(q, inputs[1], output, "3", true, true);

			new Thread_Sequence(mf);
			var shown = Ui.Messages(() => { Progress.initDisplayForm(mf); Thread_Sequence.ThreadProc_Sequence(); });

			// One failure out of three leaves two frames, and the AVI counts only those two.
			Assert.Contains("2 of 3 sequence images successfully generated", shown);
			Assert.Equal(2, Int(File.ReadAllBytes(Path.Combine(dir, "seq.avi")), 48));
		}

		[Fact]
		public void An_AVI_is_made_from_frames_on_disk()
		{
			Main_FRM mf = Ui.Start();
			string dir = Images.Folder(), avi = Path.Combine(dir, "out.avi");
			string[] frames = Enumerable.Range(0, 3).Select(i =>
				Images.Make(Path.Combine(dir, "f" + i + ".png"), 8, 6, ImageFormat.Png, i == 1 ? Color.Blue : Color.Green)).ToArray();
			SeqSettings_FRM q = mf.SeqSettingsForm;
			// The part before | answers the open dialog with the frame list; the part after it
			// answers the save dialog with the AVI name.
			Ui.Messages(() => Ui.Call(q, "button_OutSequence_Click", null, EventArgs.Empty),
				file: string.Join(" ", frames.Select(f => "\"" + f + "\"")) + "|" + avi);

			new Thread_AVISequence(mf);
			var shown = Ui.Messages(() => { Progress.initDisplayForm(mf); Thread_AVISequence.ThreadProc_Sequence(); });

			Assert.Contains("3 of 3 sequence images successfully converted to AVI", shown);
			byte[] data = File.ReadAllBytes(avi);
			Assert.Equal(3, Int(data, 48));
			// the second frame's first pixel (bottom row first, BGR)
			int frame = 224 + 8 + (8 * 3 + 0) * 6 + 8;
			Assert.Equal(new byte[] { 255, 0, 0 }, data.Skip(frame).Take(3).ToArray());
		}

		[Fact]
		public void An_illegal_image_count_is_refused()
		{
			Main_FRM mf = Ui.Start();
			string dir = Images.Folder();
			string input = Images.Make(Path.Combine(dir, "in.bmp"), 4, 4, ImageFormat.Bmp, Color.Red);
			// A negative count is refused with a message box, and the sequence menu item stays
			// disabled.
			var shown = Apply(mf.SeqSettingsForm, input, Path.Combine(dir, "s.png"), "-1", false, true);
			Assert.Contains("Illegal value for nseq specified!", shown);
			Assert.False(mf.menuItem_sequence.Enabled);
		}

	}
}
