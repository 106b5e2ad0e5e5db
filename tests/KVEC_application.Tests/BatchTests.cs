/*
 * Tests the batch and HTML conversion jobs by running each job's static thread procedure on the
 * test thread through Run, which answers the job's dialogs with Yes and a quoted list of input
 * paths. Inputs builds a fresh folder holding two small images and a text file named like a PNG,
 * so every test can check what happens to the unreadable file. Each test starts the main form,
 * sets fields on the static Kvec_lib.kvec_parameter_conv, constructs the job with the form, and
 * then checks the files written beside the inputs.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KVEC_application.Tests
{
	public class BatchTests
	{
		/// <summary>Two images and an unreadable one, in a folder of their own.</summary>
		static string[] Inputs(out string dir)
		{
			dir = Images.Folder();
			// Text under a .png name counts as an input but cannot be read, which is why the tests
			// expect 2 of 3 files to convert.
			string bad = Path.Combine(dir, "c.png");
			File.WriteAllText(bad, "no image");
			return new[] {
				Images.Make(Path.Combine(dir, "a.bmp"), 12, 8, ImageFormat.Bmp, Color.Red, Color.Blue),
				Images.Make(Path.Combine(dir, "b.png"), 9, 9, ImageFormat.Png, Color.Lime), bad };
		}

		/// <summary>
		/// Runs a background job as its menu item starts it, the thread's procedure on this thread
		/// (Mono's file dialogs don't open from a second thread here), answering its dialogs.
		/// </summary>
		static System.Collections.Generic.List<string> Run(Main_FRM mf, System.Action start, string[] files)
		{
			// The files are joined as quoted, space-separated paths, for example "\"d/a.bmp\"
			// \"d/b.png\"", and given to Ui.Messages as the dialog answer next to
			// DialogResult.Yes.
			return Ui.Messages(() =>
			{
				Progress.initDisplayForm(mf);
				// Only a Win32Exception whose stack trace contains Process.Start is swallowed; any
				// other failure of the job still fails the test.
				try { start(); }
				// the pages are handed to the system's browser last, and this host has none
				catch (System.ComponentModel.Win32Exception e) when (e.StackTrace.Contains("Process.Start")) { }
			}, DialogResult.Yes, string.Join(" ", files.Select(f => "\"" + f + "\"")));
		}

		[Fact]
		public void Batch_converts_each_file_and_skips_the_unreadable_one()
		{
			Main_FRM mf = Ui.Start();
			// The conversion parameters are static and outlive each test, so each batch test sets
			// the format itself.
			Kvec_lib.kvec_parameter_conv.format = 29;
			string dir;
			string[] files = Inputs(out dir);
			// The job object is constructed with the form before Run calls its static procedure.
			new Thread_BatchConversion(mf);
			var shown = Run(mf, Thread_BatchConversion.ThreadProc_BatchConversion, files);

			// a.bmp and b.png convert and c.png fails, giving 2 of 3.
			Assert.Contains("2 of 3 files successfully converted", shown);
			Assert.True(File.Exists(Path.Combine(dir, "a.svg")));
			Assert.True(File.Exists(Path.Combine(dir, "b.svg")));
			Assert.False(File.Exists(Path.Combine(dir, "directory.htm")));
		}
	
		[Fact]
		public void Batch_output_names_change_only_the_extension()
		{
			Main_FRM mf = Ui.Start();
			Kvec_lib.kvec_parameter_conv.format = 29;
			// a folder whose name holds the input's extension, and an input without one
			string dir = Path.Combine(Images.Folder(), "shots.bmp.d");
			Directory.CreateDirectory(dir);
			string[] files = {
				Images.Make(Path.Combine(dir, "a.bmp"), 6, 4, ImageFormat.Bmp, Color.Red),
				Images.Make(Path.Combine(dir, "noext"), 6, 4, ImageFormat.Bmp, Color.Blue) };
			new Thread_BatchConversion(mf);
			var shown = Run(mf, Thread_BatchConversion.ThreadProc_BatchConversion, files);

			Assert.Contains("2 of 2 files successfully converted", shown);
			Assert.True(File.Exists(Path.Combine(dir, "a.svg")));
			Assert.True(File.Exists(Path.Combine(dir, "noext.svg")));
		}

		[Fact]
		public void Batch_with_html_options_writes_the_pages_and_their_images()
		{
			Main_FRM mf = Ui.Start();
			Kvec_lib.kvec_parameter_conv.format = 29;
			Kvec_lib.kvec_parameter_conv.html = 63;
			string dir;
			string[] files = Inputs(out dir);
			new Thread_BatchConversion(mf);
			Run(mf, Thread_BatchConversion.ThreadProc_BatchConversion, files);

			// With html set to 63, the job writes a directory.htm index beside the inputs.
			string directory = File.ReadAllText(Path.Combine(dir, "directory.htm"));
			foreach (string name in new[] { "a", "b" })
			{
				// For a, the index links a.htm and shows previe_a.svg, and a.htm itself refers to
				// a_screen.jpg.
				Assert.Contains("href=\"" + name + ".htm\"", directory);
				Assert.Contains("src=\"previe_" + name + ".svg\"", directory);
				Assert.True(File.Exists(Path.Combine(dir, "previe_" + name + ".svg")));
				Assert.Contains(name + "_screen.jpg", File.ReadAllText(Path.Combine(dir, name + ".htm")));
			}
			// The unreadable c.png gets no page in the index.
			Assert.DoesNotContain("c.htm", directory);
			Assert.True(File.Exists(Path.Combine(dir, "kv_back_image.jpg")));
		}

		[Fact]
		public void Create_HTML_converts_with_the_engine_defaults_into_pages()
		{
			Main_FRM mf = Ui.Start();
			string dir;
			// Take(2) keeps a.bmp and b.png and drops the unreadable file.
			string[] files = Inputs(out dir).Take(2).ToArray();
			new Thread_HtmlConversion(mf);
			Run(mf, Thread_HtmlConversion.ThreadProc_HtmlConversion, files);

			// The test sets neither value, so these asserts show that the HTML job itself stores
			// -35 and 63 in the static parameters, whatever an earlier test left there.
			Assert.Equal(-35, Kvec_lib.kvec_parameter_conv.format);
			Assert.Equal(63, Kvec_lib.kvec_parameter_conv.html);
			Assert.True(File.Exists(Path.Combine(dir, "a.htm")));
			// Here the previews are JPEG files, whereas the batch test with format 29 gets SVG
			// previews.
			Assert.True(File.Exists(Path.Combine(dir, "previe_a.jpg")));
			Assert.Contains("previe_b.jpg", File.ReadAllText(Path.Combine(dir, "directory.htm")));
		}
	}
}
