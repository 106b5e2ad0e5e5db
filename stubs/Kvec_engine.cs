// Stand-in for the native conversion engine (the DLL behind Kvec_lib). It does a plain conversion:
// a raster image is traced into filled rectangles, one per run of equal colour in a row (runs that
// repeat in the next row are merged), and written as SVG, SVGZ, SWF or as a raster image. It keeps
// the licence refused: Init returns -1, no keyfile is ever found or accepted, and the program is
// never registered.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;

namespace KVEC_application
{
	public static partial class Kvec_lib
	{
		#region Start, licence and engine slots

		private static readonly Dictionary<int, int> sysDebug = new Dictionary<int, int>();
		private static DisplayStatus displayStatus;

		public static int Init()
		{
			switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
			{
				case "de": bLanguage = 'G'; break;
				case "cs": bLanguage = 'T'; break;
				default: bLanguage = 'E'; break;
			}
			bLanguage_default = bLanguage;
			MakeDefaultInputPar(pointer_ipar_conv, pointer_ipar_conv_comment);
			MakeDefaultInputPar(pointer_ipar_temp, pointer_ipar_temp_comment);
			MakeDefaultInputPar(SeqInfo.pSource_parameter, SeqInfo.pSource_comment);
			MakeDefaultInputPar(SeqInfo.pDest_parameter, SeqInfo.pDest_comment);
			// the licence is refused
			return -1;
		}

		public static void DeInit()
		{
		}

		private static REG_INFO noKey(out int rc)
		{
			REG_INFO info = new REG_INFO();
			info.name = new char[140];
			rc = 1; // keyfile not found
			return info;
		}

		public static int ReadKeyFile(IntPtr keyFile, out REG_INFO info) { int rc; info = noKey(out rc); return rc; }
		public static int ReadKeyFile(string keyFile, out REG_INFO info) { int rc; info = noKey(out rc); return rc; }
		public static int ReadKeyFileOld(IntPtr keyFile, out REG_INFO info) { int rc; info = noKey(out rc); return rc; }

		/// <summary>Refuses every key: -2, invalid key.</summary>
		public static int WriteKeyFile(IntPtr pRegInfo, int a, int b)
		{
			return -2;
		}

		/// <summary>Not an OEM licence: 0.</summary>
		public static int Get_OEM_license_info(out LICENSE_INFO info)
		{
			info = new LICENSE_INFO();
			info.name = new char[140];
			return 0;
		}

		/// <summary>
		/// Engine slots: 11 registration (0 unregistered), 15/16 version and sub-version, 33-39 the
		/// features (FUNCTION, MATH, NDIM, ZETAZEROS on; the OEM and admin slots off), 42-44 the
		/// sequence mode, count and step set by SetSysDebug.
		/// </summary>
		public static int QuerySysDebug(int index)
		{
			switch (index)
			{
				case 15: return 1;
				case 16: return 0;
				case 33: case 34: case 35: case 36: return 1;
			}
			int value;
			return sysDebug.TryGetValue(index, out value) ? value : 0;
		}

		/// <summary>Keeps only the sequence slots 42-44, the ones the program writes.</summary>
		public static void SetSysDebug(int index, int value)
		{
			if (index < 42 || index > 44) return;
			sysDebug[index] = value;
		}

		public static void SetKVEC_DisplayStatus(IntPtr cb)
		{
			displayStatus = null;
		}

		public static void SetKVEC_DisplayStatus(DisplayStatus cb)
		{
			displayStatus = cb;
		}

		private static void report(int n1, int n2, string desc)
		{
			if (displayStatus == null) return;
			CALLBACK_DATA data = new CALLBACK_DATA();
			data.n1 = n1;
			data.n2 = n2;
			data.desc = new char[256];
			desc.CopyTo(0, data.desc, 0, Math.Min(desc.Length, 255));
			displayStatus(0, ref data);
		}

