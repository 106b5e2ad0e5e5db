/*
 * Holds the instance state of the settings form. Most fields are references to WinForms controls:
 * two open dialogs, a save dialog, a main menu, a tab control with nine tab pages, group boxes,
 * and check box, text box, radio button, combo box, list box, label and button fields. Alongside
 * them are the output-format and paper-format arrays, a 25-entry colour table, a tool tip shared
 * by every instance, and five strings for file names. Only palFormat and components get a value in
 * their declaration. Every other reference field is null until code in another part of this
 * partial class assigns it, so touching a control before that throws NullReferenceException. Only
 * openFileDialog, saveFileDialog and comboBox_format are public; the rest are private, since
 * fields with no modifier default to private.
 */
using System.ComponentModel;
using System.Windows.Forms;
using static KVEC_application.Kvec_lib;

namespace KVEC_application {
    public partial class Settings_FRM : System.Windows.Forms.Form {
        /// <summary>
        /// Output formats, filled by the constructor from OFormat.getOTypes() in the order of
        /// comboBox_format's items, so the combo box index is also the index into this array.
        /// </summary>
        private OFormat.OType[] oFormat;

        /// <summary>
        /// Paper formats, filled by the constructor from PFormat.getPTypes() in the order of
        /// comboBox_paper's items, so the combo box index is also the index into this array.
        /// </summary>
        private PFormat.PType[] pFormat;


