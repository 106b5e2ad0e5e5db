using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace KVEC_application.Tests
{
	/// <summary>Input images made for the tests, in a folder of their own.</summary>
	static class Images
	{
		public static string Folder()
		{
			string dir = Path.Combine(Path.GetTempPath(), "kvec_tests", Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>Vertical stripes of the colours, each a third (or so) of the width.</summary>
		public static string Make(string file, int w, int h, ImageFormat format, params Color[] colours)
		{
			using (Bitmap b = new Bitmap(w, h, PixelFormat.Format24bppRgb))
			{
				for (int x = 0; x < w; x++)
					for (int y = 0; y < h; y++)
						b.SetPixel(x, y, colours[x * colours.Length / w]);
				b.Save(file, format);
			}
			return file;
		}
	}
}
