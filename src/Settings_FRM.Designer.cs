namespace KVEC_application
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Settings_FRM : System.Windows.Forms.Form
    {
        // Methods
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.tabControl_settings = new System.Windows.Forms.TabControl();
            this.tabPage_1 = new System.Windows.Forms.TabPage();
            this.groupBox_filenames = new System.Windows.Forms.GroupBox();
            this.label_comment_info = new System.Windows.Forms.Label();
            this.button_EnterInputFilename = new System.Windows.Forms.Button();
            this.button_EnterOutputFilename = new System.Windows.Forms.Button();
            this.groupBox_resolution = new System.Windows.Forms.GroupBox();
            this.radioButton_resolution_low = new System.Windows.Forms.RadioButton();
            this.radioButton_resolution_high = new System.Windows.Forms.RadioButton();
            this.radioButtonn_resolution_pix = new System.Windows.Forms.RadioButton();
            this.label_OutputFilename = new System.Windows.Forms.Label();
            this.textBox_OutputFilename = new System.Windows.Forms.TextBox();
            this.comboBox_format = new System.Windows.Forms.ComboBox();
            this.label_format = new System.Windows.Forms.Label();
            this.label_InputFilename = new System.Windows.Forms.Label();
            this.textBox_InputFilename = new System.Windows.Forms.TextBox();
            this.groupBox_sort_reduce = new System.Windows.Forms.GroupBox();
            this.textBox_comment_hint = new System.Windows.Forms.TextBox();
            this.label_subsampling = new System.Windows.Forms.Label();
            this.label_black = new System.Windows.Forms.Label();
            this.label_vblack = new System.Windows.Forms.Label();
            this.label_overlap = new System.Windows.Forms.Label();
            this.label_smooth = new System.Windows.Forms.Label();
            this.groupBox_voblack = new System.Windows.Forms.GroupBox();
            this.radioButton_voblack_off = new System.Windows.Forms.RadioButton();
            this.radioButton_voblack_dark = new System.Windows.Forms.RadioButton();
            this.radioButton_voblack_nwhite = new System.Windows.Forms.RadioButton();
            this.checkBox_bezier = new System.Windows.Forms.CheckBox();
            this.groupBox_reduce = new System.Windows.Forms.GroupBox();
            this.radioButton_reduce_off = new System.Windows.Forms.RadioButton();
            this.radioButton_reduce_orth = new System.Windows.Forms.RadioButton();
            this.radioButton_reduce_all = new System.Windows.Forms.RadioButton();
            this.groupBox_sort = new System.Windows.Forms.GroupBox();
            this.radioButton_sort_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_sort_2 = new System.Windows.Forms.RadioButton();
            this.radioButton_sort_3 = new System.Windows.Forms.RadioButton();
            this.radioButton_sort_4 = new System.Windows.Forms.RadioButton();
            this.radioButton_sort_5 = new System.Windows.Forms.RadioButton();
            this.checkBox_black = new System.Windows.Forms.CheckBox();
            this.checkBox_smooth = new System.Windows.Forms.CheckBox();
            this.checkBox_vblack = new System.Windows.Forms.CheckBox();
            this.checkBox_subsampling = new System.Windows.Forms.CheckBox();
            this.checkBox_overlap = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_bezier_error = new System.Windows.Forms.Label();
            this.textBox_bezier_error = new System.Windows.Forms.TextBox();
            this.textBox_quantize = new System.Windows.Forms.TextBox();
            this.checkBox_quantize = new System.Windows.Forms.CheckBox();
            this.groupBox_fill = new System.Windows.Forms.GroupBox();
            this.radioButton_fill_0 = new System.Windows.Forms.RadioButton();
            this.radioButton_fill_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_fill_2 = new System.Windows.Forms.RadioButton();
            this.groupBox_centerline = new System.Windows.Forms.GroupBox();
            this.radioButton_cl_0 = new System.Windows.Forms.RadioButton();
            this.radioButton_cl_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_cl_2 = new System.Windows.Forms.RadioButton();
            this.textBox_grit = new System.Windows.Forms.TextBox();
            this.checkBox_grit = new System.Windows.Forms.CheckBox();
            this.textBox_lwidth = new System.Windows.Forms.TextBox();
            this.checkBox_lwidth = new System.Windows.Forms.CheckBox();
            this.tabPage_2 = new System.Windows.Forms.TabPage();
            this.label_Paperformat = new System.Windows.Forms.Label();
            this.groupBox_fill_pattern = new System.Windows.Forms.GroupBox();
            this.comboBox_pattern = new System.Windows.Forms.ComboBox();
            this.label_pattern_d3 = new System.Windows.Forms.Label();
            this.textBox_pattern_d3 = new System.Windows.Forms.TextBox();
            this.label_pattern_d2 = new System.Windows.Forms.Label();
            this.textBox_pattern_d2 = new System.Windows.Forms.TextBox();
            this.label_pattern_d1 = new System.Windows.Forms.Label();
            this.textBox_pattern_d1 = new System.Windows.Forms.TextBox();
            this.groupBox_paper_userdef = new System.Windows.Forms.GroupBox();
            this.label_paper_user_y = new System.Windows.Forms.Label();
            this.textBox_paper_user_y = new System.Windows.Forms.TextBox();
            this.label_paper_user_x = new System.Windows.Forms.Label();
            this.textBox_paper_user_x = new System.Windows.Forms.TextBox();
            this.comboBox_paper = new System.Windows.Forms.ComboBox();
            this.groupBox_cross_hatch = new System.Windows.Forms.GroupBox();
            this.textBox_hatch2_angle = new System.Windows.Forms.TextBox();
            this.checkBox_hatch2_angle = new System.Windows.Forms.CheckBox();
            this.textBox_hatch1_angle = new System.Windows.Forms.TextBox();
            this.checkBox_hatch1_angle = new System.Windows.Forms.CheckBox();
            this.textBox_hatch2_density = new System.Windows.Forms.TextBox();
            this.checkBox_hatch2_density = new System.Windows.Forms.CheckBox();
            this.textBox_hatch1_density = new System.Windows.Forms.TextBox();
            this.checkBox_hatch1_density = new System.Windows.Forms.CheckBox();
            this.groupBox_winding = new System.Windows.Forms.GroupBox();
            this.radioButton_winding_unchanged = new System.Windows.Forms.RadioButton();
            this.radioButton_winding_reversed = new System.Windows.Forms.RadioButton();
            this.radioButton_winding_optimize = new System.Windows.Forms.RadioButton();
            this.groupBox_scaling = new System.Windows.Forms.GroupBox();
            this.textBox_comment_hint2 = new System.Windows.Forms.TextBox();
            this.label_xoffset = new System.Windows.Forms.Label();
            this.label_yoffset = new System.Windows.Forms.Label();
            this.label_xscale_HPGL = new System.Windows.Forms.Label();
            this.label_yscale_HPGL = new System.Windows.Forms.Label();
            this.label_xscale_DXF = new System.Windows.Forms.Label();
            this.label_yscale_DXF = new System.Windows.Forms.Label();
            this.groupBox_coordinates = new System.Windows.Forms.GroupBox();
            this.radioButton_coordinates_optimized = new System.Windows.Forms.RadioButton();
            this.radioButton_coordinates_pixel = new System.Windows.Forms.RadioButton();
            this.textBox_yoffset = new System.Windows.Forms.TextBox();
            this.textBox_xoffset = new System.Windows.Forms.TextBox();
            this.checkBox_xyoffset = new System.Windows.Forms.CheckBox();
            this.textBox_yscale_hpgl = new System.Windows.Forms.TextBox();
            this.textBox_xscale_hpgl = new System.Windows.Forms.TextBox();
            this.checkBox_scale_hpgl = new System.Windows.Forms.CheckBox();
            this.textBox_yscale_dxf = new System.Windows.Forms.TextBox();
            this.textBox_xscale_dxf = new System.Windows.Forms.TextBox();
            this.checkBox_scale_dxf = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox_transcolor = new System.Windows.Forms.GroupBox();
            this.label_tcolor_B = new System.Windows.Forms.Label();
            this.textBox_tcolor_B = new System.Windows.Forms.TextBox();
            this.label_tcolor_G = new System.Windows.Forms.Label();
            this.textBox_tcolor_G = new System.Windows.Forms.TextBox();
            this.label_tcolor_R = new System.Windows.Forms.Label();
            this.textBox_tcolor_R = new System.Windows.Forms.TextBox();
            this.groupBox_transparency = new System.Windows.Forms.GroupBox();
            this.radioButton_transparency_off = new System.Windows.Forms.RadioButton();
            this.radioButton_transmode_color = new System.Windows.Forms.RadioButton();
            this.radioButton_transparency_auto = new System.Windows.Forms.RadioButton();
            this.groupBox_mode = new System.Windows.Forms.GroupBox();
            this.radioButton_mode_iso = new System.Windows.Forms.RadioButton();
            this.radioButton_mode_aniso = new System.Windows.Forms.RadioButton();
            this.textBox_maxpoints = new System.Windows.Forms.TextBox();
            this.checkBox_maxpoints = new System.Windows.Forms.CheckBox();
            this.textBox_gapfill = new System.Windows.Forms.TextBox();
            this.checkBox_gapfill = new System.Windows.Forms.CheckBox();
            this.tabPage_3 = new System.Windows.Forms.TabPage();
            this.textBox_comment_hint3 = new System.Windows.Forms.TextBox();
            this.label_ncol_user = new System.Windows.Forms.Label();
            this.textBox_ncol_user = new System.Windows.Forms.TextBox();
            this.textBox_user_palette = new System.Windows.Forms.TextBox();
            this.groupBox_SWF_options = new System.Windows.Forms.GroupBox();
            this.checkBox_SWF_compression = new System.Windows.Forms.CheckBox();
            this.groupBox_SWF_format = new System.Windows.Forms.GroupBox();
            this.radioButton_SWF_format_MX = new System.Windows.Forms.RadioButton();
            this.radioButton_SWF_format_5 = new System.Windows.Forms.RadioButton();
            this.groupBox_kvc_options = new System.Windows.Forms.GroupBox();
            this.textBox_KVC_bufsize = new System.Windows.Forms.TextBox();
            this.checkBox_KVC_bufsize = new System.Windows.Forms.CheckBox();
            this.checkBox_KVC_compression = new System.Windows.Forms.CheckBox();
            this.groupBox_other = new System.Windows.Forms.GroupBox();
            this.label_lossless = new System.Windows.Forms.Label();
            this.label_group_ART = new System.Windows.Forms.Label();
            this.label_Font = new System.Windows.Forms.Label();
            this.label_sysmalloc = new System.Windows.Forms.Label();
            this.groupBox_progressive = new System.Windows.Forms.GroupBox();
            this.checkBox_progressive_colorfactor = new System.Windows.Forms.CheckBox();
            this.textBox_progressive_colorfactor = new System.Windows.Forms.TextBox();
            this.checkBox_progressive_gritfactor = new System.Windows.Forms.CheckBox();
            this.textBox_progressive_gritfactor = new System.Windows.Forms.TextBox();
            this.checkBox_group_ART = new System.Windows.Forms.CheckBox();
            this.checkBox_font = new System.Windows.Forms.CheckBox();
            this.checkBox_sysmalloc = new System.Windows.Forms.CheckBox();
            this.checkBox_lossless = new System.Windows.Forms.CheckBox();
            this.groupBox_subimage = new System.Windows.Forms.GroupBox();
            this.checkBox_subimage = new System.Windows.Forms.CheckBox();
            this.textBox_subimage = new System.Windows.Forms.TextBox();
            this.label_user_palette = new System.Windows.Forms.Label();
            this.groupBox_dxf_options = new System.Windows.Forms.GroupBox();
            this.checkBox_DXF_dos_unix = new System.Windows.Forms.CheckBox();
            this.checkBox_DXF_3dim = new System.Windows.Forms.CheckBox();
            this.checkBox_DXF_2dim = new System.Windows.Forms.CheckBox();
            this.groupBox_wmf_options = new System.Windows.Forms.GroupBox();
            this.checkBox_wmf_trim = new System.Windows.Forms.CheckBox();
            this.checkBox_wmf_text = new System.Windows.Forms.CheckBox();
            this.groupBox_vcolor = new System.Windows.Forms.GroupBox();
            this.checkBox_delta = new System.Windows.Forms.CheckBox();
            this.checkBox_vcolor = new System.Windows.Forms.CheckBox();
            this.textBox_delta = new System.Windows.Forms.TextBox();
            this.label_vcolor_B = new System.Windows.Forms.Label();
            this.textBox_vcolor_B = new System.Windows.Forms.TextBox();
            this.label_vcolor_G = new System.Windows.Forms.Label();
            this.textBox_vcolor_G = new System.Windows.Forms.TextBox();
            this.label_vcolor_R = new System.Windows.Forms.Label();
            this.textBox_vcolor_R = new System.Windows.Forms.TextBox();
            this.groupBox_palette = new System.Windows.Forms.GroupBox();
            this.radioButton_color_palette_opt = new System.Windows.Forms.RadioButton();
            this.radioButton_color_palette_fix = new System.Windows.Forms.RadioButton();
            this.radioButton_color_palette_user = new System.Windows.Forms.RadioButton();
            this.groupBox_jpeg_options = new System.Windows.Forms.GroupBox();
            this.label_jpeg_gray = new System.Windows.Forms.Label();
            this.textBox_jpeg_quality = new System.Windows.Forms.TextBox();
            this.checkBox_jpeg_quality = new System.Windows.Forms.CheckBox();
            this.checkBox_jpeg_gray = new System.Windows.Forms.CheckBox();
            this.tabPage_5 = new System.Windows.Forms.TabPage();
            this.groupBox_tiff = new System.Windows.Forms.GroupBox();
            this.label_tiff_group3_option_fill = new System.Windows.Forms.Label();
            this.label_tiff_append = new System.Windows.Forms.Label();
            this.label_predictor = new System.Windows.Forms.Label();
            this.textBox_tiff_stripsize = new System.Windows.Forms.TextBox();
            this.checkBox_tiff_stripsize = new System.Windows.Forms.CheckBox();
            this.textBox_tiff_yres = new System.Windows.Forms.TextBox();
            this.checkBox_tiff_yres = new System.Windows.Forms.CheckBox();
            this.textBox_tiff_xres = new System.Windows.Forms.TextBox();
            this.checkBox_tiff_xres = new System.Windows.Forms.CheckBox();
            this.checkBox_tiff_group3_option_fill = new System.Windows.Forms.CheckBox();
            this.checkBox_tiff_append = new System.Windows.Forms.CheckBox();
            this.groupBox_tiff_fillorder = new System.Windows.Forms.GroupBox();
            this.radioButton_tiff_fillorder_msb2lsb = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_fillorder_lsb2msb = new System.Windows.Forms.RadioButton();
            this.groupBox_tiff_subfile_type = new System.Windows.Forms.GroupBox();
            this.radioButton_tiff_subfile_type_normal = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_subfile_type_mask = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_subfile_type_page = new System.Windows.Forms.RadioButton();
            this.groupBox_tiff_photoint = new System.Windows.Forms.GroupBox();
            this.radioButton_tiff_photoint_white = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_photoint_black = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_photoint_rgb = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_photoint_cmyk = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_photoint_palette = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_photoint_ycbcr = new System.Windows.Forms.RadioButton();
            this.checkBox_tiff_predictor = new System.Windows.Forms.CheckBox();
            this.groupBox_tiff_compression = new System.Windows.Forms.GroupBox();
            this.radioButton_tiff_compr_none = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_compr_huffman = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_compr_fax3 = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_compr_fax4 = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_compr_LZW = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_compr_pbits = new System.Windows.Forms.RadioButton();
            this.groupBox_tiff_byteorder = new System.Windows.Forms.GroupBox();
            this.radioButton_tiff_byteorder_M = new System.Windows.Forms.RadioButton();
            this.radioButton_tiff_byteorder_I = new System.Windows.Forms.RadioButton();
            this.groupBox_raster = new System.Windows.Forms.GroupBox();
            this.label_compact = new System.Windows.Forms.Label();
            this.label_dither = new System.Windows.Forms.Label();
            this.textBox_rotation_angle = new System.Windows.Forms.TextBox();
            this.checkBox_rotation_angle = new System.Windows.Forms.CheckBox();
            this.groupBox_color_separation = new System.Windows.Forms.GroupBox();
            this.radioButton_colsep_rgb = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_cmyk = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_rb = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_rg = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_gb = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_cy = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_cm = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_my = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_r = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_g = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_b = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_c = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_m = new System.Windows.Forms.RadioButton();
            this.radioButton_colsep_y = new System.Windows.Forms.RadioButton();
            this.groupBox_color_space = new System.Windows.Forms.GroupBox();
            this.radioButton_colsp_gray = new System.Windows.Forms.RadioButton();
            this.radioButton_colsp_rgb = new System.Windows.Forms.RadioButton();
            this.radioButton_colsp_cmyk = new System.Windows.Forms.RadioButton();
            this.radioButton_colsp_rb = new System.Windows.Forms.RadioButton();
            this.radioButton_colsp_rg = new System.Windows.Forms.RadioButton();
            this.radioButton_colsp_gb = new System.Windows.Forms.RadioButton();
            this.radioButton_colsp_cy = new System.Windows.Forms.RadioButton();
            this.radioButton_colsp_cm = new System.Windows.Forms.RadioButton();
            this.radioButton_colsp_my = new System.Windows.Forms.RadioButton();
            this.checkBox_antialiasing_compact = new System.Windows.Forms.CheckBox();
            this.groupBox_antialiasing = new System.Windows.Forms.GroupBox();
            this.radioButton_antialiasing_off = new System.Windows.Forms.RadioButton();
            this.radioButton_antialiasing_on = new System.Windows.Forms.RadioButton();
            this.radioButton_antialiasing_high = new System.Windows.Forms.RadioButton();
            this.radioButton_antialiasing_best = new System.Windows.Forms.RadioButton();
            this.label_isotrop_scaling = new System.Windows.Forms.Label();
            this.textBox_dimension = new System.Windows.Forms.TextBox();
            this.checkBox_dimension = new System.Windows.Forms.CheckBox();
            this.label_pixels = new System.Windows.Forms.Label();
            this.textBox_ydim = new System.Windows.Forms.TextBox();
            this.checkBox_ydim = new System.Windows.Forms.CheckBox();
            this.textBox_xdim = new System.Windows.Forms.TextBox();
            this.checkBox_xdim = new System.Windows.Forms.CheckBox();
            this.checkBox_dither = new System.Windows.Forms.CheckBox();
            this.tabPage_6 = new System.Windows.Forms.TabPage();
            this.label_ENABLE_PLOT = new System.Windows.Forms.Label();
            this.label_hint_for_scaling_mode = new System.Windows.Forms.Label();
            this.checkBox_graph_func = new System.Windows.Forms.CheckBox();
            this.comboBox_func = new System.Windows.Forms.ComboBox();
            this.label_functions_available = new System.Windows.Forms.Label();
            this.textBox_maxprime_arg = new System.Windows.Forms.TextBox();
            this.checkBox_maxprime_arg = new System.Windows.Forms.CheckBox();
            this.label_maxprime_arg = new System.Windows.Forms.Label();
            this.groupBox_graph_bkcolor = new System.Windows.Forms.GroupBox();
            this.checkBox_graph_bkcolor = new System.Windows.Forms.CheckBox();
            this.label_BkcB = new System.Windows.Forms.Label();
            this.textBox_graph_bkcolor_B = new System.Windows.Forms.TextBox();
            this.label_BkcG = new System.Windows.Forms.Label();
            this.textBox_graph_bkcolor_G = new System.Windows.Forms.TextBox();
            this.label_BkcR = new System.Windows.Forms.Label();
            this.textBox_graph_bkcolor_R = new System.Windows.Forms.TextBox();
            this.groupBox_graph_color = new System.Windows.Forms.GroupBox();
            this.checkBox_graph_color = new System.Windows.Forms.CheckBox();
            this.label_gcB = new System.Windows.Forms.Label();
            this.textBox_graph_color_B = new System.Windows.Forms.TextBox();
            this.label_gcG = new System.Windows.Forms.Label();
            this.textBox_graph_color_G = new System.Windows.Forms.TextBox();
            this.label_gcR = new System.Windows.Forms.Label();
            this.textBox_graph_color_R = new System.Windows.Forms.TextBox();
            this.textBox_graph_nstep = new System.Windows.Forms.TextBox();
            this.checkBox_graph_nstep = new System.Windows.Forms.CheckBox();
            this.label_nstep = new System.Windows.Forms.Label();
            this.label_dimension_of_coordinatesystem = new System.Windows.Forms.Label();
            this.textBox_graph_phimax = new System.Windows.Forms.TextBox();
            this.checkBox_graph_phimax = new System.Windows.Forms.CheckBox();
            this.textBox_graph_phimin = new System.Windows.Forms.TextBox();
            this.checkBox_graph_phimin = new System.Windows.Forms.CheckBox();
            this.textBox_graph_tmax = new System.Windows.Forms.TextBox();
            this.checkBox_graph_tmax = new System.Windows.Forms.CheckBox();
            this.textBox_graph_tmin = new System.Windows.Forms.TextBox();
            this.checkBox_graph_tmin = new System.Windows.Forms.CheckBox();
            this.textBox_graph_zmax = new System.Windows.Forms.TextBox();
            this.checkBox_graph_zmax = new System.Windows.Forms.CheckBox();
            this.textBox_graph_zmin = new System.Windows.Forms.TextBox();
            this.checkBox_graph_zmin = new System.Windows.Forms.CheckBox();
            this.textBox_graph_ymax = new System.Windows.Forms.TextBox();
            this.checkBox_graph_ymax = new System.Windows.Forms.CheckBox();
            this.textBox_graph_ymin = new System.Windows.Forms.TextBox();
            this.checkBox_graph_ymin = new System.Windows.Forms.CheckBox();
            this.textBox_graph_xmax = new System.Windows.Forms.TextBox();
            this.checkBox_graph_xmax = new System.Windows.Forms.CheckBox();
            this.textBox_graph_xmin = new System.Windows.Forms.TextBox();
            this.checkBox_graph_xmin = new System.Windows.Forms.CheckBox();
            this.textBox_graph_func = new System.Windows.Forms.TextBox();
            this.tabPage_7 = new System.Windows.Forms.TabPage();
            this.label_enable_image_processing = new System.Windows.Forms.Label();
            this.groupBox_html = new System.Windows.Forms.GroupBox();
            this.groupBox_html_prev = new System.Windows.Forms.GroupBox();
            this.radioButton_html_prev_none = new System.Windows.Forms.RadioButton();
            this.radioButton_html_prev_orig = new System.Windows.Forms.RadioButton();
            this.radioButton_html_prev_format = new System.Windows.Forms.RadioButton();
            this.radioButton_html_prev_default = new System.Windows.Forms.RadioButton();
            this.groupBox_html_source = new System.Windows.Forms.GroupBox();
            this.radioButton_html_source_none = new System.Windows.Forms.RadioButton();
            this.radioButton_html_source_orig = new System.Windows.Forms.RadioButton();
            this.radioButton_html_source_format = new System.Windows.Forms.RadioButton();
            this.radioButton_html_source_default = new System.Windows.Forms.RadioButton();
            this.groupBox_html_screen = new System.Windows.Forms.GroupBox();
            this.radioButton_html_screen_none = new System.Windows.Forms.RadioButton();
            this.radioButton_html_screen_orig = new System.Windows.Forms.RadioButton();
            this.radioButton_html_screen_format = new System.Windows.Forms.RadioButton();
            this.radioButton_html_screen_default = new System.Windows.Forms.RadioButton();
            this.label_only_Raster = new System.Windows.Forms.Label();
            this.button_remove_list = new System.Windows.Forms.Button();
            this.button_add_ilist = new System.Windows.Forms.Button();
            this.button_clear_ilist = new System.Windows.Forms.Button();
            this.comboBox_process_list = new System.Windows.Forms.ComboBox();
            this.label_Select_instruction = new System.Windows.Forms.Label();
            this.listBox_ilist = new System.Windows.Forms.ListBox();
            this.checkBox_ilist = new System.Windows.Forms.CheckBox();
            this.tabPage_8 = new System.Windows.Forms.TabPage();
            this.groupBox_justify_preserve = new System.Windows.Forms.GroupBox();
            this.radioButton_preserve_off = new System.Windows.Forms.RadioButton();
            this.radioButton_preserve_on = new System.Windows.Forms.RadioButton();
            this.groupBox_justify_fillcolor = new System.Windows.Forms.GroupBox();
            this.checkBox_justify_fillcolor_user = new System.Windows.Forms.CheckBox();
            this.label_justify_fillcolor_B = new System.Windows.Forms.Label();
            this.textBox_justify_fillcolor_user_B = new System.Windows.Forms.TextBox();
            this.label_justify_fillcolor_G = new System.Windows.Forms.Label();
            this.textBox_justify_fillcolor_user_G = new System.Windows.Forms.TextBox();
            this.label_justify_fillcolor_R = new System.Windows.Forms.Label();
            this.textBox_justify_fillcolor_user_R = new System.Windows.Forms.TextBox();
            this.groupBox_justify_fill = new System.Windows.Forms.GroupBox();
            this.radioButton_justify_fill_black = new System.Windows.Forms.RadioButton();
            this.radioButton_justify_fill_white = new System.Windows.Forms.RadioButton();
            this.radioButton_justify_fill_user = new System.Windows.Forms.RadioButton();
            this.groupBox_png_options = new System.Windows.Forms.GroupBox();
            this.groupBox_png_unit = new System.Windows.Forms.GroupBox();
            this.radioButton_png_unit_none = new System.Windows.Forms.RadioButton();
            this.radioButton_png_unit_meter = new System.Windows.Forms.RadioButton();
            this.textBox_png_ppy = new System.Windows.Forms.TextBox();
            this.checkBox_png_ppy = new System.Windows.Forms.CheckBox();
            this.textBox_png_ppx = new System.Windows.Forms.TextBox();
            this.checkBox_png_ppx = new System.Windows.Forms.CheckBox();
            this.textBox_png_gamma = new System.Windows.Forms.TextBox();
            this.groupBox_png_background_color = new System.Windows.Forms.GroupBox();
            this.checkBox_png_bgcolor = new System.Windows.Forms.CheckBox();
            this.label_png_bgcolor_B = new System.Windows.Forms.Label();
            this.textBox_png_bgcolor_B = new System.Windows.Forms.TextBox();
            this.label_png_bgcolor_G = new System.Windows.Forms.Label();
            this.textBox_png_bgcolor_G = new System.Windows.Forms.TextBox();
            this.label_png_bgcolor_R = new System.Windows.Forms.Label();
            this.textBox_png_bgcolor_R = new System.Windows.Forms.TextBox();
            this.checkBox_png_gamma = new System.Windows.Forms.CheckBox();
            this.groupBox_png_colortype = new System.Windows.Forms.GroupBox();
            this.radioButton_png_colortype_gray = new System.Windows.Forms.RadioButton();
            this.radioButton_png_colortype_pal = new System.Windows.Forms.RadioButton();
            this.radioButton_png_colortype_rgb = new System.Windows.Forms.RadioButton();
            this.radioButton_png_colortype_alpha_gray = new System.Windows.Forms.RadioButton();
            this.radioButton_png_colortype_alpha_rgb = new System.Windows.Forms.RadioButton();
            this.groupBox_png_color_bitdepth = new System.Windows.Forms.GroupBox();
            this.radioButton_png_color_bitdepth1 = new System.Windows.Forms.RadioButton();
            this.radioButton_png_color_bitdepth4 = new System.Windows.Forms.RadioButton();
            this.radioButton_png_color_bitdepth8 = new System.Windows.Forms.RadioButton();
            this.radioButton_png_color_bitdepth24 = new System.Windows.Forms.RadioButton();
            this.groupBox_png_tcolor = new System.Windows.Forms.GroupBox();
            this.checkBox_png_tcolor = new System.Windows.Forms.CheckBox();
            this.label_png_tcolor_B = new System.Windows.Forms.Label();
            this.textBox_png_tcolor_B = new System.Windows.Forms.TextBox();
            this.label_png_tcolor_G = new System.Windows.Forms.Label();
            this.textBox_png_tcolor_G = new System.Windows.Forms.TextBox();
            this.label_png_tcolor_R = new System.Windows.Forms.Label();
            this.textBox_png_tcolor_R = new System.Windows.Forms.TextBox();
            this.label_Hint_Justify = new System.Windows.Forms.Label();
            this.groupBox_justify_parameter = new System.Windows.Forms.GroupBox();
            this.textBox_justify_N3 = new System.Windows.Forms.TextBox();
            this.checkBox_justify_N3 = new System.Windows.Forms.CheckBox();
            this.textBox_justify_N2 = new System.Windows.Forms.TextBox();
            this.checkBox_justify_N2 = new System.Windows.Forms.CheckBox();
            this.textBox_justify_N1 = new System.Windows.Forms.TextBox();
            this.checkBox_justify_N1 = new System.Windows.Forms.CheckBox();
            this.groupBox_phimax = new System.Windows.Forms.GroupBox();
            this.textBox_justify_phimax = new System.Windows.Forms.TextBox();
            this.checkBox_justify_phimax = new System.Windows.Forms.CheckBox();
            this.groupBox_justify = new System.Windows.Forms.GroupBox();
            this.radioButton_justify_off = new System.Windows.Forms.RadioButton();
            this.radioButton_justify_rotate = new System.Windows.Forms.RadioButton();
            this.radioButton_justify_all = new System.Windows.Forms.RadioButton();
            this.radioButton_justify_angle = new System.Windows.Forms.RadioButton();
            this.tabPage_4 = new System.Windows.Forms.TabPage();
            this.label_rrand = new System.Windows.Forms.Label();
            this.label_vrand = new System.Windows.Forms.Label();
            this.groupBox_Select_Demo_Mode = new System.Windows.Forms.GroupBox();
            this.radioButton_demo_plot = new System.Windows.Forms.RadioButton();
            this.radioButton_demo_raster = new System.Windows.Forms.RadioButton();
            this.radioButton_demo_vector = new System.Windows.Forms.RadioButton();
            this.radioButton_demo_off = new System.Windows.Forms.RadioButton();
            this.groupBox_Random_colordepth = new System.Windows.Forms.GroupBox();
            this.radioButton_Random_colordepth_1 = new System.Windows.Forms.RadioButton();
            this.radioButton_Random_colordepth_4 = new System.Windows.Forms.RadioButton();
            this.radioButton_Random_colordepth_8 = new System.Windows.Forms.RadioButton();
            this.radioButton_Random_colordepth_24 = new System.Windows.Forms.RadioButton();
            this.groupBox_Demo_Plot = new System.Windows.Forms.GroupBox();
            this.radioButton_plot1 = new System.Windows.Forms.RadioButton();
            this.radioButton_plot2 = new System.Windows.Forms.RadioButton();
            this.radioButton_plot3 = new System.Windows.Forms.RadioButton();
            this.radioButton_plot4 = new System.Windows.Forms.RadioButton();
            this.radioButton_plot5 = new System.Windows.Forms.RadioButton();
            this.radioButton_plot6 = new System.Windows.Forms.RadioButton();
            this.radioButton_plot7 = new System.Windows.Forms.RadioButton();
            this.radioButton_plot8 = new System.Windows.Forms.RadioButton();
            this.groupBox_Demo_Raster = new System.Windows.Forms.GroupBox();
            this.radioButton_white_noise_bw = new System.Windows.Forms.RadioButton();
            this.radioButton_white_noise_gray = new System.Windows.Forms.RadioButton();
            this.radioButton_white_noise_color = new System.Windows.Forms.RadioButton();
            this.radioButton_OS2 = new System.Windows.Forms.RadioButton();
            this.radioButton_shuttle = new System.Windows.Forms.RadioButton();
            this.radioButton_16M = new System.Windows.Forms.RadioButton();
            this.radioButton_ras_random7 = new System.Windows.Forms.RadioButton();
            this.radioButton_ras_random8 = new System.Windows.Forms.RadioButton();
            this.groupBox_Demo_Vector = new System.Windows.Forms.GroupBox();
            this.radioButton_random_polylines = new System.Windows.Forms.RadioButton();
            this.radioButton_random_polygons = new System.Windows.Forms.RadioButton();
            this.radioButton_random_dots = new System.Windows.Forms.RadioButton();
            this.radioButton_butterfly = new System.Windows.Forms.RadioButton();
            this.radioButton_tiger = new System.Windows.Forms.RadioButton();
            this.radioButton_vec_random5 = new System.Windows.Forms.RadioButton();
            this.radioButton_vec_random6 = new System.Windows.Forms.RadioButton();
            this.checkBox_vrandom = new System.Windows.Forms.CheckBox();
            this.textBox_vrandom = new System.Windows.Forms.TextBox();
            this.checkBox_rrandom = new System.Windows.Forms.CheckBox();
            this.textBox_rrandom = new System.Windows.Forms.TextBox();
            this.tabPage_9 = new System.Windows.Forms.TabPage();
            this.groupBox_GUI_settings = new System.Windows.Forms.GroupBox();
            this.groupBox_GUI_language = new System.Windows.Forms.GroupBox();
            this.radioButton_GUI_language_D = new System.Windows.Forms.RadioButton();
            this.radioButton_GUI_language_E = new System.Windows.Forms.RadioButton();
            this.radioButton_GUI_language_G = new System.Windows.Forms.RadioButton();
            this.radioButton_GUI_language_T = new System.Windows.Forms.RadioButton();
            this.groupBox_GUI_viewertype = new System.Windows.Forms.GroupBox();
            this.radioButton_GUI_SWF = new System.Windows.Forms.RadioButton();
            this.radioButton_GUI_SVG = new System.Windows.Forms.RadioButton();
            this.groupBox_scmode = new System.Windows.Forms.GroupBox();
            this.radioButton_GUI_scmode_iso1 = new System.Windows.Forms.RadioButton();
            this.radioButton_GUI_scmode_iso2 = new System.Windows.Forms.RadioButton();
            this.radioButton_GUI_scmode_aniso = new System.Windows.Forms.RadioButton();
            this.radioButton_GUI_scmode_none = new System.Windows.Forms.RadioButton();
            this.radioButton_GUI_unknown = new System.Windows.Forms.RadioButton();
            this.button_apply = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_abort = new System.Windows.Forms.Button();
            this.button_reset = new System.Windows.Forms.Button();
            this.button_update = new System.Windows.Forms.Button();
            this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.tabControl_settings.SuspendLayout();
            this.tabPage_1.SuspendLayout();
            this.groupBox_filenames.SuspendLayout();
            this.groupBox_resolution.SuspendLayout();
            this.groupBox_sort_reduce.SuspendLayout();
            this.groupBox_voblack.SuspendLayout();
            this.groupBox_reduce.SuspendLayout();
            this.groupBox_sort.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_fill.SuspendLayout();
            this.groupBox_centerline.SuspendLayout();
            this.tabPage_2.SuspendLayout();
            this.groupBox_fill_pattern.SuspendLayout();
            this.groupBox_paper_userdef.SuspendLayout();
            this.groupBox_cross_hatch.SuspendLayout();
            this.groupBox_winding.SuspendLayout();
            this.groupBox_scaling.SuspendLayout();
            this.groupBox_coordinates.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_transcolor.SuspendLayout();
            this.groupBox_transparency.SuspendLayout();
            this.groupBox_mode.SuspendLayout();
            this.tabPage_3.SuspendLayout();
            this.groupBox_SWF_options.SuspendLayout();
            this.groupBox_SWF_format.SuspendLayout();
            this.groupBox_kvc_options.SuspendLayout();
            this.groupBox_other.SuspendLayout();
            this.groupBox_progressive.SuspendLayout();
            this.groupBox_subimage.SuspendLayout();
            this.groupBox_dxf_options.SuspendLayout();
            this.groupBox_wmf_options.SuspendLayout();
            this.groupBox_vcolor.SuspendLayout();
            this.groupBox_palette.SuspendLayout();
            this.groupBox_jpeg_options.SuspendLayout();
            this.tabPage_5.SuspendLayout();
            this.groupBox_tiff.SuspendLayout();
            this.groupBox_tiff_fillorder.SuspendLayout();
            this.groupBox_tiff_subfile_type.SuspendLayout();
            this.groupBox_tiff_photoint.SuspendLayout();
            this.groupBox_tiff_compression.SuspendLayout();
            this.groupBox_tiff_byteorder.SuspendLayout();
            this.groupBox_raster.SuspendLayout();
            this.groupBox_color_separation.SuspendLayout();
            this.groupBox_color_space.SuspendLayout();
            this.groupBox_antialiasing.SuspendLayout();
            this.tabPage_6.SuspendLayout();
            this.groupBox_graph_bkcolor.SuspendLayout();
            this.groupBox_graph_color.SuspendLayout();
            this.tabPage_7.SuspendLayout();
            this.groupBox_html.SuspendLayout();
            this.groupBox_html_prev.SuspendLayout();
            this.groupBox_html_source.SuspendLayout();
            this.groupBox_html_screen.SuspendLayout();
            this.tabPage_8.SuspendLayout();
            this.groupBox_justify_preserve.SuspendLayout();
            this.groupBox_justify_fillcolor.SuspendLayout();
            this.groupBox_justify_fill.SuspendLayout();
            this.groupBox_png_options.SuspendLayout();
            this.groupBox_png_unit.SuspendLayout();
            this.groupBox_png_background_color.SuspendLayout();
            this.groupBox_png_colortype.SuspendLayout();
            this.groupBox_png_color_bitdepth.SuspendLayout();
            this.groupBox_png_tcolor.SuspendLayout();
            this.groupBox_justify_parameter.SuspendLayout();
            this.groupBox_phimax.SuspendLayout();
            this.groupBox_justify.SuspendLayout();
            this.tabPage_4.SuspendLayout();
            this.groupBox_Select_Demo_Mode.SuspendLayout();
            this.groupBox_Random_colordepth.SuspendLayout();
            this.groupBox_Demo_Plot.SuspendLayout();
            this.groupBox_Demo_Raster.SuspendLayout();
            this.groupBox_Demo_Vector.SuspendLayout();
            this.tabPage_9.SuspendLayout();
            this.groupBox_GUI_settings.SuspendLayout();
            this.groupBox_GUI_language.SuspendLayout();
            this.groupBox_GUI_viewertype.SuspendLayout();
            this.groupBox_scmode.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog
            // 
            this.openFileDialog.CheckPathExists = false;
            this.openFileDialog.Filter = "KVEC parameter files (*.par) | *.par";
            this.openFileDialog.InitialDirectory = ".\\par";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "KVEC parameter files  (*.par) | *.par";
            this.saveFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_FileOk);
            // 
            // tabControl_settings
            // 
            this.tabControl_settings.Controls.Add(this.tabPage_1);
            this.tabControl_settings.Controls.Add(this.tabPage_2);
            this.tabControl_settings.Controls.Add(this.tabPage_3);
            this.tabControl_settings.Controls.Add(this.tabPage_5);
            this.tabControl_settings.Controls.Add(this.tabPage_6);
            this.tabControl_settings.Controls.Add(this.tabPage_7);
            this.tabControl_settings.Controls.Add(this.tabPage_8);
            this.tabControl_settings.Controls.Add(this.tabPage_4);
            this.tabControl_settings.Controls.Add(this.tabPage_9);
            this.tabControl_settings.Location = new System.Drawing.Point(8, 8);
            this.tabControl_settings.Name = "tabControl_settings";
            this.tabControl_settings.SelectedIndex = 0;
            this.tabControl_settings.Size = new System.Drawing.Size(456, 384);
            this.tabControl_settings.TabIndex = 1;
            // 
            // tabPage_1
            // 
            this.tabPage_1.Controls.Add(this.groupBox_filenames);
            this.tabPage_1.Controls.Add(this.groupBox_sort_reduce);
            this.tabPage_1.Controls.Add(this.groupBox1);
            this.tabPage_1.Location = new System.Drawing.Point(4, 22);
            this.tabPage_1.Name = "tabPage_1";
            this.tabPage_1.Size = new System.Drawing.Size(448, 358);
            this.tabPage_1.TabIndex = 0;
            this.tabPage_1.Text = "Settings 1";
            this.tabPage_1.UseVisualStyleBackColor = true;
            // 
            // groupBox_filenames
            // 
            this.groupBox_filenames.Controls.Add(this.label_comment_info);
            this.groupBox_filenames.Controls.Add(this.button_EnterInputFilename);
            this.groupBox_filenames.Controls.Add(this.button_EnterOutputFilename);
            this.groupBox_filenames.Controls.Add(this.groupBox_resolution);
            this.groupBox_filenames.Controls.Add(this.label_OutputFilename);
            this.groupBox_filenames.Controls.Add(this.textBox_OutputFilename);
            this.groupBox_filenames.Controls.Add(this.comboBox_format);
            this.groupBox_filenames.Controls.Add(this.label_format);
            this.groupBox_filenames.Controls.Add(this.label_InputFilename);
            this.groupBox_filenames.Controls.Add(this.textBox_InputFilename);
            this.groupBox_filenames.Location = new System.Drawing.Point(8, 8);
            this.groupBox_filenames.Name = "groupBox_filenames";
            this.groupBox_filenames.Size = new System.Drawing.Size(440, 128);
            this.groupBox_filenames.TabIndex = 1;
            this.groupBox_filenames.TabStop = false;
            this.groupBox_filenames.Text = "Filenames";
            // 
            // label_comment_info
            // 
            this.label_comment_info.AutoSize = true;
            this.label_comment_info.Location = new System.Drawing.Point(317, 104);
            this.label_comment_info.Name = "label_comment_info";
            this.label_comment_info.Size = new System.Drawing.Size(74, 13);
            this.label_comment_info.TabIndex = 11;
            this.label_comment_info.Text = "       INFO       ";
            this.label_comment_info.DoubleClick += new System.EventHandler(this.textBox_comment_hint_DoubleClick);
            // 
            // button_EnterInputFilename
            // 
            this.button_EnterInputFilename.Location = new System.Drawing.Point(320, 16);
            this.button_EnterInputFilename.Name = "button_EnterInputFilename";
            this.button_EnterInputFilename.Size = new System.Drawing.Size(96, 23);
            this.button_EnterInputFilename.TabIndex = 6;
            this.button_EnterInputFilename.Text = "&Input filename";
            this.button_EnterInputFilename.Click += new System.EventHandler(this.button_EnterInputFilename_Click);
            // 
            // button_EnterOutputFilename
            // 
            this.button_EnterOutputFilename.Location = new System.Drawing.Point(200, 16);
            this.button_EnterOutputFilename.Name = "button_EnterOutputFilename";
            this.button_EnterOutputFilename.Size = new System.Drawing.Size(96, 23);
            this.button_EnterOutputFilename.TabIndex = 4;
            this.button_EnterOutputFilename.Text = "&Output filename";
            this.button_EnterOutputFilename.Click += new System.EventHandler(this.button_Enter_OutputFilename_Click);
            // 
            // groupBox_resolution
            // 
            this.groupBox_resolution.Controls.Add(this.radioButton_resolution_low);
            this.groupBox_resolution.Controls.Add(this.radioButton_resolution_high);
            this.groupBox_resolution.Controls.Add(this.radioButtonn_resolution_pix);
            this.groupBox_resolution.Location = new System.Drawing.Point(304, 48);
            this.groupBox_resolution.Name = "groupBox_resolution";
            this.groupBox_resolution.Size = new System.Drawing.Size(130, 45);
            this.groupBox_resolution.TabIndex = 10;
            this.groupBox_resolution.TabStop = false;
            this.groupBox_resolution.Text = "Resolution";
            this.groupBox_resolution.MouseCaptureChanged += new System.EventHandler(this.groupBox_resolution_MouseCaptureChanged);
            // 
            // radioButton_resolution_low
            // 
            this.radioButton_resolution_low.Location = new System.Drawing.Point(1, 17);
            this.radioButton_resolution_low.Name = "radioButton_resolution_low";
            this.radioButton_resolution_low.Size = new System.Drawing.Size(40, 24);
            this.radioButton_resolution_low.TabIndex = 0;
            this.radioButton_resolution_low.Text = "lo";
            this.radioButton_resolution_low.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_resolution_HelpRequested);
            // 
            // radioButton_resolution_high
            // 
            this.radioButton_resolution_high.Location = new System.Drawing.Point(47, 19);
            this.radioButton_resolution_high.Name = "radioButton_resolution_high";
            this.radioButton_resolution_high.Size = new System.Drawing.Size(40, 20);
            this.radioButton_resolution_high.TabIndex = 1;
            this.radioButton_resolution_high.Text = "hi";
            this.radioButton_resolution_high.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_resolution_HelpRequested);
            // 
            // radioButtonn_resolution_pix
            // 
            this.radioButtonn_resolution_pix.Location = new System.Drawing.Point(93, 19);
            this.radioButtonn_resolution_pix.Name = "radioButtonn_resolution_pix";
            this.radioButtonn_resolution_pix.Size = new System.Drawing.Size(37, 20);
            this.radioButtonn_resolution_pix.TabIndex = 2;
            this.radioButtonn_resolution_pix.Text = "px";
            this.radioButtonn_resolution_pix.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radioButtonn_resolution_pix.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_resolution_HelpRequested);
            // 
            // label_OutputFilename
            // 
            this.label_OutputFilename.Location = new System.Drawing.Point(8, 48);
            this.label_OutputFilename.Name = "label_OutputFilename";
            this.label_OutputFilename.Size = new System.Drawing.Size(320, 16);
            this.label_OutputFilename.TabIndex = 3;
            this.label_OutputFilename.Text = "Output filename (optional for export of parameter settings)";
            this.label_OutputFilename.DoubleClick += new System.EventHandler(this.label_OutputFilename_DoubleClick);
            // 
            // textBox_OutputFilename
            // 
            this.textBox_OutputFilename.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_OutputFilename.Location = new System.Drawing.Point(8, 64);
            this.textBox_OutputFilename.Name = "textBox_OutputFilename";
            this.textBox_OutputFilename.Size = new System.Drawing.Size(288, 20);
            this.textBox_OutputFilename.TabIndex = 2;
            // 
            // comboBox_format
            // 
            this.comboBox_format.Location = new System.Drawing.Point(88, 16);
            this.comboBox_format.Name = "comboBox_format";
            this.comboBox_format.Size = new System.Drawing.Size(104, 21);
            this.comboBox_format.TabIndex = 1;
            this.comboBox_format.SelectedIndexChanged += new System.EventHandler(this.comboBox_format_SelectedIndexChanged);
            this.comboBox_format.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.label_format_HelpRequested);
            // 
            // label_format
            // 
            this.label_format.Location = new System.Drawing.Point(8, 19);
            this.label_format.Name = "label_format";
            this.label_format.Size = new System.Drawing.Size(80, 16);
            this.label_format.TabIndex = 0;
            this.label_format.Text = "Output &format";
            this.label_format.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.label_format_HelpRequested);
            this.label_format.DoubleClick += new System.EventHandler(this.label_format_DoubleClick);
            // 
            // label_InputFilename
            // 
            this.label_InputFilename.Location = new System.Drawing.Point(8, 88);
            this.label_InputFilename.Name = "label_InputFilename";
            this.label_InputFilename.Size = new System.Drawing.Size(288, 16);
            this.label_InputFilename.TabIndex = 5;
            this.label_InputFilename.Text = "Input filename (optional for export of parameter settings)";
            this.label_InputFilename.DoubleClick += new System.EventHandler(this.label_InputFilename_DoubleClick);
            // 
            // textBox_InputFilename
            // 
            this.textBox_InputFilename.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_InputFilename.Location = new System.Drawing.Point(8, 104);
            this.textBox_InputFilename.Name = "textBox_InputFilename";
            this.textBox_InputFilename.Size = new System.Drawing.Size(288, 20);
            this.textBox_InputFilename.TabIndex = 4;
            // 
            // groupBox_sort_reduce
            // 
            this.groupBox_sort_reduce.Controls.Add(this.textBox_comment_hint);
            this.groupBox_sort_reduce.Controls.Add(this.label_subsampling);
            this.groupBox_sort_reduce.Controls.Add(this.label_black);
            this.groupBox_sort_reduce.Controls.Add(this.label_vblack);
            this.groupBox_sort_reduce.Controls.Add(this.label_overlap);
            this.groupBox_sort_reduce.Controls.Add(this.label_smooth);
            this.groupBox_sort_reduce.Controls.Add(this.groupBox_voblack);
            this.groupBox_sort_reduce.Controls.Add(this.checkBox_bezier);
            this.groupBox_sort_reduce.Controls.Add(this.groupBox_reduce);
            this.groupBox_sort_reduce.Controls.Add(this.groupBox_sort);
            this.groupBox_sort_reduce.Controls.Add(this.checkBox_black);
            this.groupBox_sort_reduce.Controls.Add(this.checkBox_smooth);
            this.groupBox_sort_reduce.Controls.Add(this.checkBox_vblack);
            this.groupBox_sort_reduce.Controls.Add(this.checkBox_subsampling);
            this.groupBox_sort_reduce.Controls.Add(this.checkBox_overlap);
            this.groupBox_sort_reduce.Location = new System.Drawing.Point(200, 136);
            this.groupBox_sort_reduce.Name = "groupBox_sort_reduce";
            this.groupBox_sort_reduce.Size = new System.Drawing.Size(248, 216);
            this.groupBox_sort_reduce.TabIndex = 8;
            this.groupBox_sort_reduce.TabStop = false;
            // 
            // textBox_comment_hint
            // 
            this.textBox_comment_hint.AcceptsReturn = true;
            this.textBox_comment_hint.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_comment_hint.Enabled = false;
            this.textBox_comment_hint.Location = new System.Drawing.Point(169, 1);
            this.textBox_comment_hint.Multiline = true;
            this.textBox_comment_hint.Name = "textBox_comment_hint";
            this.textBox_comment_hint.Size = new System.Drawing.Size(79, 59);
            this.textBox_comment_hint.TabIndex = 11;
            this.textBox_comment_hint.Text = "Please enter comments\r\nby double-clicking";
            // 
            // label_subsampling
            // 
            this.label_subsampling.AutoSize = true;
            this.label_subsampling.Location = new System.Drawing.Point(87, 133);
            this.label_subsampling.Name = "label_subsampling";
            this.label_subsampling.Size = new System.Drawing.Size(65, 13);
            this.label_subsampling.TabIndex = 19;
            this.label_subsampling.Text = "subsampling";
            this.label_subsampling.DoubleClick += new System.EventHandler(this.label_subsampling_DoubleClick);
            // 
            // label_black
            // 
            this.label_black.AutoSize = true;
            this.label_black.Location = new System.Drawing.Point(21, 133);
            this.label_black.Name = "label_black";
            this.label_black.Size = new System.Drawing.Size(33, 13);
            this.label_black.TabIndex = 18;
            this.label_black.Text = "black";
            this.label_black.DoubleClick += new System.EventHandler(this.label_black_DoubleClick);
            // 
            // label_vblack
            // 
            this.label_vblack.AutoSize = true;
            this.label_vblack.Location = new System.Drawing.Point(141, 112);
            this.label_vblack.Name = "label_vblack";
            this.label_vblack.Size = new System.Drawing.Size(39, 13);
            this.label_vblack.TabIndex = 17;
            this.label_vblack.Text = "vblack";
            this.label_vblack.DoubleClick += new System.EventHandler(this.label_vblack_DoubleClick);
            // 
            // label_overlap
            // 
            this.label_overlap.AutoSize = true;
            this.label_overlap.Location = new System.Drawing.Point(77, 112);
            this.label_overlap.Name = "label_overlap";
            this.label_overlap.Size = new System.Drawing.Size(42, 13);
            this.label_overlap.TabIndex = 16;
            this.label_overlap.Text = "overlap";
            this.label_overlap.DoubleClick += new System.EventHandler(this.label_overlap_DoubleClick);
            // 
            // label_smooth
            // 
            this.label_smooth.AutoSize = true;
            this.label_smooth.Location = new System.Drawing.Point(21, 112);
            this.label_smooth.Name = "label_smooth";
            this.label_smooth.Size = new System.Drawing.Size(43, 13);
            this.label_smooth.TabIndex = 15;
            this.label_smooth.Text = "Smooth";
            this.label_smooth.DoubleClick += new System.EventHandler(this.label_smooth_DoubleClick);
            // 
            // groupBox_voblack
            // 
            this.groupBox_voblack.Controls.Add(this.radioButton_voblack_off);
            this.groupBox_voblack.Controls.Add(this.radioButton_voblack_dark);
            this.groupBox_voblack.Controls.Add(this.radioButton_voblack_nwhite);
            this.groupBox_voblack.Location = new System.Drawing.Point(72, 160);
            this.groupBox_voblack.Name = "groupBox_voblack";
            this.groupBox_voblack.Size = new System.Drawing.Size(160, 48);
            this.groupBox_voblack.TabIndex = 13;
            this.groupBox_voblack.TabStop = false;
            this.groupBox_voblack.Text = "B/W vectorising";
            this.groupBox_voblack.MouseCaptureChanged += new System.EventHandler(this.groupBox_voblack_MouseCaptureChanged);
            // 
            // radioButton_voblack_off
            // 
            this.radioButton_voblack_off.Location = new System.Drawing.Point(112, 16);
            this.radioButton_voblack_off.Name = "radioButton_voblack_off";
            this.radioButton_voblack_off.Size = new System.Drawing.Size(40, 24);
            this.radioButton_voblack_off.TabIndex = 2;
            this.radioButton_voblack_off.Text = "off";
            this.radioButton_voblack_off.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_voblack_HelpRequested);
            // 
            // radioButton_voblack_dark
            // 
            this.radioButton_voblack_dark.Location = new System.Drawing.Point(8, 16);
            this.radioButton_voblack_dark.Name = "radioButton_voblack_dark";
            this.radioButton_voblack_dark.Size = new System.Drawing.Size(48, 24);
            this.radioButton_voblack_dark.TabIndex = 0;
            this.radioButton_voblack_dark.Text = "dark";
            this.radioButton_voblack_dark.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_voblack_HelpRequested);
            // 
            // radioButton_voblack_nwhite
            // 
            this.radioButton_voblack_nwhite.Location = new System.Drawing.Point(56, 16);
            this.radioButton_voblack_nwhite.Name = "radioButton_voblack_nwhite";
            this.radioButton_voblack_nwhite.Size = new System.Drawing.Size(56, 24);
            this.radioButton_voblack_nwhite.TabIndex = 1;
            this.radioButton_voblack_nwhite.Text = "nwhite";
            this.radioButton_voblack_nwhite.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_voblack_HelpRequested);
            // 
            // checkBox_bezier
            // 
            this.checkBox_bezier.Location = new System.Drawing.Point(6, 176);
            this.checkBox_bezier.Name = "checkBox_bezier";
            this.checkBox_bezier.Size = new System.Drawing.Size(56, 24);
            this.checkBox_bezier.TabIndex = 11;
            this.checkBox_bezier.Text = "Bezier";
            this.checkBox_bezier.CheckedChanged += new System.EventHandler(this.checkBox_bezier_CheckedChanged);
            this.checkBox_bezier.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_bezier_HelpRequested);
            // 
            // groupBox_reduce
            // 
            this.groupBox_reduce.Controls.Add(this.radioButton_reduce_off);
            this.groupBox_reduce.Controls.Add(this.radioButton_reduce_orth);
            this.groupBox_reduce.Controls.Add(this.radioButton_reduce_all);
            this.groupBox_reduce.Location = new System.Drawing.Point(0, 6);
            this.groupBox_reduce.Name = "groupBox_reduce";
            this.groupBox_reduce.Size = new System.Drawing.Size(166, 48);
            this.groupBox_reduce.TabIndex = 7;
            this.groupBox_reduce.TabStop = false;
            this.groupBox_reduce.Text = "Reduce";
            this.groupBox_reduce.MouseCaptureChanged += new System.EventHandler(this.groupBox_reduce_MouseCaptureChanged);
            // 
            // radioButton_reduce_off
            // 
            this.radioButton_reduce_off.Location = new System.Drawing.Point(8, 16);
            this.radioButton_reduce_off.Name = "radioButton_reduce_off";
            this.radioButton_reduce_off.Size = new System.Drawing.Size(40, 24);
            this.radioButton_reduce_off.TabIndex = 0;
            this.radioButton_reduce_off.Text = "off";
            this.radioButton_reduce_off.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_reduce_HelpRequested);
            // 
            // radioButton_reduce_orth
            // 
            this.radioButton_reduce_orth.Location = new System.Drawing.Point(48, 16);
            this.radioButton_reduce_orth.Name = "radioButton_reduce_orth";
            this.radioButton_reduce_orth.Size = new System.Drawing.Size(80, 24);
            this.radioButton_reduce_orth.TabIndex = 1;
            this.radioButton_reduce_orth.Text = "orthogonal";
            this.radioButton_reduce_orth.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_reduce_HelpRequested);
            // 
            // radioButton_reduce_all
            // 
            this.radioButton_reduce_all.Location = new System.Drawing.Point(128, 16);
            this.radioButton_reduce_all.Name = "radioButton_reduce_all";
            this.radioButton_reduce_all.Size = new System.Drawing.Size(46, 24);
            this.radioButton_reduce_all.TabIndex = 2;
            this.radioButton_reduce_all.Text = "all";
            this.radioButton_reduce_all.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_reduce_HelpRequested);
            // 
            // groupBox_sort
            // 
            this.groupBox_sort.Controls.Add(this.radioButton_sort_1);
            this.groupBox_sort.Controls.Add(this.radioButton_sort_2);
            this.groupBox_sort.Controls.Add(this.radioButton_sort_3);
            this.groupBox_sort.Controls.Add(this.radioButton_sort_4);
            this.groupBox_sort.Controls.Add(this.radioButton_sort_5);
            this.groupBox_sort.Location = new System.Drawing.Point(0, 59);
            this.groupBox_sort.Name = "groupBox_sort";
            this.groupBox_sort.Size = new System.Drawing.Size(242, 48);
            this.groupBox_sort.TabIndex = 6;
            this.groupBox_sort.TabStop = false;
            this.groupBox_sort.Text = "Sort options";
            this.groupBox_sort.MouseCaptureChanged += new System.EventHandler(this.groupBox_sort_MouseCaptureChanged);
            // 
            // radioButton_sort_1
            // 
            this.radioButton_sort_1.Location = new System.Drawing.Point(8, 14);
            this.radioButton_sort_1.Name = "radioButton_sort_1";
            this.radioButton_sort_1.Size = new System.Drawing.Size(40, 23);
            this.radioButton_sort_1.TabIndex = 0;
            this.radioButton_sort_1.Text = "Off";
            this.radioButton_sort_1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_sort_HelpRequested);
            // 
            // radioButton_sort_2
            // 
            this.radioButton_sort_2.Location = new System.Drawing.Point(54, 18);
            this.radioButton_sort_2.Name = "radioButton_sort_2";
            this.radioButton_sort_2.Size = new System.Drawing.Size(44, 15);
            this.radioButton_sort_2.TabIndex = 1;
            this.radioButton_sort_2.Text = "Min";
            this.radioButton_sort_2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_sort_HelpRequested);
            // 
            // radioButton_sort_3
            // 
            this.radioButton_sort_3.Location = new System.Drawing.Point(98, 15);
            this.radioButton_sort_3.Name = "radioButton_sort_3";
            this.radioButton_sort_3.Size = new System.Drawing.Size(46, 21);
            this.radioButton_sort_3.TabIndex = 2;
            this.radioButton_sort_3.Text = "Max";
            this.radioButton_sort_3.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_sort_HelpRequested);
            // 
            // radioButton_sort_4
            // 
            this.radioButton_sort_4.Location = new System.Drawing.Point(144, 14);
            this.radioButton_sort_4.Name = "radioButton_sort_4";
            this.radioButton_sort_4.Size = new System.Drawing.Size(48, 21);
            this.radioButton_sort_4.TabIndex = 3;
            this.radioButton_sort_4.Text = "Loc";
            this.radioButton_sort_4.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_sort_HelpRequested);
            // 
            // radioButton_sort_5
            // 
            this.radioButton_sort_5.Location = new System.Drawing.Point(195, 15);
            this.radioButton_sort_5.Name = "radioButton_sort_5";
            this.radioButton_sort_5.Size = new System.Drawing.Size(41, 20);
            this.radioButton_sort_5.TabIndex = 4;
            this.radioButton_sort_5.Text = "Col";
            this.radioButton_sort_5.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_sort_HelpRequested);
            // 
            // checkBox_black
            // 
            this.checkBox_black.Location = new System.Drawing.Point(6, 128);
            this.checkBox_black.Name = "checkBox_black";
            this.checkBox_black.Size = new System.Drawing.Size(19, 24);
            this.checkBox_black.TabIndex = 4;
            this.checkBox_black.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_black_HelpRequested);
            // 
            // checkBox_smooth
            // 
            this.checkBox_smooth.Location = new System.Drawing.Point(6, 107);
            this.checkBox_smooth.Name = "checkBox_smooth";
            this.checkBox_smooth.Size = new System.Drawing.Size(19, 24);
            this.checkBox_smooth.TabIndex = 12;
            this.checkBox_smooth.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_smooth_HelpRequested);
            // 
            // checkBox_vblack
            // 
            this.checkBox_vblack.Location = new System.Drawing.Point(125, 107);
            this.checkBox_vblack.Name = "checkBox_vblack";
            this.checkBox_vblack.Size = new System.Drawing.Size(19, 24);
            this.checkBox_vblack.TabIndex = 14;
            this.checkBox_vblack.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.checkBox_vblack.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_vblack_HelpRequested);
            // 
            // checkBox_subsampling
            // 
            this.checkBox_subsampling.Location = new System.Drawing.Point(72, 128);
            this.checkBox_subsampling.Name = "checkBox_subsampling";
            this.checkBox_subsampling.Size = new System.Drawing.Size(18, 24);
            this.checkBox_subsampling.TabIndex = 9;
            this.checkBox_subsampling.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_subsampling_HelpRequested);
            // 
            // checkBox_overlap
            // 
            this.checkBox_overlap.Location = new System.Drawing.Point(64, 107);
            this.checkBox_overlap.Name = "checkBox_overlap";
            this.checkBox_overlap.Size = new System.Drawing.Size(18, 24);
            this.checkBox_overlap.TabIndex = 8;
            this.checkBox_overlap.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_overlap_HelpRequested);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_bezier_error);
            this.groupBox1.Controls.Add(this.textBox_bezier_error);
            this.groupBox1.Controls.Add(this.textBox_quantize);
            this.groupBox1.Controls.Add(this.checkBox_quantize);
            this.groupBox1.Controls.Add(this.groupBox_fill);
            this.groupBox1.Controls.Add(this.groupBox_centerline);
            this.groupBox1.Controls.Add(this.textBox_grit);
            this.groupBox1.Controls.Add(this.checkBox_grit);
            this.groupBox1.Controls.Add(this.textBox_lwidth);
            this.groupBox1.Controls.Add(this.checkBox_lwidth);
            this.groupBox1.Location = new System.Drawing.Point(8, 136);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(192, 264);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label_bezier_error
            // 
            this.label_bezier_error.Location = new System.Drawing.Point(10, 91);
            this.label_bezier_error.Name = "label_bezier_error";
            this.label_bezier_error.Size = new System.Drawing.Size(88, 16);
            this.label_bezier_error.TabIndex = 11;
            this.label_bezier_error.Text = "Bezier-&error";
            // 
            // textBox_bezier_error
            // 
            this.textBox_bezier_error.Enabled = false;
            this.textBox_bezier_error.Location = new System.Drawing.Point(104, 88);
            this.textBox_bezier_error.Name = "textBox_bezier_error";
            this.textBox_bezier_error.Size = new System.Drawing.Size(80, 20);
            this.textBox_bezier_error.TabIndex = 10;
            this.textBox_bezier_error.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.textBox_bezier_error_HelpRequested);
            this.textBox_bezier_error.DoubleClick += new System.EventHandler(this.textBox_bezier_error_DoubleClick);
            // 
            // textBox_quantize
            // 
            this.textBox_quantize.Enabled = false;
            this.textBox_quantize.Location = new System.Drawing.Point(104, 64);
            this.textBox_quantize.Name = "textBox_quantize";
            this.textBox_quantize.Size = new System.Drawing.Size(80, 20);
            this.textBox_quantize.TabIndex = 8;
            this.textBox_quantize.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_quantize_HelpRequested);
            this.textBox_quantize.DoubleClick += new System.EventHandler(this.textBox_quantize_DoubleClick);
            // 
            // checkBox_quantize
            // 
            this.checkBox_quantize.Location = new System.Drawing.Point(8, 64);
            this.checkBox_quantize.Name = "checkBox_quantize";
            this.checkBox_quantize.Size = new System.Drawing.Size(96, 24);
            this.checkBox_quantize.TabIndex = 7;
            this.checkBox_quantize.Text = "&Color quantize";
            this.checkBox_quantize.CheckedChanged += new System.EventHandler(this.checkBox_quantize_CheckedChanged);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