        /// <summary>
        /// Public, unlike almost every other field here, so classes outside the form can reach
        /// these two dialogs directly. That also means other code can replace or null them.
        /// </summary>
        public OpenFileDialog openFileDialog;
        public SaveFileDialog saveFileDialog;
        /// <summary>
        /// The TabControl and the nine TabPage fields are declared separately, at three different
        /// places in this list. A TabPage appears only after it is added to the control's TabPages
        /// collection, which declaring the field does not do.
        /// </summary>
        private TabControl tabControl_settings;
        private TabPage tabPage_1;
        private TabPage tabPage_2;
        private TabPage tabPage_3;
        private TabPage tabPage_4;
        /// <summary>
        /// Public, so code outside the form can change the selection. Any index set from outside
        /// must stay within the bounds of oFormat, because the same index is used to read that
        /// array.
        /// </summary>
        public ComboBox comboBox_format;
        private Label label_format;
        private GroupBox groupBox1;
        /// <summary>
        /// The check box and text box share the suffix _lwidth, as do _grit, _quantize, _maxpoints,
        /// _gapfill and many later fields. A TextBox holds its value as a string, so any number
        /// read from it must be parsed, and parsing can fail on empty or non-numeric text.
        /// </summary>
        private CheckBox checkBox_lwidth;
        private TextBox textBox_lwidth;
        private TextBox textBox_grit;
        private CheckBox checkBox_grit;
        private GroupBox groupBox_centerline;
        private Button button_apply;
        private Button button_ok;
        private Button button_abort;
        private GroupBox groupBox_fill;
        /// <summary>
        /// RadioButtons exclude each other only among siblings in the same parent container. These
        /// three act as one choice only if they are placed in a single parent; their field order
        /// has no effect on that.
        /// </summary>
        private RadioButton radioButton_cl_0;
        private RadioButton radioButton_cl_1;
        private RadioButton radioButton_cl_2;
        /// <summary>
        /// Another numbered set of three, separate from the _cl_ buttons above. Whether the two
        /// sets are independent depends only on which container each button is added to.
        /// </summary>
        private RadioButton radioButton_fill_0;
        private RadioButton radioButton_fill_1;
        private RadioButton radioButton_fill_2;
        private CheckBox checkBox_black;
        private Button button_reset;
        private Button button_update;
        private Label label_OutputFilename;
        private TextBox textBox_OutputFilename;
        private Button button_EnterOutputFilename;
        private Label label_InputFilename;
        private TextBox textBox_InputFilename;
        /// <summary>
        /// Same check box and text box pattern as _lwidth, so the quantize value also arrives as
        /// text that has to be parsed.
        /// </summary>
        private CheckBox checkBox_quantize;
        private TextBox textBox_quantize;
        private GroupBox groupBox_sort;
        /// <summary>
        /// radioButton_sort_1 and radioButton_sort_2 are declared further down, apart from _3 to
        /// _5. The order of declarations matches neither the numbering nor the layout.
        /// </summary>
        private RadioButton radioButton_sort_3;
        private RadioButton radioButton_sort_4;
        private RadioButton radioButton_sort_5;
        private GroupBox groupBox_reduce;
        /// <summary>
        /// Three reduce options. Together with the sort buttons they sit beside groupBox_sort,
        /// groupBox_reduce and groupBox_sort_reduce, and only the parent assignment decides which
        /// buttons exclude each other.
        /// </summary>
        private RadioButton radioButton_reduce_off;
        private RadioButton radioButton_reduce_orth;
        private RadioButton radioButton_reduce_all;
        /// <summary>
        /// The resolution choices are spread out: _low here, _high a few fields later and
        /// radioButtonn_resolution_pix much further down. Code that looks for the checked one has
        /// to cover all three names.
        /// </summary>
        private RadioButton radioButton_resolution_low;
        private RadioButton radioButton_sort_2;
        private GroupBox groupBox_sort_reduce;
        private CheckBox checkBox_overlap;
        private CheckBox checkBox_subsampling;
        private GroupBox groupBox_resolution;
        private RadioButton radioButton_resolution_high;
        private RadioButton radioButton_sort_1;
        private CheckBox checkBox_bezier;
        private CheckBox checkBox_smooth;
        private GroupBox groupBox_voblack;
        private RadioButton radioButton_voblack_nwhite;
        private RadioButton radioButton_voblack_dark;
        private CheckBox checkBox_vblack;
        private GroupBox groupBox2;
        private RadioButton radioButton_transparency_auto;
        private GroupBox groupBox_mode;
        private RadioButton radioButton_mode_iso;
        private RadioButton radioButton_mode_aniso;
        /// <summary>
        /// textBox_maxpoints and textBox_gapfill are declared here, but their check boxes appear at
        /// different places in the list (checkBox_gapfill just after, checkBox_maxpoints much
        /// later).
        /// </summary>
        private TextBox textBox_maxpoints;
        private TextBox textBox_gapfill;
        private CheckBox checkBox_gapfill;
        private GroupBox groupBox_transparency;
        private RadioButton radioButton_transparency_off;
        private RadioButton radioButton_transmode_color;
        private GroupBox groupBox_transcolor;
        /// <summary>
        /// The transparency colour is entered as three text boxes, one per channel, each with its
        /// own label. Building a single colour therefore means parsing each channel string on its
        /// own.
        /// </summary>
        private TextBox textBox_tcolor_R;
        private Label label_tcolor_R;
        private Label label_tcolor_G;
        private TextBox textBox_tcolor_G;
        private Label label_tcolor_B;
        private TextBox textBox_tcolor_B;
        /// <summary>
        /// DXF and HPGL get separate x and y scale text boxes, plus a shared x/y offset. Their
        /// check boxes and labels (checkBox_scale_dxf, checkBox_scale_hpgl, checkBox_xyoffset) are
        /// declared much later.
        /// </summary>
        private TextBox textBox_xscale_dxf;
        private TextBox textBox_yscale_dxf;
        private TextBox textBox_yscale_hpgl;
        private TextBox textBox_xscale_hpgl;
        private TextBox textBox_yoffset;
        private TextBox textBox_xoffset;
        /// <summary>
        /// Two coordinate modes and, below, three winding modes. Each set is exclusive only within
        /// the container it is added to.
        /// </summary>
        private RadioButton radioButton_coordinates_optimized;
        private RadioButton radioButton_coordinates_pixel;
        private RadioButton radioButton_winding_unchanged;
        private RadioButton radioButton_winding_reversed;
        private RadioButton radioButton_winding_optimize;
        /// <summary>
        /// Two hatch layers, each with a density pair and an angle pair. textBox_hatch2_angle is
        /// declared later, apart from its check box, so the pairs cannot be found by position in
        /// this list.
        /// </summary>
        private TextBox textBox_hatch1_density;
        private CheckBox checkBox_hatch1_density;
        private TextBox textBox_hatch2_density;
        private CheckBox checkBox_hatch2_density;
        private CheckBox checkBox_hatch2_angle;
        private TextBox textBox_hatch1_angle;
        private CheckBox checkBox_hatch1_angle;
        /// <summary>
        /// The labels for a user-defined paper size. The matching text boxes, textBox_paper_user_x
        /// and textBox_paper_user_y, appear further down.
        /// </summary>
        private Label label_paper_user_x;
        private Label label_paper_user_y;
        private ComboBox comboBox_paper;
        /// <summary>
        /// Three label and text box pairs, d1 to d3, next to comboBox_pattern. Each value is read
        /// as text, like every other TextBox here.
        /// </summary>
        private Label label_pattern_d3;
        private TextBox textBox_pattern_d3;
        private Label label_pattern_d2;
        private TextBox textBox_pattern_d2;
        private Label label_pattern_d1;
        private TextBox textBox_pattern_d1;
        private ComboBox comboBox_pattern;
        private TextBox textBox_bezier_error;
        private TextBox textBox_paper_user_x;
        private TextBox textBox_paper_user_y;
        private TextBox textBox_hatch2_angle;
        private CheckBox checkBox_maxpoints;
        private Label label_bezier_error;
        private GroupBox groupBox_coordinates;
        private GroupBox groupBox_winding;
        /// <summary>
        /// The doubled n in this name is part of the identifier, so any reference has to spell it
        /// exactly this way.
        /// </summary>
        private RadioButton radioButtonn_resolution_pix;
        private Button button_EnterInputFilename;
        private RadioButton radioButton_voblack_off;
        private Label label_Paperformat;
        private GroupBox groupBox_palette;
        /// <summary>
        /// Three palette choices. The user palette text box and colour count text box that go with
        /// them are declared later, as textBox_user_palette and textBox_ncol_user.
        /// </summary>
        private RadioButton radioButton_color_palette_opt;
        private RadioButton radioButton_color_palette_fix;
        private RadioButton radioButton_color_palette_user;
        private GroupBox groupBox_vcolor;
        /// <summary>
        /// A second RGB triple, laid out like the transparency colour, with checkBox_vcolor and
        /// checkBox_delta declared just after it.
        /// </summary>
        private Label label_vcolor_B;
        private TextBox textBox_vcolor_B;
        private Label label_vcolor_G;
        private TextBox textBox_vcolor_G;
        private Label label_vcolor_R;
        private TextBox textBox_vcolor_R;
        private TextBox textBox_delta;
        private CheckBox checkBox_vcolor;
        private CheckBox checkBox_delta;
        private GroupBox groupBox_wmf_options;
        /// <summary>
        /// Format-specific check boxes. Two are for WMF and three for DXF, each set next to its own
        /// group box field.
        /// </summary>
        private CheckBox checkBox_wmf_text;
        private CheckBox checkBox_wmf_trim;
        private GroupBox groupBox_dxf_options;
        private CheckBox checkBox_DXF_2dim;
        private CheckBox checkBox_DXF_3dim;
        private CheckBox checkBox_DXF_dos_unix;
        private Label label_user_palette;
        private GroupBox groupBox_other;
        private CheckBox checkBox_subimage;
        /// <summary>
        /// Written with its full namespace, although the using directive would also resolve
        /// MainMenu. Both forms name the same type.
        /// </summary>
        private System.Windows.Forms.MainMenu mainMenu1;
        private TextBox textBox_subimage;
        private CheckBox checkBox_lossless;
        private GroupBox groupBox_subimage;
        private CheckBox checkBox_sysmalloc;
        private CheckBox checkBox_font;
        /// <summary>
        /// Standalone flags (lossless, sysmalloc, font, group_ART) that have no text box partner.
        /// Each has a matching label further down.
        /// </summary>
        private CheckBox checkBox_group_ART;
        private GroupBox groupBox_kvc_options;
        /// <summary>
        /// The KVC options follow the usual pattern: a compression flag, and a buffer size check
        /// box paired with a text box.
        /// </summary>
        private CheckBox checkBox_KVC_compression;
        private CheckBox checkBox_KVC_bufsize;
        private TextBox textBox_KVC_bufsize;
        private GroupBox groupBox_SWF_options;
        private GroupBox groupBox_SWF_format;
        /// <summary>
        /// Two SWF format versions, next to a separate SWF compression flag.
        /// </summary>
        private RadioButton radioButton_SWF_format_MX;
        private RadioButton radioButton_SWF_format_5;
        private CheckBox checkBox_SWF_compression;
        private GroupBox groupBox_Demo_Vector;
        private GroupBox groupBox_Demo_Raster;
        private GroupBox groupBox_Demo_Plot;
        private GroupBox groupBox_Random_colordepth;
        /// <summary>
        /// Four colour depth choices, named 1, 4, 8 and 24.
        /// </summary>
        private RadioButton radioButton_Random_colordepth_1;
        private RadioButton radioButton_Random_colordepth_4;
        private RadioButton radioButton_Random_colordepth_8;
        private RadioButton radioButton_Random_colordepth_24;
        private TabPage tabPage_5;
        private TabPage tabPage_6;
        private TabPage tabPage_7;
        /// <summary>
        /// A second OpenFileDialog, private, beside the public openFileDialog. The two are distinct
        /// instances, so settings made on one do not affect the other.
        /// </summary>
        private OpenFileDialog openInFileDialog;
        private TextBox textBox_user_palette;
        private TextBox textBox_ncol_user;
        private Label label_ncol_user;
        /// <summary>
        /// These demo choices are split by name into vector, raster and plot entries. The mode
        /// selector buttons, radioButton_demo_off and the rest, follow groupBox_Select_Demo_Mode.
        /// </summary>
        private RadioButton radioButton_random_polylines;
        private RadioButton radioButton_random_polygons;
        private RadioButton radioButton_random_dots;
        private RadioButton radioButton_butterfly;
        private RadioButton radioButton_tiger;
        private RadioButton radioButton_vec_random5;
        private RadioButton radioButton_white_noise_bw;
        private RadioButton radioButton_white_noise_gray;
        private RadioButton radioButton_white_noise_color;
        private RadioButton radioButton_OS2;
        private RadioButton radioButton_shuttle;
        private RadioButton radioButton_16M;
        private RadioButton radioButton_vec_random6;
        private RadioButton radioButton_plot1;
        private GroupBox groupBox_Select_Demo_Mode;
        /// <summary>
        /// Four demo modes, one of them off. As with every radio set here, the buttons exclude each
        /// other only if they share a parent.
        /// </summary>
        private RadioButton radioButton_demo_off;
        private RadioButton radioButton_demo_vector;
        private RadioButton radioButton_demo_raster;
        private RadioButton radioButton_demo_plot;
        private RadioButton radioButton_ras_random7;
        private RadioButton radioButton_ras_random8;
        private RadioButton radioButton_plot3;
        private RadioButton radioButton_plot2;
        private RadioButton radioButton_plot4;
        private RadioButton radioButton_plot5;
        private RadioButton radioButton_plot6;
        private RadioButton radioButton_plot7;
        private RadioButton radioButton_plot8;
        private TabPage tabPage_8;
        /// <summary>
        /// The dimension check boxes come first. Their text boxes, textBox_xdim and textBox_ydim,
        /// are declared much later, next to the TIFF fields.
        /// </summary>
        private CheckBox checkBox_xdim;
        private CheckBox checkBox_ydim;
        private Label label_pixels;
        private TextBox textBox_dimension;
        private CheckBox checkBox_dimension;
        private Label label_isotrop_scaling;
        private GroupBox groupBox_antialiasing;
        /// <summary>
        /// Four antialiasing levels, plus a separate compact flag that is not a radio button and so
        /// can be combined with any of them.
        /// </summary>
        private RadioButton radioButton_antialiasing_off;
        private RadioButton radioButton_antialiasing_on;
        private RadioButton radioButton_antialiasing_high;
        private RadioButton radioButton_antialiasing_best;
        private CheckBox checkBox_antialiasing_compact;
        /// <summary>
        /// Nine colour space options, declared before their group box. The colour separation set
        /// below reuses most of the same suffixes under colsep_, so the two sets must be kept in
        /// separate parents to stay independent.
        /// </summary>
        private RadioButton radioButton_colsp_gray;
        private RadioButton radioButton_colsp_rgb;
        private RadioButton radioButton_colsp_cmyk;
        private RadioButton radioButton_colsp_rb;
        private RadioButton radioButton_colsp_rg;
        private RadioButton radioButton_colsp_gb;
        private RadioButton radioButton_colsp_cy;
        private RadioButton radioButton_colsp_cm;
        private RadioButton radioButton_colsp_my;
        private GroupBox groupBox_color_space;
        private GroupBox groupBox_color_separation;
        /// <summary>
        /// Fourteen separation options. These are the nine combined suffixes from the colour space
        /// set plus five single channels: r, g, b, c, m and y.
        /// </summary>
        private RadioButton radioButton_colsep_my;
        private RadioButton radioButton_colsep_cm;
        private RadioButton radioButton_colsep_cy;
        private RadioButton radioButton_colsep_gb;
        private RadioButton radioButton_colsep_rg;
        private RadioButton radioButton_colsep_rb;
        private RadioButton radioButton_colsep_cmyk;
        private RadioButton radioButton_colsep_rgb;
        private RadioButton radioButton_colsep_r;
        private RadioButton radioButton_colsep_g;
        private RadioButton radioButton_colsep_b;
        private RadioButton radioButton_colsep_c;
        private RadioButton radioButton_colsep_m;
        private RadioButton radioButton_colsep_y;
        /// <summary>
        /// The rotation angle value comes from a text box, so it is parsed from a string like the
        /// other numeric inputs.
        /// </summary>
        private CheckBox checkBox_rotation_angle;
        private TextBox textBox_rotation_angle;
        private GroupBox groupBox_tiff_byteorder;
        private RadioButton radioButton_tiff_byteorder_I;
        private RadioButton radioButton_tiff_byteorder_M;
        private GroupBox groupBox_tiff_compression;
        /// <summary>
        /// TIFF compression has six options: these five plus radioButton_tiff_compr_pbits, which is
        /// declared further down.
        /// </summary>
        private RadioButton radioButton_tiff_compr_none;
        private RadioButton radioButton_tiff_compr_huffman;
        private RadioButton radioButton_tiff_compr_fax3;
        private RadioButton radioButton_tiff_compr_fax4;
        private RadioButton radioButton_tiff_compr_LZW;
        private CheckBox checkBox_tiff_predictor;
        private GroupBox groupBox_tiff_photoint;
        /// <summary>
        /// Six photometric choices. The subfile type and fill order sets follow, each with its own
        /// group box field.
        /// </summary>
        private RadioButton radioButton_tiff_photoint_white;
        private RadioButton radioButton_tiff_photoint_black;
        private RadioButton radioButton_tiff_photoint_rgb;
        private RadioButton radioButton_tiff_photoint_cmyk;
        private RadioButton radioButton_tiff_photoint_palette;
        private RadioButton radioButton_tiff_photoint_ycbcr;
        private GroupBox groupBox_tiff_subfile_type;
        private RadioButton radioButton_tiff_subfile_type_normal;
        private RadioButton radioButton_tiff_subfile_type_mask;
        private RadioButton radioButton_tiff_subfile_type_page;
        private GroupBox groupBox_tiff_fillorder;
        private RadioButton radioButton_tiff_fillorder_lsb2msb;
        private RadioButton radioButton_tiff_fillorder_msb2lsb;
        private CheckBox checkBox_tiff_append;
        private CheckBox checkBox_tiff_group3_option_fill;
        private CheckBox checkBox_tiff_xres;
        private TextBox textBox_tiff_xres;
        private CheckBox checkBox_tiff_yres;
        private CheckBox checkBox_tiff_stripsize;
        private TextBox textBox_xdim;
        private TextBox textBox_ydim;
        private TextBox textBox_tiff_yres;
        private TextBox textBox_tiff_stripsize;
        private CheckBox checkBox_dither;
        private RadioButton radioButton_tiff_compr_pbits;
        /// <summary>
        /// Graph ranges are ten check box and text box pairs: min and max for x, y, z, t and phi.
        /// In this block the text box is declared before its check box.
        /// </summary>
        private CheckBox checkBox_graph_xmin;
        private TextBox textBox_graph_xmin;
        private TextBox textBox_graph_xmax;
        private CheckBox checkBox_graph_xmax;
        private TextBox textBox_graph_ymax;
        private CheckBox checkBox_graph_ymax;
        private TextBox textBox_graph_ymin;
        private CheckBox checkBox_graph_ymin;
        private TextBox textBox_graph_zmax;
        private CheckBox checkBox_graph_zmax;
        private TextBox textBox_graph_zmin;
        private CheckBox checkBox_graph_zmin;
        private TextBox textBox_graph_tmax;
        private CheckBox checkBox_graph_tmax;
        private TextBox textBox_graph_tmin;
        private CheckBox checkBox_graph_tmin;
        private TextBox textBox_graph_phimax;
        private CheckBox checkBox_graph_phimax;
        private TextBox textBox_graph_phimin;
        private CheckBox checkBox_graph_phimin;
        private Label label_dimension_of_coordinatesystem;
        private Label label_nstep;
        private GroupBox groupBox_graph_color;
        private CheckBox checkBox_graph_color;
        /// <summary>
        /// The graph foreground colour triple, followed by the background colour triple. Each has
        /// one check box for the whole colour.
        /// </summary>
        private Label label_gcB;
        private TextBox textBox_graph_color_B;
        private Label label_gcG;
        private TextBox textBox_graph_color_G;
        private Label label_gcR;
        private TextBox textBox_graph_color_R;
        private GroupBox groupBox_graph_bkcolor;
        private CheckBox checkBox_graph_bkcolor;
        private Label label_BkcB;
        private TextBox textBox_graph_bkcolor_B;
        private Label label_BkcG;
        private TextBox textBox_graph_bkcolor_G;
        private Label label_BkcR;
        private TextBox textBox_graph_bkcolor_R;
        /// <summary>
        /// maxprime has a check box, a label and a text box, but the text box is declared several
        /// fields later.
        /// </summary>
        private CheckBox checkBox_maxprime_arg;
        private Label label_maxprime_arg;
        private Label label_functions_available;
        private ComboBox comboBox_func; //comboBoxで選択させる
        private TextBox textBox_graph_nstep;
        private CheckBox checkBox_graph_nstep;
        private TextBox textBox_maxprime_arg;
        private TextBox textBox_graph_func;
        private CheckBox checkBox_graph_func;
        private Label label_hint_for_scaling_mode;
        /// <summary>
        /// The check boxes for the offset and scale inputs declared near the top, together with
        /// their six labels.
        /// </summary>
        private CheckBox checkBox_xyoffset;
        private CheckBox checkBox_scale_hpgl;
        private CheckBox checkBox_scale_dxf;
        private Label label_yscale_DXF;
        private Label label_xscale_DXF;
        private Label label_xscale_HPGL;
        private Label label_yscale_HPGL;
        private Label label_xoffset;
        private Label label_yoffset;
        private CheckBox checkBox_ilist;
        /// <summary>
        /// The list box keeps its entries in its own Items collection. The combo box and the add,
        /// remove and clear buttons are separate fields and do nothing to that list unless code
        /// wires them up.
        /// </summary>
        private ListBox listBox_ilist;
        private Label label_Select_instruction;
        private ComboBox comboBox_process_list;
        private Button button_clear_ilist;
        private Button button_add_ilist;
        private Button button_remove_list;
        private Label label_only_Raster;
        private GroupBox groupBox_justify;
        /// <summary>
        /// Four justify modes, followed by phimax and three numbered parameters, N1 to N3, each as
        /// a check box and text box pair.
        /// </summary>
        private RadioButton radioButton_justify_angle;
        private RadioButton radioButton_justify_all;
        private RadioButton radioButton_justify_rotate;
        private RadioButton radioButton_justify_off;
        private TextBox textBox_justify_phimax;
        private CheckBox checkBox_justify_phimax;
        private GroupBox groupBox_phimax;
        private GroupBox groupBox_justify_parameter;
        private TextBox textBox_justify_N1;
        private CheckBox checkBox_justify_N1;
        private TextBox textBox_justify_N2;
        private CheckBox checkBox_justify_N2;
        private TextBox textBox_justify_N3;
        private CheckBox checkBox_justify_N3;
        private Label label_Hint_Justify;
        private GroupBox groupBox_png_options;
        private GroupBox groupBox_png_color_bitdepth;
        /// <summary>
        /// PNG bit depth choices 1, 4, 8 and 24, followed by five colour type choices in their own
        /// group.
        /// </summary>
        private RadioButton radioButton_png_color_bitdepth1;
        private RadioButton radioButton_png_color_bitdepth4;
        private RadioButton radioButton_png_color_bitdepth8;
        private RadioButton radioButton_png_color_bitdepth24;
        private GroupBox groupBox_png_colortype;
        private RadioButton radioButton_png_colortype_gray;
        private RadioButton radioButton_png_colortype_pal;
        private RadioButton radioButton_png_colortype_rgb;
        private RadioButton radioButton_png_colortype_alpha_gray;
        private RadioButton radioButton_png_colortype_alpha_rgb;
        private GroupBox groupBox_png_tcolor;
        /// <summary>
        /// The PNG transparency and background colours are each an RGB triple of text boxes with
        /// one enabling check box.
        /// </summary>
        private Label label_png_tcolor_B;
        private TextBox textBox_png_tcolor_B;
        private Label label_png_tcolor_G;
        private TextBox textBox_png_tcolor_G;
        private Label label_png_tcolor_R;
        private TextBox textBox_png_tcolor_R;
        private CheckBox checkBox_png_tcolor;
        private GroupBox groupBox_png_background_color;
        private CheckBox checkBox_png_bgcolor;
        private Label label_png_bgcolor_B;
        private TextBox textBox_png_bgcolor_B;
        private Label label_png_bgcolor_G;
        private TextBox textBox_png_bgcolor_G;
        private Label label_png_bgcolor_R;
        private TextBox textBox_png_bgcolor_R;
        /// <summary>
        /// The gamma and pixels-per-unit values are text inputs. textBox_png_ppy is declared after
        /// the unit group, away from checkBox_png_ppy.
        /// </summary>
        private TextBox textBox_png_gamma;
        private CheckBox checkBox_png_gamma;
        private CheckBox checkBox_png_ppy;
        private TextBox textBox_png_ppx;
        private CheckBox checkBox_png_ppx;
        private GroupBox groupBox_png_unit;
        private RadioButton radioButton_png_unit_none;
        private RadioButton radioButton_png_unit_meter;
        private TextBox textBox_png_ppy;
        private GroupBox groupBox_filenames;
        private GroupBox groupBox_scaling;
        private GroupBox groupBox_cross_hatch;
        private GroupBox groupBox_paper_userdef;
        private GroupBox groupBox_fill_pattern;
        private GroupBox groupBox_raster;
        private GroupBox groupBox_tiff;
        private GroupBox groupBox_progressive;
        /// <summary>
        /// Two progressive factors, each a check box and text box pair.
        /// </summary>
        private CheckBox checkBox_progressive_gritfactor;
        private TextBox textBox_progressive_gritfactor;
        private CheckBox checkBox_progressive_colorfactor;
        private TextBox textBox_progressive_colorfactor;
        private GroupBox groupBox_jpeg_options;
        /// <summary>
        /// JPEG quality is a text box value, next to a grayscale flag.
        /// </summary>
        private TextBox textBox_jpeg_quality;
        private CheckBox checkBox_jpeg_quality;
        private CheckBox checkBox_jpeg_gray;
        private GroupBox groupBox_html;
        private GroupBox groupBox_html_source;
        /// <summary>
        /// Three HTML groups (source, screen and prev), each with the same four suffixes: default,
        /// none, orig and format. The twelve buttons stay independent only if each four sits in its
        /// own parent.
        /// </summary>
        private RadioButton radioButton_html_source_default;
        private RadioButton radioButton_html_source_none;
        private RadioButton radioButton_html_source_orig;
        private RadioButton radioButton_html_source_format;
        private GroupBox groupBox_html_screen;
        private RadioButton radioButton_html_screen_default;
        private RadioButton radioButton_html_screen_none;
        private RadioButton radioButton_html_screen_orig;
        private RadioButton radioButton_html_screen_format;
        private GroupBox groupBox_html_prev;
        private RadioButton radioButton_html_prev_default;
        private RadioButton radioButton_html_prev_none;
        private RadioButton radioButton_html_prev_orig;
        private RadioButton radioButton_html_prev_format;
        /// <summary>
        /// A random value pair for vector output and one for raster output, each with a label.
        /// </summary>
        private TextBox textBox_vrandom;
        private CheckBox checkBox_vrandom;
        private Label label_vrand;
        private CheckBox checkBox_rrandom;
        private TextBox textBox_rrandom;
        private Label label_rrand;
        /// <summary>
        /// Labels that stand alone, apart from the check boxes whose names they echo.
        /// </summary>
        private Label label_smooth;
        private Label label_black;
        private Label label_vblack;
        private Label label_overlap;
        private Label label_subsampling;
        /// <summary>
        /// Three TextBox fields used for hint and comment text rather than numeric input.
        /// </summary>
        private TextBox textBox_comment_hint;
        private TextBox textBox_comment_hint2;
        private TextBox textBox_comment_hint3;
        private Label label_jpeg_gray;
        private Label label_lossless;
        private Label label_group_ART;
        private Label label_Font;
        private Label label_sysmalloc;
        private Label label_predictor;
        private Label label_dither;
        private Label label_ENABLE_PLOT;
        private Label label_enable_image_processing;
        private Label label_compact;
        private Label label_tiff_append;
        private Label label_tiff_group3_option_fill;
        private Label label_comment_info;