		private static void debug(string text)
		{
			Debug.setDebug(text + "\r\n");
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Writes the engine's defaults into the buffers; the comment buffer may be IntPtr.Zero.
		/// </summary>
		public static void MakeDefaultInputPar(IntPtr ipar, IntPtr iparComment)
		{
			object p = new vi();
			foreach (FieldInfo f in typeof(vi).GetFields())
				if (f.Name.EndsWith("_isdefault")) f.SetValue(p, (short)1);
			vi v = (vi)p;
			v.ilist = new short[256];
			v.func = new char[2048];
			"sin(x)".CopyTo(0, v.func, 0, 6);
			v.colpal_user = new byte[1024];
			v.format = 30;
			v.use = 1;
			v.filtermin = 1;
			v.quant = 32;
			v.bezier_error = 1;
			v.voblack = -1;
			v.linewidth = 1;
			v.maxpoints = 16777216;
			v.paperx = 210.0;
			v.papery = 297.0;
			v.xscale_dxf = v.yscale_dxf = v.xscale_hpgl = v.yscale_hpgl = 1.0;
			v.hatch1_density = v.hatch2_density = 32;
			v.hatch2_angle = 90;
			v.dimension = 2;
			v.xdim = v.ydim = 256;
			v.tiff_Compress = 1;
			v.tiff_PhotoInt = 2;
			v.tiff_stripsize = 8192;
			v.tiff_FillOrder = 1;
			v.tiff_XResolution = v.tiff_YResolution = 72;
			v.kvc_bufsize = 65536;
			v.swf_format = 6;
			v.swf_compress = 1;
			v.jpeg_quality = 75;
			v.png_Bit_depth = 24;
			v.png_Color_type = 2;
			v.png_Gamma = 45455;
			v.png_px_PerUnit = v.png_py_PerUnit = 2835;
			v.graph_xmin = v.graph_ymin = v.graph_zmin = -10.0;
			v.graph_xmax = v.graph_ymax = v.graph_zmax = 10.0;
			v.graph_tmax = 2 * Math.PI;
			v.graph_phimax = 2 * Math.PI;
			v.graph_bkcolor = new RGBQUAD(255, 255, 255);
			v.graph_color = new RGBQUAD(0, 0, 255);
			v.graph_nstep = 400;
			v.maxprime_arg = 1000;
			v.justify_nthick = 1;
			v.justify_filtermax = 100;
			v.justify_phimax = Math.PI / 18;
			v.random_colordepth = 24;
			v.random_imagetype = 2;
			v.colsep = 1;
			v.gui_viewer_type = 1;
			Marshal.StructureToPtr(v, ipar, true);
			if (iparComment != IntPtr.Zero)
				Marshal.StructureToPtr(new vi_comment(), iparComment, true);
		}

		/// <summary>
		/// The engine's check of the set in the buffer: false, with a debug line, for a value out of
		/// range or an output format the program doesn't list.
		/// </summary>
		private static bool CheckInputPar(IntPtr ipar)
		{
			vi v = (vi)Marshal.PtrToStructure(ipar, typeof(vi));
			OFormat.getOTypes();
			string error = null;
			if (OFormat.getIndexForKVEC_FID(v.format) == OFormat.OTypes.Length) error = "format " + v.format;
			else if (v.pattern < 0 || v.pattern > 9) error = "pattern";
			else if (v.justify_type < 0 || v.justify_type > 3) error = "justify_type";
			else if (v.justify_fill < 0 || v.justify_fill > 2) error = "justify_fill";
			else if (v.justify_preserve < 0 || v.justify_preserve > 1) error = "justify_preserve";
			else if (v.use < 1 || v.use > 3) error = "use";
			else if (v.centerline < 0 || v.centerline > 2) error = "centerline";
			else if (v.transcolor_mode < 0 || v.transcolor_mode > 2) error = "transcolor_mode";
			else if (v.reduce < 0 || v.reduce > 2) error = "reduce";
			else if (v.sort < 0 || v.sort > 4) error = "sort";
			else if (v.resolution < 0 || v.resolution > 2) error = "resolution";
			else if (v.mode < 0 || v.mode > 1) error = "mode";
			else if (v.winding < 0 || v.winding > 2) error = "winding";
			else if (v.coord < 0 || v.coord > 1) error = "coord";
			else if (v.palette < 0 || v.palette > 2) error = "palette";
			else if (Math.Abs((int)v.anti_aliasing) > 3) error = "anti_aliasing";
			else if (v.colspace < 0 || v.colspace > 8) error = "colspace";
			else if (v.colsep < 1 || v.colsep > 14) error = "colsep";
			else if ((v.tiff_Compress < 1 || v.tiff_Compress > 5) && v.tiff_Compress != 32773) error = "tiff_Compress";
			else if (v.tiff_NewSubFileType < 0 || v.tiff_NewSubFileType > 2) error = "tiff_NewSubFileType";
			else if (v.tiff_FillOrder < 1 || v.tiff_FillOrder > 2) error = "tiff_FillOrder";
			else if (v.png_Unit < 0 || v.png_Unit > 1) error = "png_Unit";
			else if (v.gui_scalemode < 0 || v.gui_scalemode > 4) error = "gui_scalemode";
			else if (v.gui_viewer_type < 1 || v.gui_viewer_type > 2) error = "gui_viewer_type";
			else if (v.gui_language < 0 || v.gui_language > 3) error = "gui_language";
			else if (v.swf_format < 5 || v.swf_format > 6) error = "swf_format";
			else if (v.xdim < 1 || v.ydim < 1) error = "xdim/ydim";
			else
				for (int i = 0; i < v.ilist_len && i < 256; i++)
					if (v.ilist[i] < 0 || v.ilist[i] > 41) error = "ilist";
			if (error != null) debug("illegal parameter value: " + error);
			// HTML output with the html options at their default: all of them on
			else if (v.format == -35 && v.html == 0 && v.html_isdefault == 1)
			{
				v.html = 63;
				Marshal.StructureToPtr(v, ipar, true);
			}
			return error == null;
		}

		/// <summary>
		/// The parameter file: the input and output file names, then a line "name=value" for each
		/// parameter (arrays as numbers separated by commas, colours as R,G,B) and a line
		/// "#name=comment" for each comment.
		/// </summary>
		private static void WriteParFile(IntPtr ipar, IntPtr iparComment, string parFile, string inputFile, string outputFile)
		{
			object v = Marshal.PtrToStructure(ipar, typeof(vi));
			object c = Marshal.PtrToStructure(iparComment, typeof(vi_comment));
			using (StreamWriter w = new StreamWriter(parFile, false, Encoding.UTF8))
			{
				w.WriteLine("input=" + inputFile);
				w.WriteLine("output=" + outputFile);
				foreach (FieldInfo f in typeof(vi).GetFields())
					w.WriteLine(f.Name + "=" + formatValue(f.GetValue(v)));
				foreach (FieldInfo f in typeof(vi_comment).GetFields())
					if (f.GetValue(c) != null)
						w.WriteLine("#" + f.Name + "=" + ((string)f.GetValue(c)).Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n"));
			}
		}

		private static string formatValue(object value)
		{
			if (value is RGBQUAD) { RGBQUAD q = (RGBQUAD)value; return q.rgbRed + "," + q.rgbGreen + "," + q.rgbBlue; }
			if (value is char[]) return cstr((char[])value);
			if (value is Array)
			{
				StringBuilder s = new StringBuilder();
				foreach (object o in (Array)value) s.Append(s.Length > 0 ? "," : "").Append(Convert.ToString(o, CultureInfo.InvariantCulture));
				return s.ToString();
			}
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>The text of a C string buffer, up to its first NUL.</summary>
		private static string cstr(char[] chars)
		{
			string s = new string(chars);
			int end = s.IndexOf('\0');
			return end < 0 ? s : s.Substring(0, end);
		}

		/// <summary>
		/// Reads a parameter file into the buffers. A file it can't read leaves them unchanged,
		/// reports it to the debug output and returns false.
		/// </summary>
		private static bool ReadParFile(IntPtr ipar, IntPtr iparComment, string parFile, ref string inputFile, ref string outputFile)
		{
			object v = Marshal.PtrToStructure(ipar, typeof(vi));
			object c = new vi_comment();
			string input = inputFile, output = outputFile;
			try
			{
				foreach (string line in File.ReadAllLines(parFile, Encoding.UTF8))
				{
					int eq = line.IndexOf('=');
					if (eq < 0) throw new FormatException(line);
					string name = line.Substring(0, eq), value = line.Substring(eq + 1);
					if (name == "input") input = value;
					else if (name == "output") output = value;
					else if (name.StartsWith("#"))
						typeof(vi_comment).GetField(name.Substring(1)).SetValue(c, unescape(value));
					else
					{
						FieldInfo f = typeof(vi).GetField(name);
						f.SetValue(v, parseValue(f.FieldType, value));
					}
				}
			}
			catch (Exception e)
			{
				debug("could not read parameter file " + parFile + ": " + e.Message);
				return false;
			}
			Marshal.StructureToPtr(v, ipar, true);
			Marshal.StructureToPtr(c, iparComment, true);
			inputFile = input;
			outputFile = output;
			return true;
		}

		private static string unescape(string s)
		{
			StringBuilder b = new StringBuilder();
			for (int i = 0; i < s.Length; i++)
			{
				if (s[i] == '\\' && i + 1 < s.Length)
				{
					char n = s[++i];
					b.Append(n == 'n' ? '\n' : n == 'r' ? '\r' : n);
				}
				else b.Append(s[i]);
			}
			return b.ToString();
		}

		private static object parseValue(Type t, string value)
		{
			if (t == typeof(RGBQUAD))
			{
				string[] rgb = value.Split(',');
				return new RGBQUAD(byte.Parse(rgb[0]), byte.Parse(rgb[1]), byte.Parse(rgb[2]));
			}
			if (t == typeof(char[]))
			{
				char[] chars = new char[2048];
				value.CopyTo(0, chars, 0, Math.Min(value.Length, 2047));
				return chars;
			}
			if (t.IsArray)
			{
				string[] items = value.Split(',');
				Array a = Array.CreateInstance(t.GetElementType(), items.Length);
				for (int i = 0; i < items.Length; i++) a.SetValue(Convert.ChangeType(items[i], t.GetElementType(), CultureInfo.InvariantCulture), i);
				return a;
			}
			return Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Writes into result the set for step i of n: the numeric parameters linear between the
		/// start and the end set, the rest (flags, format, colours, arrays) from the start set.
		/// </summary>
		public static void interpolate_parfile(IntPtr src, IntPtr dst, IntPtr result, int i, int n)
		{
			object a = Marshal.PtrToStructure(src, typeof(vi));
			object b = Marshal.PtrToStructure(dst, typeof(vi));
			double t = n > 1 ? (double)i / (n - 1) : 0.0;
			foreach (FieldInfo f in typeof(vi).GetFields())
			{
				if (f.Name.EndsWith("_isdefault") || f.Name == "format" || !f.FieldType.IsPrimitive) continue;
				double x = Convert.ToDouble(f.GetValue(a)), y = Convert.ToDouble(f.GetValue(b));
				double value = x + (y - x) * t;
				if (f.FieldType != typeof(double)) value = Math.Round(value);
				f.SetValue(a, Convert.ChangeType(value, f.FieldType));
			}
			Marshal.StructureToPtr(a, result, true);
		}

		#endregion

		#region Help

		private static IntPtr helpText = IntPtr.Zero;

		/// <summary>
		/// The help text for a keyword from kvec.txt beside the program: entries begin with a line
		/// "@keyword L" (L the language letter) and run to the next such line. The English text
		/// serves where the language has none. rc -1: no kvec.txt, 0: no entry, 1: found. The text
		/// stays valid until the next call.
		/// </summary>
		public static IntPtr process_help(char language, string keyword, out int rc)
		{
			if (helpText != IntPtr.Zero) Marshal.FreeHGlobal(helpText);
			helpText = IntPtr.Zero;
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kvec.txt");
			if (!File.Exists(file)) { rc = -1; return IntPtr.Zero; }
			Dictionary<string, StringBuilder> entries = new Dictionary<string, StringBuilder>();
			StringBuilder entry = null;
			foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
			{
				if (line.StartsWith("@")) entries[line.Substring(1).Trim()] = entry = new StringBuilder();
				else if (entry != null) entry.Append(line).Append("\r\n");
			}
			if (!entries.TryGetValue(keyword + " " + language, out entry) && !entries.TryGetValue(keyword + " E", out entry))
			{
				rc = 0;
				return IntPtr.Zero;
			}
			rc = 1;
			helpText = Marshal.StringToHGlobalAnsi(entry.ToString().TrimEnd());
			return helpText;
		}

		#endregion

		#region Reading

		/// <summary>99 for files the engine can't read, -1 for vector input (SVG), 1 for raster input.</summary>
		public static int CheckFileType(string file)
		{
			switch (Path.GetExtension(file).ToLowerInvariant())
			{
				case ".svg": case ".svgz": return -1;
				case ".bmp": case ".png": case ".gif": case ".jpg": case ".jpeg": case ".tif": case ".tiff": return 1;
			}
			return 99;
		}

		/// <summary>A traced image: its size and its rectangles (x, y, w, h, ARGB colour).</summary>
		private class Shape
		{
			public int Width, Height;
			public List<int[]> Rects = new List<int[]>();
		}

		/// <summary>
		/// Reads the input (a raster image, or an SVG/SVGZ the engine wrote), the generated "null"
		/// and "vnull" images included, as a shape.
		/// </summary>
		private static Shape load(string file, vi v)
		{
			if (file == "null" || file == "vnull")
			{
				using (Bitmap b = generate(file, v)) { input_bitdepth = 24; return trace(b); }
			}
			byte[] data = File.ReadAllBytes(file);
			if (data.Length > 2 && data[0] == 0x1f && data[1] == 0x8b)
			{
				using (GZipStream z = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
				using (MemoryStream m = new MemoryStream()) { z.CopyTo(m); data = m.ToArray(); }
			}
			string start = Encoding.ASCII.GetString(data, 0, Math.Min(data.Length, 256)).TrimStart();
			if (start.StartsWith("<")) return readSvg(data);
			using (Bitmap b = new Bitmap(new MemoryStream(data)))
			{
				input_bitdepth = Image.GetPixelFormatSize(b.PixelFormat);
				return trace(b);
			}
		}

		private static Shape readSvg(byte[] data)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(new MemoryStream(data));
			Shape s = new Shape();
			s.Width = int.Parse(doc.DocumentElement.GetAttribute("width"), CultureInfo.InvariantCulture);
			s.Height = int.Parse(doc.DocumentElement.GetAttribute("height"), CultureInfo.InvariantCulture);
			foreach (XmlElement r in doc.GetElementsByTagName("rect"))
				s.Rects.Add(new int[] {
					int.Parse(r.GetAttribute("x")), int.Parse(r.GetAttribute("y")),
					int.Parse(r.GetAttribute("width")), int.Parse(r.GetAttribute("height")),
					ColorTranslator.FromHtml(r.GetAttribute("fill")).ToArgb() });
			input_bitdepth = 24;
			return s;
		}

		/// <summary>
		/// Traces the image into rectangles: a run of equal colour in a row, extended downwards while
		/// the next row has the same run. Transparent pixels are left out.
		/// </summary>
		private static Shape trace(Bitmap b)
		{
			Shape s = new Shape();
			s.Width = b.Width;
			s.Height = b.Height;
			int[] pixels = new int[b.Width * b.Height];
			using (Bitmap argb = new Bitmap(b.Width, b.Height, PixelFormat.Format32bppArgb))
			{
				using (Graphics g = Graphics.FromImage(argb)) g.DrawImage(b, 0, 0, b.Width, b.Height);
				BitmapData d = argb.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
				for (int y = 0; y < b.Height; y++)
					Marshal.Copy(new IntPtr(d.Scan0.ToInt64() + (long)y * d.Stride), pixels, y * b.Width, b.Width);
				argb.UnlockBits(d);
			}
			Dictionary<long, int[]> open = new Dictionary<long, int[]>();
			for (int y = 0; y < b.Height; y++)
			{
				report(y, b.Height, "tracing");
				Dictionary<long, int[]> next = new Dictionary<long, int[]>();
				for (int x = 0; x < b.Width; )
				{
					int colour = pixels[y * b.Width + x];
					int x0 = x;
					while (x < b.Width && pixels[y * b.Width + x] == colour) x++;
					if ((colour >> 24) == 0) continue;
					long key = ((long)x0 << 32) | (uint)(x - x0);
					int[] rect;
					if (open.TryGetValue(key, out rect) && rect[4] == colour) rect[3]++;
					else s.Rects.Add(rect = new int[] { x0, y, x - x0, 1, colour });
					next[key] = rect;
				}
				open = next;
			}
			report(b.Height, b.Height, "tracing");
			return s;
		}

		/// <summary>
		/// The generated input: "null" a raster test image (random_imagetype 0-2 noise in black and
		/// white, grey or colour, else colour bars) of xdim x ydim in random_colordepth; "vnull" the
		/// function plot of func when the program has set one (func_isdefault 0) or random_imagetype
		/// is 800 and above, else random shapes.
		/// </summary>
		private static Bitmap generate(string name, vi v)
		{
			int w = Math.Max(1, (int)v.xdim), h = Math.Max(1, (int)v.ydim);
			Bitmap b = new Bitmap(w, h);
			Random random = new Random(v.random_imagetype);
			using (Graphics g = Graphics.FromImage(b))
			{
				if (name == "vnull" && (v.func_isdefault == 0 || v.random_imagetype >= 800))
				{
					plot(g, w, h, v);
					return b;
				}
				g.Clear(Color.White);
				int levels = v.random_colordepth >= 24 ? 256 : 1 << Math.Max(1, (int)v.random_colordepth);
				int step = 255 / Math.Max(1, levels - 1);
				Func<int> channel = () => random.Next(levels) * step;
				if (name == "null")
				{
					for (int y = 0; y < h; y++)
						for (int x = 0; x < w; x++)
						{
							int r = channel(), gr = channel(), bl = channel();
							switch (v.random_imagetype)
							{
								case 0: r = gr = bl = r < 128 ? 0 : 255; break;
								case 1: gr = bl = r; break;
								case 2: break;
								default: r = x * 8 / w * 32; gr = y * 8 / h * 32; bl = 255 - r; break;
							}
							b.SetPixel(x, y, Color.FromArgb(r, gr, bl));
						}
				}
				else
				{
					for (int i = 0; i < 20; i++)
						using (Brush brush = new SolidBrush(Color.FromArgb(channel(), channel(), channel())))
							g.FillRectangle(brush, random.Next(w), random.Next(h), random.Next(1, w / 2 + 2), random.Next(1, h / 2 + 2));
				}
			}
			return b;
		}

		/// <summary>The graph of y = func(x) over the graph range, in graph_color on graph_bkcolor.</summary>
		private static void plot(Graphics g, int w, int h, vi v)
		{
			g.Clear(Color.FromArgb(v.graph_bkcolor.rgbRed, v.graph_bkcolor.rgbGreen, v.graph_bkcolor.rgbBlue));
			NCalc.Expression e = new NCalc.Expression(cstr(v.func), NCalc.ExpressionOptions.IgnoreCaseAtBuiltInFunctions);
			e.Parameters["pi"] = Math.PI;
			List<PointF> points = new List<PointF>();
			int n = Math.Max(2, v.graph_nstep);
			for (int i = 0; i <= n; i++)
			{
				double x = v.graph_xmin + (v.graph_xmax - v.graph_xmin) * i / n;
				e.Parameters["x"] = x;
				double y = Convert.ToDouble(e.Evaluate());
				if (double.IsNaN(y) || double.IsInfinity(y)) continue;
				points.Add(new PointF((float)(i * (w - 1.0) / n),
					(float)((v.graph_ymax - y) / (v.graph_ymax - v.graph_ymin) * (h - 1))));
			}
			using (Pen pen = new Pen(Color.FromArgb(v.graph_color.rgbRed, v.graph_color.rgbGreen, v.graph_color.rgbBlue)))
				if (points.Count > 1) g.DrawLines(pen, points.ToArray());
		}

		/// <summary>
		/// Reads the input, writes its display copy (PNG for raster input; the chosen SVG or SWF
		/// for vector input) and keeps a temporary copy of it as the engine's input.
		/// </summary>
		public static bool readinput(string file, string displayFile, out double pwd, out double phd)
		{
			pwd = phd = 0;
			try
			{
				Shape s = load(file, kvec_parameter_conv);
				string copy = Tmp.getFile();
				File.Copy(file, copy, true);
				if (CheckFileType(file) > 0)
				{
					read_raster_input_file = copy;
					using (Bitmap b = new Bitmap(new MemoryStream(File.ReadAllBytes(file))))
					using (Stream st = File.Create(displayFile)) b.Save(st, ImageFormat.Png);
				}
				else
				{
					read_vector_input_file = copy;
					write(s, display_format[1], displayFile);
				}
				pwd = s.Width;
				phd = s.Height;
				return true;
			}
			catch (Exception e)
			{
				debug("could not read " + file + ": " + e.Message);
				return false;
			}
		}

		#endregion

		#region Converting and writing

		/// <summary>
		/// Converts the input with kvec_parameter_conv: writes the display file prepareForDisplay
		/// named and the full result, as SVG to save_vector_output_file and as PNG to
		/// save_raster_output_file.
		/// </summary>
		public static bool convert(string file, out double pwd, out double phd)
		{
			pwd = phd = 0;
			try
			{
				Marshal.StructureToPtr(kvec_parameter_conv, pointer_ipar_conv, true);
				vi v = (vi)Marshal.PtrToStructure(pointer_ipar_conv, typeof(vi));
				Shape s = load(file, v);
				save_vector_output_file = Tmp.getFile();
				write(s, 29, save_vector_output_file);
				save_raster_output_file = Tmp.getFile();
				write(s, -34, save_raster_output_file);
				if (v.format >= 0)
				{
					write(s, display_format[2], display_vector_output_file);
					display_vector_width = s.Width;
					display_vector_height = s.Height;
				}
				else
				{
					File.Copy(save_raster_output_file, display_raster_output_file, true);
					display_raster_width = s.Width;
					display_raster_height = s.Height;
				}
				output_bitdepth = 24;
				pwd = s.Width;
				phd = s.Height;
				return true;
			}
			catch (Exception e)
			{
				debug("conversion failed: " + e.Message);
				return false;
			}
		}

		/// <summary>Writes the result kept in srcFile into destFile in the format prepareForOutput chose.</summary>
		public static bool writeoutput(string srcFile, string destFile, out double outside_dist_maximum, out double rsum)
		{
			outside_dist_maximum = rsum = 0;
			try
			{
				return write(load(srcFile, kvec_parameter_conv), output_format, destFile);
			}
			catch (Exception e)
			{
				debug("could not write " + destFile + ": " + e.Message);
				return false;
			}
		}

		/// <summary>
		/// Reads, converts and writes in one call, in the format of kvec_parameter_conv. With html
		/// options it also writes the images the batch's pages link to (see htmlImages).
		/// </summary>
		public static bool ReadConvWrite(string input, string output, out double pwd, out double phd)
		{
			pwd = phd = 0;
			mid_image_file = high_image_file = "";
			try
			{
				Marshal.StructureToPtr(kvec_parameter_conv, pointer_ipar_conv, true);
				vi v = (vi)Marshal.PtrToStructure(pointer_ipar_conv, typeof(vi));
				Shape s = load(input, v);
				pwd = s.Width;
				phd = s.Height;
				output = output.Replace('\\', Path.DirectorySeparatorChar);
				if (!write(s, v.format, output)) return false;
				if (v.html != 0) htmlImages(input, output, s, v);
				return true;
			}
			catch (Exception e)
			{
				debug("could not convert " + input + ": " + e.Message);
				return false;
			}
		}

		/// <summary>
		/// The images of an HTML page, beside the output: html bits 1-3 the source image
		/// (name_source, 2: in the output format, else a copy of the input), bits 4-12 the
		/// screen-size image (name_screen, 8: in the output format, else JPEG), bits 16-48 the
		/// preview previe_name (a JPEG for HTM output), 54 pixels or the xdim x ydim cell.
		/// </summary>
		private static void htmlImages(string input, string output, Shape s, vi v)
		{
			string dir = Path.GetDirectoryName(output), name = Path.GetFileNameWithoutExtension(output);
			int image = v.format == -35 ? -34 : v.format;
			string ext = v.format == -35 ? ".png" : Path.GetExtension(output);
			if ((v.html & 3) == 2 || (v.html & 3) != 0 && !File.Exists(input))
				write(s, image, high_image_file = Path.Combine(dir, name + "_source" + ext));
			else if ((v.html & 3) != 0)
				File.Copy(input, high_image_file = Path.Combine(dir, name + "_source" + Path.GetExtension(input)), true);
			if ((v.html & 12) == 8)
				write(scale(s, 640, 480), image, mid_image_file = Path.Combine(dir, name + "_screen" + ext));
			else if ((v.html & 12) != 0)
				write(scale(s, 640, 480), -18, mid_image_file = Path.Combine(dir, name + "_screen.jpg"));
			if ((v.html & 48) != 0)
			{
				string preview = Path.Combine(dir, "previe_" + Path.GetFileName(output));
				int w = 54, h = 54;
				if ((v.html & 48) == 32 && v.xdim_isdefault == 0 && v.ydim_isdefault == 0) { w = v.xdim; h = v.ydim; }
				if (v.format == -35) write(scale(s, w, h), -18, Path.ChangeExtension(preview, ".jpg"));
				else write(scale(s, w, h), image, preview);
			}
		}

		/// <summary>The shape drawn to fit w x h, traced again.</summary>
		private static Shape scale(Shape s, int w, int h)
		{
			double f = Math.Min(1.0, Math.Min((double)w / s.Width, (double)h / s.Height));
			using (Bitmap full = render(s))
			using (Bitmap small = new Bitmap(full, Math.Max(1, (int)(s.Width * f)), Math.Max(1, (int)(s.Height * f))))
				return trace(small);
		}

		/// <summary>
		/// Writes the shape in a format: SVG 29, SVGZ 33, SWF 30, BMP -9, TIFF -10, JPEG -18, PNG
		/// -34, HTM -35 (a page showing the image, written beside it as PNG). Every other format
		/// is beyond this engine: false, with a debug line.
		/// </summary>
		private static bool write(Shape s, int format, string file)
		{
			switch (format)
			{
				case 29: File.WriteAllText(file, svg(s)); return true;
				case 33:
					using (GZipStream z = new GZipStream(File.Create(file), CompressionMode.Compress))
					{
						byte[] data = Encoding.UTF8.GetBytes(svg(s));
						z.Write(data, 0, data.Length);
					}
					return true;
				case 30: File.WriteAllBytes(file, swf(s)); return true;
				case -35:
					string png = Path.ChangeExtension(file, ".png");
					write(s, -34, png);
					File.WriteAllText(file, "<html><body><img src=\"" + Path.GetFileName(png) + "\"></body></html>\n");
					return true;
				case -9: case -10: case -18: case -34:
					using (Bitmap b = render(s))
					using (Stream st = File.Create(file))
						b.Save(st, format == -9 ? ImageFormat.Bmp : format == -10 ? ImageFormat.Tiff : format == -18 ? ImageFormat.Jpeg : ImageFormat.Png);
					return true;
			}
			debug("output format " + format + " is not supported by this engine");
			return false;
		}

		private static string svg(Shape s)
		{
			StringBuilder b = new StringBuilder();
			b.AppendFormat("<?xml version=\"1.0\"?>\n<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{0}\" height=\"{1}\" viewBox=\"0 0 {0} {1}\">\n", s.Width, s.Height);
			foreach (int[] r in s.Rects)
				b.AppendFormat("<rect x=\"{0}\" y=\"{1}\" width=\"{2}\" height=\"{3}\" fill=\"#{4:x6}\"/>\n", r[0], r[1], r[2], r[3], r[4] & 0xffffff);
			return b.Append("</svg>\n").ToString();
		}

		private static Bitmap render(Shape s)
		{
			Bitmap b = new Bitmap(s.Width, s.Height, PixelFormat.Format24bppRgb);
			using (Graphics g = Graphics.FromImage(b))
			{
				g.Clear(Color.White);
				foreach (int[] r in s.Rects)
					using (Brush brush = new SolidBrush(Color.FromArgb(r[4])))
						g.FillRectangle(brush, r[0], r[1], r[2], r[3]);
			}
			return b;
		}

		/// <summary>
		/// An SWF movie of one frame: a shape for every 65535 colours, each rectangle a closed path
		/// filled with its colour, on a white background.
		/// </summary>
		private static byte[] swf(Shape s)
		{
			Bits body = new Bits();
			body.Rect(s.Width * 20, s.Height * 20);
			body.Align();
			body.U16(12 << 8);  // 12 frames per second
			body.U16(1);
			body.Tag(9, new byte[] { 255, 255, 255 });
			List<int> colours = new List<int>();
			Dictionary<int, List<int[]>> byColour = new Dictionary<int, List<int[]>>();
			foreach (int[] r in s.Rects)
			{
				if (!byColour.ContainsKey(r[4])) { byColour[r[4]] = new List<int[]>(); colours.Add(r[4]); }
				byColour[r[4]].Add(r);
			}
			for (int first = 0, id = 1; first < colours.Count; first += 65535, id++)
			{
				int count = Math.Min(65535, colours.Count - first);
				Bits shape = new Bits();
				shape.U16(id);
				shape.Rect(s.Width * 20, s.Height * 20);
				shape.Align();
				if (count < 255) shape.U8(count); else { shape.U8(255); shape.U16(count); }
				for (int i = 0; i < count; i++)
				{
					int c = colours[first + i];
					shape.U8(0);
					shape.U8((c >> 16) & 255); shape.U8((c >> 8) & 255); shape.U8(c & 255);
				}
				shape.U8(0);    // no line styles
				int fillBits = Bits.Size((uint)count);
				shape.Put((uint)fillBits, 4);
				shape.Put(0, 4);
				for (int i = 0; i < count; i++)
					foreach (int[] r in byColour[colours[first + i]])
					{
						int x = r[0] * 20, y = r[1] * 20, w = r[2] * 20, h = r[3] * 20;
						int moveBits = Math.Max(Bits.SignedSize(x), Bits.SignedSize(y));
						shape.Put(0x09, 6);  // style change: fill style 1 and move to
						shape.Put((uint)moveBits, 5);
						shape.Put((uint)x, moveBits);
						shape.Put((uint)y, moveBits);
						shape.Put((uint)(i + 1), fillBits);
						shape.Line(w, 0);
						shape.Line(0, h);
						shape.Line(-w, 0);
						shape.Line(0, -h);
					}
				shape.Put(0, 6);
				shape.Align();
				body.Tag(22, shape.ToArray());
				body.Tag(26, new byte[] { 0x06, (byte)id, (byte)(id >> 8), (byte)id, (byte)(id >> 8), 0 });
			}
			body.Tag(1, new byte[0]);
			body.Tag(0, new byte[0]);
			byte[] content = body.ToArray();
			MemoryStream m = new MemoryStream();
			m.Write(new byte[] { (byte)'F', (byte)'W', (byte)'S', 6 }, 0, 4);
			m.Write(BitConverter.GetBytes(content.Length + 8), 0, 4);
			m.Write(content, 0, content.Length);
			return m.ToArray();
		}

		/// <summary>A bit writer for SWF records.</summary>
		private class Bits
		{
			private readonly MemoryStream bytes = new MemoryStream();
			private int acc, n;

			public static int Size(uint v) { int b = 0; while (v > 0) { b++; v >>= 1; } return b; }
			public static int SignedSize(int v) { return Size((uint)(v < 0 ? ~v : v)) + 1; }

			public void Put(uint v, int bits)
			{
				for (int i = bits - 1; i >= 0; i--)
				{
					acc = (acc << 1) | (int)((v >> i) & 1);
					if (++n == 8) { bytes.WriteByte((byte)acc); acc = n = 0; }
				}
			}

			public void Align() { if (n > 0) Put(0, 8 - n); }
			public void U8(int v) { bytes.WriteByte((byte)v); }
			public void U16(int v) { U8(v); U8(v >> 8); }

			public void Rect(int xmax, int ymax)
			{
				int bits = Math.Max(SignedSize(xmax), SignedSize(ymax));
				Put((uint)bits, 5);
				Put(0, bits); Put((uint)xmax, bits); Put(0, bits); Put((uint)ymax, bits);
			}

			/// <summary>A straight edge, horizontal (dy 0) or vertical (dx 0).</summary>
			public void Line(int dx, int dy)
			{
				int d = dx != 0 ? dx : dy;
				int bits = Math.Max(2, SignedSize(d));
				Put(3, 2);
				Put((uint)(bits - 2), 4);
				Put(0, 1);
				Put(dx != 0 ? 0u : 1u, 1);
				Put((uint)d, bits);
			}

			public void Tag(int code, byte[] data)
			{
				Align();
				if (data.Length < 63) U16((code << 6) | data.Length);
				else { U16((code << 6) | 63); bytes.Write(BitConverter.GetBytes(data.Length), 0, 4); }
				bytes.Write(data, 0, data.Length);
			}

			public byte[] ToArray() { Align(); return bytes.ToArray(); }
		}

		/// <summary>Writes the background image of the HTML pages.</summary>
		public static void WriteBackgroundImage(string path)
		{
			using (Bitmap b = new Bitmap(64, 64))
			{
				using (Graphics g = Graphics.FromImage(b)) g.Clear(Color.FromArgb(240, 240, 232));
				using (Stream st = File.Create(path)) b.Save(st, ImageFormat.Jpeg);
			}
		}

		#endregion
	}
}
