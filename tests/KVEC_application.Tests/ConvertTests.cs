/*
 * Drives the main form through its menu handlers to test single-image conversion: opening a 30 x
 * 20 BMP in three colours, choosing an output format, converting, saving, converting in the
 * background, feeding the result back as input, and converting generated inputs. Private handlers
 * and fields are reached by name through Ui.Call and Ui.Field. Each handler call that may show a
 * dialog runs inside Ui.Messages, which returns the messages shown and can answer a file dialog
 * with a given path. Results are read back from the files named by static Kvec_lib fields.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace KVEC_application.Tests
{
	public class ConvertTests
	{
		/// <summary>
		/// OpenBmp paints the input with these colours, and the SVG check expects exactly their
		/// three fills back.
		/// </summary>
		static readonly Color[] Three = { Color.Red, Color.Lime, Color.Blue };

		/// <summary>Starts the program and opens a 3-colour BMP of 30 x 20 through File > Open.</summary>
		static Main_FRM OpenBmp(out string bmp)
		{
			Main_FRM mf = Ui.Start();
			bmp = Images.Make(Path.Combine(Images.Folder(), "in.bmp"), 30, 20, ImageFormat.Bmp, Three);
			Ui.Open(mf, bmp);
			return mf;
		}

		/// <summary>Chooses the output format in the settings window and applies it.</summary>
		static void Format(Main_FRM mf, string name)
		{
			ComboBox formats = mf.settingsForm.comboBox_format;
			formats.SelectedIndex = formats.Items.IndexOf(name);
			// The selection takes effect only through the apply button's handler, which runs
			// inside Ui.Messages so that any message it shows is answered.
			Ui.Messages(() => mf.settingsForm.button_apply_Click(null, null));
		}

		static Preview_FRM Output(Main_FRM mf) { return Ui.Field<Preview_FRM>(mf, "output_Form"); }

		/// <summary>
		/// File.ReadAllBytes closes the file before the Bitmap is built from the in-memory copy, so
		/// the bitmap never keeps the file open.
		/// </summary>
		static Bitmap Load(string file) { return new Bitmap(new MemoryStream(File.ReadAllBytes(file))); }

		[Fact]
		public void Convert_then_save_writes_the_result_in_the_chosen_format()
		{
			string bmp;
			Main_FRM mf = OpenBmp(out bmp);
			Format(mf, "SVG");
			Ui.Messages(() => Ui.Call(mf, "menuItem_convert_Click", null, null));

			Assert.Equal("OUTPUT (VECTOR)", Output(mf).Text);
			Assert.True(Ui.Field<MenuItem>(mf, "menuItem_save").Enabled);
			Assert.True(Ui.Field<MenuItem>(mf, "menuItem_In2Output").Enabled);
			// The preview's display file begins with "FWS", the signature of an uncompressed SWF
			// file, even though SVG is the chosen save format.
			Assert.StartsWith("FWS", File.ReadAllText(Kvec_lib.display_vector_output_file));

			string dir = Path.GetDirectoryName(bmp), svg = Path.Combine(dir, "out.svg");
			// The file argument answers the save dialog with this path.
			Ui.Messages(() => Ui.Call(mf, "menuItem_save_Click", null, null), file: svg);
			XmlDocument doc = new XmlDocument();
			doc.Load(svg);
			Assert.Equal("30", doc.DocumentElement.GetAttribute("width"));
			Assert.Equal("20", doc.DocumentElement.GetAttribute("height"));
			// Sorted by string, the distinct fills come out as blue, lime, red, which are the
			// three colours of the input.
			Assert.Equal(new[] { "#0000ff", "#00ff00", "#ff0000" },
				doc.GetElementsByTagName("rect").Cast<XmlElement>().Select(r => r.GetAttribute("fill")).Distinct().OrderBy(f => f));

			// the same result as PNG: the input's pixels
			Format(mf, "PNG");
			string png = Path.Combine(dir, "out.png");
			Ui.Messages(() => Ui.Call(mf, "menuItem_save_Click", null, null), file: png);
			// All 600 pixels of the 30 x 20 image must match, so saving as PNG keeps the input's
			// pixels unchanged.
			using (Bitmap a = Load(bmp))
			using (Bitmap b = Load(png))
				for (int x = 0; x < 30; x++)
					for (int y = 0; y < 20; y++)
						Assert.Equal(a.GetPixel(x, y).ToArgb(), b.GetPixel(x, y).ToArgb());

			// a format the engine can't write: the program's message and the engine's debug line
			Debug_FRM debug = new Debug_FRM(mf);
			// The Debug_FRM is created before this save so that its text box collects the engine's
			// debug line.
			Format(mf, "WMF");
			var shown = Ui.Messages(() => Ui.Call(mf, "menuItem_save_Click", null, null), file: Path.Combine(dir, "out.wmf"));
			// Exactly one message must appear, and it must be the program's write error.
			Assert.Equal(new[] { "An Error has occured during writing output file. For details see debug output" }, shown);
			Assert.Contains("output format 0 is not supported", debug.textBox_debug.Text);
		}

		[Fact]
		public void Raster_output_opens_a_raster_preview()
		{
			string bmp;
			Main_FRM mf = OpenBmp(out bmp);
			Format(mf, "PNG");
			Ui.Messages(() => Ui.Call(mf, "menuItem_convert_Click", null, null));

			Assert.Equal("OUTPUT (RASTER)", Output(mf).Text);
			// The check reads the preview's raster display file, not a saved file.
			using (Bitmap b = Load(Kvec_lib.display_raster_output_file))
				Assert.Equal(Color.Blue.ToArgb(), b.GetPixel(29, 0).ToArgb());
		}

		[Fact]
		public void GO_converts_in_the_background_and_Show_Result_opens_it()
		{
			string bmp;
			Main_FRM mf = OpenBmp(out bmp);
			// After GO starts Thread_Conversion.t, the loop pumps window messages until that
			// thread ends, so the finish message is shown and collected inside Ui.Messages.
			var shown = Ui.Messages(() =>
			{
				Ui.Call(mf, "menuItem_GO_Click", null, null);
				while (Thread_Conversion.t.IsAlive) Application.DoEvents();
			});
			Assert.Contains("Background conversion finished", shown);

			// Show Result is called directly, with no dialog expected.
			mf.menuItem_ShowResult_Click(null, null);
			Assert.Equal("OUTPUT (VECTOR)", Output(mf).Text);
			Assert.True(Ui.Field<MenuItem>(mf, "menuItem_save").Enabled);
		}

		[Fact]
		public void In_Output_makes_the_result_the_next_input()
		{
			string bmp;
			Main_FRM mf = OpenBmp(out bmp);
			Format(mf, "SVG");
			Ui.Messages(() => Ui.Call(mf, "menuItem_convert_Click", null, null));
			// The saved vector output path is kept so it can be compared with the new input after
			// In->Output.
			string result = Kvec_lib.save_vector_output_file;

			Ui.Messages(() => Ui.Call(mf, "menuItem_In2Output_Click", null, null));
			Assert.Equal("INPUT (VECTOR)", Ui.Field<Preview_FRM>(mf, "input_Form").Text);
			Assert.Equal(result, Ui.Field<string>(mf, "input"));

			Format(mf, "PNG");
			Ui.Messages(() => Ui.Call(mf, "menuItem_convert_Click", null, null));
			Assert.Equal("OUTPUT (RASTER)", Output(mf).Text);
			using (Bitmap b = Load(Kvec_lib.display_raster_output_file))
				Assert.Equal(Color.Red.ToArgb(), b.GetPixel(0, 19).ToArgb());
		}

		[Fact]
		public void Generated_inputs_convert_the_test_image_and_the_function_plot()
		{
			Main_FRM mf = Ui.Start();
			Kvec_lib.kvec_parameter_conv.xdim = 40;
			Kvec_lib.kvec_parameter_conv.ydim = 30;
			Kvec_lib.kvec_parameter_conv.format = -34;
			// InputImage_Show is given the name "null", and the size checks below expect the
			// generated input to take its size from xdim and ydim (40 x 30).
			Ui.Messages(() => { mf.InputImage_Show("null"); Ui.Call(mf, "menuItem_convert_Click", null, null); });
			Assert.Equal("w: 40", Output(mf).panel_image_width.Text);
			Assert.Equal("h: 30", Output(mf).panel_image_height.Text);

			// the user's function: ENABLE PLOT, the range boxes (-10 to 10) and the formula, then Ok
			Ui.Call(mf, "menuItem_setting_Click", null, null);
			Settings_FRM s = mf.settingsForm;
			foreach (string box in new[] { "func", "xmin", "xmax", "ymin", "ymax" })
				Ui.Field<CheckBox>(s, "checkBox_graph_" + box).Checked = true;
			// Over x from -10 to 10, x*x/10 runs from 10 down to 0 at x = 0 and back to 10, so its
			// minimum lies at the middle of both ranges.
			Ui.Field<TextBox>(s, "textBox_graph_func").Text = "x*x/10";
			s.comboBox_format.SelectedIndex = s.comboBox_format.Items.IndexOf("PNG");
			Ui.Messages(() => Ui.Call(s, "button_ok_Click", null, EventArgs.Empty));
			// the placeholder can't be zoomed, not even to its initial size
			Assert.False(Ui.Field<MenuItem>(mf, "menuItem_zoomOriginal").Enabled);
			Ui.Messages(() => Ui.Call(mf, "menuItem_convert_Click", null, null));
			using (Bitmap b = Load(Kvec_lib.display_raster_output_file))
			{
				// only the Func.Plot tab's colours (plot black on white); the parabola's lowest
				// point is the middle of the picture
				int lowest = -1;
				for (int y = 0; y < b.Height; y++)
					for (int x = 0; x < b.Width; x++)
					{
						int c = b.GetPixel(x, y).ToArgb();
						Assert.True(c == Color.White.ToArgb() || c == Color.Black.ToArgb());
						// Rows are scanned downwards, so lowest ends as the largest row index
						// holding black, which is the parabola's vertex on screen.
						if (c == Color.Black.ToArgb()) lowest = y;
					}
				// Two rows are allowed for rounding; for a height of 30 the vertex may fall on row
				// 14 or row 15.
				Assert.InRange(lowest, b.Height / 2 - 1, b.Height / 2);
				// The middle column is x = 0, where the vertex is drawn.
				Assert.Equal(Color.Black.ToArgb(), b.GetPixel(b.Width / 2, lowest).ToArgb());
			}
		}
	}
}
