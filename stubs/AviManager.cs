// Stand-in for the AVI writer library the sequence jobs used. It writes a real, playable AVI (RIFF,
// one video stream of uncompressed 24-bit frames) at the given frame rate. The codecs the program
// offers are Windows' own and can't be had here: for every codec choice the frames are written
// uncompressed.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;

namespace KVEC_util
{
	public class AviManager
	{
		private readonly BinaryWriter writer;
		private VideoStream stream;

		/// <summary>The codec asked for (a FourCC or its number); frames are written uncompressed.</summary>
		public string avi_compression { get; set; }

		/// <summary>Creates the file (open: whether an existing file was to be opened; it is created anew).</summary>
		public AviManager(string fileName, bool open)
		{
			writer = new BinaryWriter(new FileStream(fileName, FileMode.Create));
		}

		public VideoStream AddVideoStream(bool isCompressed, double frameRate, Bitmap firstFrame)
		{
			stream = new VideoStream(writer, frameRate, firstFrame.Width, firstFrame.Height);
			stream.AddFrame(firstFrame);
			return stream;
		}

		public void Close()
		{
			if (stream != null) stream.Finish();
			writer.Close();
		}
	}

	public class VideoStream
	{
		private const int HeaderSize = 224;
		private readonly BinaryWriter w;
		private readonly double rate;
		private readonly int width, height, frameSize;
		private readonly List<int> offsets = new List<int>();

		internal VideoStream(BinaryWriter writer, double frameRate, int width, int height)
		{
			w = writer;
			rate = frameRate;
			this.width = width;
			this.height = height;
			frameSize = ((width * 3 + 3) & ~3) * height;
			w.Write(new byte[HeaderSize]);
		}

		/// <summary>Appends a frame, drawn at the stream's size as a bottom-up 24-bit DIB.</summary>
		public void AddFrame(Bitmap frame)
		{
			using (Bitmap b = new Bitmap(width, height, PixelFormat.Format24bppRgb))
			{
				using (Graphics g = Graphics.FromImage(b)) g.DrawImage(frame, 0, 0, width, height);
				b.RotateFlip(RotateFlipType.RotateNoneFlipY);
				BitmapData d = b.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
				int stride = (width * 3 + 3) & ~3;
				byte[] data = new byte[frameSize];
				for (int y = 0; y < height; y++)
					System.Runtime.InteropServices.Marshal.Copy(new IntPtr(d.Scan0.ToInt64() + (long)y * d.Stride), data, y * stride, width * 3);
				b.UnlockBits(d);
				offsets.Add((int)w.BaseStream.Position - (HeaderSize - 4));
				Chunk("00db", frameSize);
				w.Write(data);
			}
		}

		private void Chunk(string id, int size)
		{
			w.Write(Encoding.ASCII.GetBytes(id));
			w.Write(size);
		}

		/// <summary>Writes the index and the headers, now that the frame count is known.</summary>
		internal void Finish()
		{
			int moviSize = (int)w.BaseStream.Position - (HeaderSize - 4);
			Chunk("idx1", 16 * offsets.Count);
			foreach (int offset in offsets)
			{
				w.Write(Encoding.ASCII.GetBytes("00db"));
				w.Write(0x10);
				w.Write(offset);
				w.Write(frameSize);
			}
			int fileSize = (int)w.BaseStream.Position;
			int n = offsets.Count;
			w.Seek(0, SeekOrigin.Begin);
			Chunk("RIFF", fileSize - 8);
			w.Write(Encoding.ASCII.GetBytes("AVI "));
			Chunk("LIST", 192);
			w.Write(Encoding.ASCII.GetBytes("hdrl"));
			Chunk("avih", 56);
			w.Write((int)Math.Round(1000000.0 / rate));
			w.Write((int)(frameSize * rate));
			w.Write(0);
			w.Write(0x10);          // AVIF_HASINDEX
			w.Write(n);
			w.Write(0);
			w.Write(1);
			w.Write(frameSize);
			w.Write(width);
			w.Write(height);
			w.Write(new byte[16]);
			Chunk("LIST", 116);
			w.Write(Encoding.ASCII.GetBytes("strl"));
			Chunk("strh", 56);
			w.Write(Encoding.ASCII.GetBytes("vidsDIB "));
			w.Write(0);
			w.Write(0);
			w.Write(0);
			w.Write(1000);
			w.Write((int)Math.Round(rate * 1000));
			w.Write(0);
			w.Write(n);
			w.Write(frameSize);
			w.Write(-1);
			w.Write(0);
			w.Write((short)0); w.Write((short)0); w.Write((short)width); w.Write((short)height);
			Chunk("strf", 40);
			w.Write(40);
			w.Write(width);
			w.Write(height);
			w.Write((short)1);
			w.Write((short)24);
			w.Write(0);
			w.Write(frameSize);
			w.Write(new byte[16]);
			Chunk("LIST", moviSize);
			w.Write(Encoding.ASCII.GetBytes("movi"));
		}
	}
}
