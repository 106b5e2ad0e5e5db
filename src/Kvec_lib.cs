/*
 * Declares the engine's parameter blocks and the unmanaged buffers they are marshalled through,
 * plus the static state the forms share. A parameter set lives twice: as a managed vi the forms
 * edit, and as a zero-filled native buffer. Methods copy the managed set into its buffer with
 * StructureToPtr before an engine call reads it, and copy the buffer back with PtrToStructure
 * after the engine has written it. prepareForDisplay records the display format and a temporary
 * file for each side, and prepareForOutput records the save format, for later conversion and write
 * calls to use.
 */
using System;
using System.Runtime.InteropServices;

namespace KVEC_application
{
	/// <summary>
	/// Wrapper of the conversion engine: its parameter blocks, the native buffers behind them, the
	/// state shared by the forms and the helpers that choose display and output files. The engine's
	/// own calls are in the other part of this class.
	/// </summary>
	public static partial class Kvec_lib
	{
		#region Types

		/// <summary>
		/// The fields run blue, green, red, reserved, the byte layout of the Windows RGBQUAD, while
		/// the constructor takes red first: new RGBQUAD(0, 0, 255) stores 255 in rgbBlue.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct RGBQUAD
		{
			public byte rgbBlue, rgbGreen, rgbRed, rgbReserved;

			public RGBQUAD(byte red, byte green, byte blue)
			{
				rgbRed = red; rgbGreen = green; rgbBlue = blue; rgbReserved = 0;
			}
		}