        /// <summary>
        /// 25 colour entries, created per instance by a field initializer before any constructor
        /// body runs. The element type is written both as Kvec_lib.RGBQUAD and, through the static
        /// using, as plain RGBQUAD; both name the same type. Entries are reached by position, so
        /// reordering them changes which colour an index selects.
        /// </summary>
        Kvec_lib.RGBQUAD[] palFormat = {
new RGBQUAD(0,255,0),
new RGBQUAD(0,0,255), new RGBQUAD(255,0,0),new RGBQUAD(0,0,0),new RGBQUAD(0,0,127),new RGBQUAD(0,0,190),
new RGBQUAD(0,127,0), new RGBQUAD(0,127,127), new RGBQUAD(0,127,190), new RGBQUAD(0,255,255), new RGBQUAD(63,63,63), new RGBQUAD(127,127,127), new RGBQUAD(190,190,190),
new RGBQUAD(127,0,0), new RGBQUAD(127,0,127), new RGBQUAD(190,0,0), new RGBQUAD(190,0,190), new RGBQUAD(127,127,0), new RGBQUAD(127,127,127), new RGBQUAD(255,127,0), new RGBQUAD(127,63,0), new RGBQUAD(0,127,63), new RGBQUAD(0,127,255),new RGBQUAD(255,63,0),new RGBQUAD(31,63,127)
		};

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static, so one ToolTip is shared by every instance of the form, and it is null until
        /// some code assigns it. Because the field has the same name as its type, the bare name
        /// ToolTip inside this class refers to this field.
        /// </summary>
        private static ToolTip ToolTip;
        /// <summary>
        /// These strings have no initializer, so each is null until assigned. Code that reads them
        /// has to handle both null and empty.
        /// </summary>
        string parameter_file;
        string last_input;
        string last_output;
        string param_input;
        string param_output;
        private TabPage tabPage_9;
        private GroupBox groupBox_GUI_language;
        /// <summary>
        /// Four GUI language choices, suffixed D, E, G and T.
        /// </summary>
        private RadioButton radioButton_GUI_language_D;
        private RadioButton radioButton_GUI_language_E;
        private RadioButton radioButton_GUI_language_G;
        private RadioButton radioButton_GUI_language_T;
        private GroupBox groupBox_GUI_viewertype;
        /// <summary>
        /// The viewer type options: SWF, SVG and radioButton_GUI_unknown, which is declared after
        /// the scaling mode buttons.
        /// </summary>
        private RadioButton radioButton_GUI_SWF;
        private RadioButton radioButton_GUI_SVG;
        private GroupBox groupBox_scmode;
        /// <summary>
        /// Four scaling modes, one of them none.
        /// </summary>
        private RadioButton radioButton_GUI_scmode_iso1;
        private RadioButton radioButton_GUI_scmode_iso2;
        private RadioButton radioButton_GUI_scmode_aniso;
        private RadioButton radioButton_GUI_scmode_none;
        private RadioButton radioButton_GUI_unknown;
        private GroupBox groupBox_GUI_settings;
        private GroupBox groupBox_justify_fill;
        /// <summary>
        /// Three justify fill choices. The user option has its own RGB triple and check box in
        /// groupBox_justify_fillcolor.
        /// </summary>
        private RadioButton radioButton_justify_fill_black;
        private RadioButton radioButton_justify_fill_white;
        private RadioButton radioButton_justify_fill_user;
        private GroupBox groupBox_justify_fillcolor;
        private CheckBox checkBox_justify_fillcolor_user;
        private Label label_justify_fillcolor_B;
        private TextBox textBox_justify_fillcolor_user_B;
        private Label label_justify_fillcolor_G;
        private TextBox textBox_justify_fillcolor_user_G;
        private Label label_justify_fillcolor_R;
        private TextBox textBox_justify_fillcolor_user_R;
        private GroupBox groupBox_justify_preserve;
        /// <summary>
        /// A two-state preserve choice, off or on, for the justify settings.
        /// </summary>
        private RadioButton radioButton_preserve_off;
        private RadioButton radioButton_preserve_on;
    }
}