		/// <summary>
		/// This is the progress record passed to the status callback; the engine's report copies at
		/// most 255 characters into desc, so the 256-char buffer always ends in a NUL.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct CALLBACK_DATA
		{
			public int n1, n2;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
			public char[] desc;
		}

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct REG_INFO
		{
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 140)]
			public char[] name;
			public int serial_number, key_code, days_left;
		}

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct LICENSE_INFO
		{
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 140)]
			public char[] name;
		}

		/// <summary>
		/// The engine's input parameters. Every value has its *_isdefault flag: 1 means the
		/// engine's default is in force. Its one text, func, is kept in 16-bit characters.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		public struct vi
		{
			/// <summary>
			/// With sequential layout, the fields' order and types define the block the engine
			/// reads, so a field can't be moved, retyped or inserted without changing that block.
			/// MakeDefaultInputPar sets every field whose name ends in _isdefault to 1, so a new
			/// flag must keep that suffix.
			/// </summary>
			public short use, use_isdefault, centerline, centerline_isdefault, sort, sort_isdefault;
			public int filtermin; public short filtermin_isdefault;
			public short overlapp, overlapp_isdefault, reduce, reduce_isdefault;
			public int quant; public short quant_isdefault;
			public short format, format_isdefault, resolution, resolution_isdefault;
			public short n_previewfilter, n_previewfilter_isdefault, n_previewcolor, n_previewcolor_isdefault;
			public short delta, delta_isdefault, black, black_isdefault, subimage, subimage_isdefault;
			public short lossless, lossless_isdefault, smooth, smooth_isdefault;
			public short bezier, bezier_isdefault, bezier_error, vblack, vblack_isdefault, voblack, voblack_isdefault;
			public short linewidth, linewidth_isdefault, subsamp, subsamp_isdefault, sysmalloc, sysmalloc_isdefault;
			public int maxpoints; public short maxpoints_isdefault;
			public short mode, mode_isdefault;
			public RGBQUAD transcolor; public short transcolor_isdefault, transcolor_mode, transcolor_mode_isdefault;
			public double paperx, papery; public short paper_isdefault;
			public RGBQUAD vcolor; public short pcolor, pcolor_isdefault;
			public short trim, trim_isdefault, text, text_isdefault, font, font_isdefault;
			public short gapfill, gapfill_isdefault, group, group_isdefault;
			public double xscale_dxf, yscale_dxf; public short scale_dxf_isdefault;
			public double xscale_hpgl, yscale_hpgl; public short scale_hpgl_isdefault;
			public double xoffset, yoffset; public short xyoffset_isdefault;
			public short hatch1_density, hatch1_density_isdefault, hatch2_density, hatch2_density_isdefault;
			public short hatch1_angle, hatch1_angle_isdefault, hatch2_angle, hatch2_angle_isdefault;
			public ushort dimension; public short dimension_isdefault;
			public ushort xdim; public short xdim_isdefault;
			public ushort ydim; public short ydim_isdefault;
			public short winding, winding_isdefault, tiff_b_ord, tiff_b_ord_isdefault;
			public ushort tiff_Compress; public short tiff_Compress_isdefault;
			public ushort tiff_PhotoInt; public short tiff_PhotoInt_isdefault;
			public uint tiff_stripsize; public short tiff_stripsize_isdefault;
			public short tiff_predictor, tiff_predictor_isdefault, tiff_append, tiff_append_isdefault;
			public short tiff_FillOrder, tiff_FillOrder_isdefault, tiff_Group3Option, tiff_Group3Option_isdefault;
			public short tiff_NewSubFileType, tiff_NewSubFileType_isdefault;
			public short tiff_XResolution, tiff_XResolution_isdefault, tiff_YResolution, tiff_YResolution_isdefault;
			public short kvc_b_ord_isdefault, kvc_Compress, kvc_Compress_isdefault;
			public uint kvc_bufsize; public short kvc_bufsize_isdefault;
			public short swf_format, swf_format_isdefault, swf_compress, swf_compress_isdefault;
			public int jpeg_quality; public short jpeg_quality_isdefault, jpeg_grayscale, jpeg_grayscale_isdefault;
			public short png_Bit_depth, png_Bit_depth_isdefault, png_Color_type, png_Color_type_isdefault;
			public short png_Transparency, png_Transparency_isdefault; public RGBQUAD png_TransparencyColor;
			public short png_UseGamma, png_UseGamma_isdefault; public int png_Gamma;
			public short png_use_BkColor, png_use_BkColor_isdefault; public RGBQUAD png_BkColor;
			public int png_px_PerUnit; public short png_px_PerUnit_isdefault;
			public int png_py_PerUnit; public short png_py_PerUnit_isdefault;
			public short png_Unit, png_Unit_isdefault, anti_aliasing, anti_aliasing_isdefault, html, html_isdefault;
			public double graph_xmin; public short graph_xmin_isdefault;
			public double graph_xmax; public short graph_xmax_isdefault;
			public double graph_ymin; public short graph_ymin_isdefault;
			public double graph_ymax; public short graph_ymax_isdefault;
			public double graph_zmin; public short graph_zmin_isdefault;
			public double graph_zmax; public short graph_zmax_isdefault;
			public double graph_tmin; public short graph_tmin_isdefault;
			public double graph_tmax; public short graph_tmax_isdefault;
			public double graph_phimin; public short graph_phimin_isdefault;
			public double graph_phimax; public short graph_phimax_isdefault;
			public RGBQUAD graph_color; public short graph_color_isdefault;
			public RGBQUAD graph_bkcolor; public short graph_bkcolor_isdefault;
			public int graph_nstep; public short graph_nstep_isdefault;
			public int maxprime_arg; public short maxprime_arg_isdefault;
			public double justify_phimax; public short justify_phimax_isdefault;
			public short justify_type, justify_type_isdefault, justify_nthick, justify_nthick_isdefault;
			public short justify_filtermin, justify_filtermin_isdefault, justify_filtermax, justify_filtermax_isdefault;
			public short justify_fill, justify_fill_isdefault; public RGBQUAD justify_fillcolor; public short justify_fillcolor_isdefault;
			public short justify_preserve, justify_preserve_isdefault, dxf_type, dxf_type_isdefault;
			public short random_colordepth, random_colordepth_isdefault, random_imagetype, random_imagetype_isdefault;
			/// <summary>
			/// ilist has room for 256 entries, and only the first ilist_len are used; CheckInputPar
			/// accepts values 0 to 41 there.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
			public short[] ilist;
			public short ilist_isdefault, ilist_len, ilist_len_isdefault;
			/// <summary>
			/// func is a NUL-terminated expression, at most 2047 characters when read from a
			/// parameter file; the defaults put sin(x) here.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 2048)]
			public char[] func;
			public short func_isdefault, dither, dither_isdefault, palette, palette_isdefault, ncol_user, ncol_user_isdefault;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
			public byte[] colpal_user;
			public double rot_angle; public short rot_angle_isdefault;
			public short colspace, colspace_isdefault, colsep, colsep_isdefault, coord, coord_isdefault;
			public short pattern, pattern_isdefault; public byte pattern_d1, pattern_d2, pattern_d3;
			public short gui_language, gui_language_isdefault, gui_scalemode, gui_scalemode_isdefault;
			public short gui_viewer_type, gui_viewer_type_isdefault;
		}

		/// <summary>
		/// A comment for each parameter (null: none), marshalled as native string pointers.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
		public struct vi_comment
		{
			/// <summary>
			/// Each string is marshalled as a pointer to an ANSI copy. StructureToPtr with
			/// fDeleteOld true frees the copies already in the buffer, which is why these buffers
			/// must start zeroed.
			/// </summary>
			public string Header, InputFileName, OutputFileName, use, centerline, sort, filtermin, overlapp, reduce,
				quant, format, resolution, previewfilter, delta, black, subimage, lossless, debug, smooth, bezier,
				vblack, voblack, linewidth, subsamp, sysmalloc, maxpoints, mode, transcolor, paper, paper_user,
				vcolor, wmf_options, font, gapfill, group, scale_dxf, scale_hpgl, offset, hatch1_density,
				hatch2_density, hatch1_angle, hatch2_angle, dimension, xdim, ydim, winding, tiff_b_ord,
				tiff_Compress, tiff_PhotoInt, tiff_stripsize, tiff_predictor, tiff_append, tiff_FillOrder,
				tiff_Group3Option, tiff_NewSubFileType, tiff_XResolution, tiff_YResolution, kvc_options,
				swf_options, jpeg_options, png_Bit_depth, png_Color_type, png_Transparency, png_UseGamma,
				png_use_BkColor, png_px_PerUnit, png_py_PerUnit, png_Unit, anti_aliasing, html_source,
				html_screen, html_prev, graph_dimension, graph_color, graph_bkcolor, graph_nstep, maxprime_arg,
				justify_phimax, justify_type, justify_parameter, justify_fill, justify_preserve, dxf_type,
				random_colordepth, random_imagetype, ilist, function, dither, palette, rot_angle, colspace, colsep,
				coord, pattern, gui_language, gui_reserved, gui_scalemode, gui_viewer_type;
		}

		/// <summary>
		/// The sequence job: its start and end parameter sets with their buffers, files and AVI
		/// options.
		/// </summary>
		public struct SEQ_INFO
		{
			public vi Source_parameter, Dest_parameter;
			public vi_comment Source_comment, Dest_comment;
			/// <summary>
			/// These four buffers get engine defaults in Init, as the conversion buffers do.
			/// </summary>
			public IntPtr pSource_parameter, pDest_parameter, pSource_comment, pDest_comment;
			public string InputFile, OutputFile, start_parameter_file, end_parameter_file, avi_inputFile, avi_outputFile;
			public string[] InputFiles, OutputFiles;
			public int nseq, frames_ps, compression_index;
			public bool generate_sequence, generate_AVI;
		}

		/// <summary>
		/// Cdecl is the convention a native caller of this delegate must use. The engine here
		/// passes dummy as 0 and reports progress as n1 of n2 in call_data.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void DisplayStatus(int dummy, ref CALLBACK_DATA call_data);

		#endregion

		#region State

		/// <summary>
		/// Init sets the language letter to 'G' for a German UI culture, 'T' for Czech and 'E'
		/// otherwise, then copies it to bLanguage_default; process_help takes such a letter.
		/// </summary>
		public static char bLanguage = 'E', bLanguage_default = 'E';
		public static string SettingsToolTip = "";
		public static int cmt_forces_par;

		/// <summary>
		/// These are the managed sets the forms edit. Until getDefaultParameter copies a buffer
		/// into one, it is an all-zero struct whose arrays are null.
		/// </summary>
		public static vi kvec_parameter_conv, kvec_parameter_temp;
		public static vi_comment kvec_parameter_conv_comment, kvec_parameter_temp_comment;
		/// <summary>
		/// Static initializers run in textual order when the class is first used, so these buffers
		/// exist before Init writes defaults into them.
		/// </summary>
		public static IntPtr pointer_ipar_conv = alloc(typeof(vi)), pointer_ipar_temp = alloc(typeof(vi));
		public static IntPtr pointer_ipar_conv_comment = alloc(typeof(vi_comment)), pointer_ipar_temp_comment = alloc(typeof(vi_comment));
		public static SEQ_INFO SeqInfo = newSeqInfo();

		public static string source_file = "", destination_file = "", parameter_file = "", source_file_from_ReadInput = "";
		public static string display_vector_input_file = "", display_vector_output_file = "";
		public static string display_raster_input_file = "", display_raster_output_file = "";
		public static string read_vector_input_file = "", read_raster_input_file = "";
		public static string save_vector_output_file = "", save_raster_output_file = "";
		public static string low_image_file = "", mid_image_file = "", high_image_file = "";

		/// <summary>
		/// When the output format is vector (format &gt;= 0), convert sets the vector pair to the
		/// traced image's pixel size; otherwise it sets the raster pair.
		/// </summary>
		public static double display_vector_width, display_vector_height, display_raster_width, display_raster_height;
		public static int input_bitdepth, output_bitdepth;
		/// <summary>1 = SVG, 2 = SWF</summary>
		public static int iRequestedVectorType = 2, iActualVectorType = 2;
		/// <summary>0 = none, 1 = raster, 2 = vector</summary>
		public static int iActualImageOutputType;
		public static int swf_viewer_scalemode, progress_monitor;
		/// <summary>The display format prepareForDisplay chose for the input (1) and the output (2).</summary>
		public static int[] display_format = new int[3];
		/// <summary>The output format prepareForOutput chose for writeoutput.</summary>
		public static short output_format;

		public static System.Threading.Thread thread_convert;
		/// <summary>
		/// A static field keeps this delegate reachable while native code may still call it; it is
		/// bound to Progress.displayStatus when Kvec_lib is first used.
		/// </summary>
		public static DisplayStatus displayStatusCallback = new DisplayStatus(Progress.displayStatus);

		#endregion

		/// <summary>
		/// A buffer of the struct's size that holds a valid (zeroed) struct.
		/// </summary>
		private static IntPtr alloc(Type t)
		{
			int size = Marshal.SizeOf(t);
			IntPtr p = Marshal.AllocHGlobal(size);
			// Copying in a zero array sets every field to zero, string pointers included, so the
			// first StructureToPtr with fDeleteOld true has nothing to free.
			Marshal.Copy(new byte[size], 0, p, size);
			return p;
		}

		private static SEQ_INFO newSeqInfo()
		{
			SEQ_INFO s = new SEQ_INFO();
			// All four buffers start zeroed; Init then fills the two parameter buffers with
			// defaults and the two comment buffers with null comments.
			s.pSource_parameter = alloc(typeof(vi));
			s.pDest_parameter = alloc(typeof(vi));
			s.pSource_comment = alloc(typeof(vi_comment));
			s.pDest_comment = alloc(typeof(vi_comment));
			s.InputFile = s.OutputFile = s.start_parameter_file = s.end_parameter_file = "";
			s.avi_inputFile = s.avi_outputFile = "";
			s.nseq = 101;
			s.frames_ps = 25;
			s.generate_sequence = true;
			return s;
		}

		/// <summary>
		/// Chooses the display format (29 SVG, 30 SWF, -34 PNG) and a fresh file for the input
		/// (inout 1) or the output (inout 2) preview.
		/// </summary>
		public static void prepareForDisplay(int format, int inout)
		{
			// A negative format is raster: prepareForDisplay(-34, 2) sets display_format[2] to -34
			// and points display_raster_output_file at a new temporary file, leaving the vector
			// name unchanged. Any inout but 1 sets the output name, and one outside 0 to 2 throws
			// IndexOutOfRangeException.
			display_format[inout] = format;
			string file = Tmp.getFile();
			if (format < 0)
			{
				if (inout == 1) display_raster_input_file = file; else display_raster_output_file = file;
			}
			else
			{
				if (inout == 1) display_vector_input_file = file; else display_vector_output_file = file;
			}
		}

		/// <summary>
		/// Chooses the format writeoutput writes into the file the user picked.
		/// </summary>
		public static void prepareForOutput(short format)
		{
			output_format = format;
		}

		/// <summary>
		/// Reads the parameter block in the buffer into the managed set.
		/// </summary>
		public static void getDefaultParameter(ref vi p, IntPtr pIpar)
		{
			// Init fills the buffers with defaults first, so this is how a managed set gets its
			// defaults.
			p = (vi)Marshal.PtrToStructure(pIpar, typeof(vi));
		}

		public static bool checkInputParameter_conv()
		{
			// CheckInputPar reads the buffer, not the managed set, so the set must be copied in
			// first; the temp variant does the same with its own buffer.
			Marshal.StructureToPtr(kvec_parameter_conv, pointer_ipar_conv, true);
			return CheckInputPar(pointer_ipar_conv);
		}

		public static bool checkInputParameter_temp()
		{
			Marshal.StructureToPtr(kvec_parameter_temp, pointer_ipar_temp, true);
			return CheckInputPar(pointer_ipar_temp);
		}

		public static void checkInputParameter_disp()
		{
			// This only refreshes the buffer from the conversion set; it runs no range check.
			Marshal.StructureToPtr(kvec_parameter_conv, pointer_ipar_conv, true);
		}

		public static void saveParameter(ref vi p, ref vi_comment c, IntPtr pIpar, IntPtr pIparComment, string parFile, string inputFile, string outputFile)
		{
			// Both buffers are filled before WriteParFile, which marshals them back to read them.
			// fDeleteOld true frees the ANSI strings of the previous comments.
			Marshal.StructureToPtr(p, pIpar, true);
			Marshal.StructureToPtr(c, pIparComment, true);
			WriteParFile(pIpar, pIparComment, parFile, inputFile, outputFile);
		}

		public static void loadParameter(ref vi p, ref vi_comment c, IntPtr pIpar, IntPtr pIparComment, string parFile, ref string inputFile, ref string outputFile)
		{
			// If the read fails, the buffers, p, c and both file names stay as they were. If it
			// succeeds, the comment set is replaced whole, so comments missing from the file
			// become null, while parameters missing from the file keep their buffer values.
			if (!ReadParFile(pIpar, pIparComment, parFile, ref inputFile, ref outputFile)) return;
			p = (vi)Marshal.PtrToStructure(pIpar, typeof(vi));
			c = (vi_comment)Marshal.PtrToStructure(pIparComment, typeof(vi_comment));
		}
	}
}
