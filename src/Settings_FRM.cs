/*
 * An MDI child form holding the vectorizer settings. The constructor stores two native parameter
 * pointers and asks Kvec_lib to write default values into the caller's kvec_parameter. It then
 * fills the paper and output-format lists, attaches key filters to the text boxes and one shared
 * change handler to every check box and radio button, and finishes by calling initSettingsFrm with
 * both parameter structures. Dispose releases the designer components and the tooltip, which is
 * created in code rather than by the designer.
 */
using System.Windows.Forms;

namespace KVEC_application
{
    ///<summary> Settings_FRM </summary>
	public partial class Settings_FRM : Form 
	{
		/// <summary>
		/// Stores pointer_ipar from the constructor so the pointer outlives that call; IntPtr.Zero
		/// is only its value before the constructor assigns it.
		/// </summary>
		private System.IntPtr p_ipar = System.IntPtr.Zero;
		/// <summary>
		/// Stores pointer_ipar_comment the same way; the constructor itself does not read it again
		/// after saving it.
		/// </summary>
		private System.IntPtr p_iparc = System.IntPtr.Zero;

		/// <summary>
		/// Both parameter structures are passed by ref, so defaults written into kvec_parameter
		/// during construction are visible to the caller afterwards. MdiParent is set before
		/// InitializeComponent, so the form is an MDI child from the moment its controls are built.
		/// </summary>
		public Settings_FRM(Form mdiParent, System.IntPtr pointer_ipar, System.IntPtr pointer_ipar_comment, ref Kvec_lib.vi kvec_parameter, ref Kvec_lib.vi_comment kvec_parameter_comment) {
			p_ipar = pointer_ipar;
			p_iparc = pointer_ipar_comment;
			//initiating
			MdiParent = mdiParent;
			// Must run before any control is touched: the combo boxes, text boxes and radio
			// buttons used below are the designer fields it creates, and using them earlier would
			// throw NullReferenceException.
			InitializeComponent();
			// The Closing event is routed to Settings_FRM_Closing, so every close of the form,
			// whether user or code initiated, passes through that handler.
			Closing += Settings_FRM_Closing;
			// The tooltip is created here and not added to the components container, which is why
			// Dispose releases it separately.
			ToolTip = new ToolTip();
			ToolTip.ShowAlways = true;
			ToolTip.UseFading = true;
			// ShowAlways keeps tips visible even when the form is not the active window, and
			// IsBalloon draws them as balloons.
			ToolTip.IsBalloon = true;

			// Called with the constructor argument, which equals p_ipar at this point. It fills
			// kvec_parameter before the lists and initSettingsFrm use it; kvec_parameter_comment
			// is not passed here and reaches only initSettingsFrm.
			Kvec_lib.getDefaultParameter(ref kvec_parameter, pointer_ipar);	//get ipar paramers data

			// Items are added in array order, so a combo index i corresponds directly to
			// pFormat[i].
			pFormat = PFormat.getPTypes();
			for (int i = 0; i < pFormat.Length; i++) {
				comboBox_paper.Items.Add(pFormat[i].description);
			}
			// Requires getPTypes to return at least one entry; with an empty array, setting
			// SelectedIndex to 0 throws ArgumentOutOfRangeException.
			comboBox_paper.SelectedIndex = 0;

			// Same index-to-array pairing as the paper list: item i shows oFormat[i].name.
			oFormat = OFormat.getOTypes();
			for (int i = 0; i < oFormat.Length; i++) {
				comboBox_format.Items.Add(oFormat[i].name);
			}
			// Selects the twelfth output format by default, so getOTypes must return at least 12
			// entries or this assignment throws ArgumentOutOfRangeException.
			comboBox_format.SelectedIndex = 11;

			// A fresh palette object is taken for palFormat, and the user palette box starts empty
			// rather than showing any earlier contents.
			palFormat = PalFormat.getNewPalette();
			textBox_user_palette.Clear();

			//numbers only TextBox
			textBox_lwidth.KeyPress += onlyNumbers;
			// Each text box gets either onlyNumbers or onlyDouble on KeyPress. Scale, offset,
			// angle, paper size, graph range and vector colour fields use onlyDouble, while
			// counts, sizes, resolutions, and the graph, PNG and fill colour components use
			// onlyNumbers. For example, textBox_vcolor_R takes onlyDouble, but
			// textBox_graph_color_R takes onlyNumbers.
			textBox_grit.KeyPress += onlyNumbers;
			textBox_quantize.KeyPress += onlyNumbers;
			textBox_bezier_error.KeyPress += onlyNumbers;
			textBox_gapfill.KeyPress += onlyNumbers;
			textBox_maxpoints.KeyPress += onlyNumbers;
			textBox_xscale_hpgl.KeyPress += onlyDouble;
			textBox_yscale_hpgl.KeyPress += onlyDouble;
			textBox_xscale_dxf.KeyPress += onlyDouble;
			textBox_yscale_dxf.KeyPress += onlyDouble;
			textBox_xoffset.KeyPress += onlyDouble;
			textBox_yoffset.KeyPress += onlyDouble;
			textBox_hatch1_density.KeyPress += onlyNumbers;
			textBox_hatch1_angle.KeyPress += onlyDouble;
			textBox_hatch2_density.KeyPress += onlyNumbers;
			textBox_hatch2_angle.KeyPress += onlyDouble;
			textBox_paper_user_x.KeyPress += onlyDouble;
			textBox_paper_user_y.KeyPress += onlyDouble;
			textBox_ncol_user.KeyPress += onlyNumbers;
			textBox_vcolor_R.KeyPress += onlyDouble;
			textBox_vcolor_G.KeyPress += onlyDouble;
			textBox_vcolor_B.KeyPress += onlyDouble;
			textBox_delta.KeyPress += onlyNumbers;
			textBox_KVC_bufsize.KeyPress += onlyNumbers;
			textBox_subimage.KeyPress += onlyNumbers;
			textBox_xdim.KeyPress += onlyNumbers;
			textBox_ydim.KeyPress += onlyNumbers;
			textBox_dimension.KeyPress += onlyNumbers;
			textBox_rotation_angle.KeyPress += onlyDouble;
			textBox_tiff_xres.KeyPress += onlyNumbers;
			textBox_tiff_yres.KeyPress += onlyNumbers;
			textBox_tiff_stripsize.KeyPress += onlyNumbers;
			textBox_graph_xmin.KeyPress += onlyDouble;
			textBox_graph_ymin.KeyPress += onlyDouble;
			textBox_graph_zmin.KeyPress += onlyDouble;
			textBox_graph_tmin.KeyPress += onlyDouble;
			textBox_graph_phimin.KeyPress += onlyDouble;
			textBox_graph_xmax.KeyPress += onlyDouble;
			textBox_graph_ymax.KeyPress += onlyDouble;
			textBox_graph_zmax.KeyPress += onlyDouble;
			textBox_graph_tmax.KeyPress += onlyDouble;
			textBox_graph_phimax.KeyPress += onlyDouble;
			textBox_graph_nstep.KeyPress += onlyNumbers;
			textBox_graph_color_R.KeyPress += onlyNumbers;
			textBox_graph_color_G.KeyPress += onlyNumbers;
			textBox_graph_color_B.KeyPress += onlyNumbers;
			textBox_graph_bkcolor_R.KeyPress += onlyNumbers;
			textBox_graph_bkcolor_G.KeyPress += onlyNumbers;
			textBox_graph_bkcolor_B.KeyPress += onlyNumbers;
			textBox_maxprime_arg.KeyPress += onlyNumbers;
			textBox_pattern_d1.KeyPress += onlyNumbers;
			textBox_pattern_d2.KeyPress += onlyNumbers;
			textBox_pattern_d3.KeyPress += onlyNumbers;
			textBox_justify_N1.KeyPress += onlyNumbers;
			textBox_justify_N2.KeyPress += onlyNumbers;
			textBox_justify_N3.KeyPress += onlyNumbers;
			textBox_justify_phimax.KeyPress += onlyDouble;
			textBox_png_tcolor_R.KeyPress += onlyNumbers;
			textBox_png_tcolor_G.KeyPress += onlyNumbers;
			textBox_png_tcolor_B.KeyPress += onlyNumbers;
			textBox_png_bgcolor_R.KeyPress += onlyNumbers;
			textBox_png_bgcolor_G.KeyPress += onlyNumbers;
			textBox_png_bgcolor_B.KeyPress += onlyNumbers;
			textBox_justify_fillcolor_user_R.KeyPress += onlyNumbers;
			textBox_justify_fillcolor_user_G.KeyPress += onlyNumbers;
			textBox_justify_fillcolor_user_B.KeyPress += onlyNumbers;
			textBox_png_gamma.KeyPress += onlyNumbers;
			textBox_png_ppx.KeyPress += onlyNumbers;
			textBox_png_ppy.KeyPress += onlyNumbers;
			textBox_progressive_gritfactor.KeyPress += onlyNumbers;
			textBox_progressive_colorfactor.KeyPress += onlyNumbers;
			textBox_jpeg_quality.KeyPress += onlyNumbers;
			textBox_vrandom.KeyPress += onlyNumbers;
			textBox_rrandom.KeyPress += onlyNumbers;

			//events
			checkBox_black.CheckedChanged += change_item;
			// Every check box and radio button in this block and the next reports CheckedChanged
			// to the single change_item handler. A radio button raises CheckedChanged both when it
			// becomes checked and when it is cleared, so switching the selection inside one group
			// calls change_item twice: once for the old button and once for the new one.
			checkBox_smooth.CheckedChanged += change_item;
			checkBox_overlap.CheckedChanged += change_item;
			checkBox_subsampling.CheckedChanged += change_item;
			checkBox_vblack.CheckedChanged += change_item;
			checkBox_wmf_text.CheckedChanged += change_item;
			checkBox_wmf_trim.CheckedChanged += change_item;
			checkBox_DXF_dos_unix.CheckedChanged += change_item;
			checkBox_KVC_compression.CheckedChanged += change_item;
			checkBox_SWF_compression.CheckedChanged += change_item;
			checkBox_sysmalloc.CheckedChanged += change_item;
			checkBox_group_ART.CheckedChanged += change_item;
			checkBox_font.CheckedChanged += change_item;
			checkBox_lossless.CheckedChanged += change_item;
			checkBox_antialiasing_compact.CheckedChanged += change_item;
			checkBox_dither.CheckedChanged += change_item;
			checkBox_tiff_predictor.CheckedChanged += change_item;
			checkBox_tiff_append.CheckedChanged += change_item;
			checkBox_tiff_group3_option_fill.CheckedChanged += change_item;
			checkBox_jpeg_gray.CheckedChanged += change_item;

			// Radio buttons are wired in sequence as they appear, one group after another. Because
			// each group shares change_item, the handler must use its sender argument to tell
			// which button changed.
			radioButton_cl_0.CheckedChanged += change_item;
			radioButton_cl_1.CheckedChanged += change_item;
			radioButton_cl_2.CheckedChanged += change_item;
			radioButton_fill_0.CheckedChanged += change_item;
			radioButton_fill_1.CheckedChanged += change_item;
			radioButton_fill_2.CheckedChanged += change_item;
			radioButton_reduce_off.CheckedChanged += change_item;
			radioButton_reduce_orth.CheckedChanged += change_item;
			radioButton_reduce_all.CheckedChanged += change_item;
			radioButton_sort_1.CheckedChanged += change_item;
			radioButton_sort_2.CheckedChanged += change_item;
			radioButton_sort_3.CheckedChanged += change_item;
			radioButton_sort_4.CheckedChanged += change_item;
			radioButton_sort_5.CheckedChanged += change_item;
			radioButton_resolution_low.CheckedChanged += change_item;
			radioButton_resolution_high.CheckedChanged += change_item;
			radioButtonn_resolution_pix.CheckedChanged += change_item;
			radioButton_voblack_dark.CheckedChanged += change_item;
			radioButton_voblack_nwhite.CheckedChanged += change_item;
			radioButton_mode_iso.CheckedChanged += change_item;
			radioButton_mode_aniso.CheckedChanged += change_item;
			radioButton_winding_unchanged.CheckedChanged += change_item;
			radioButton_winding_reversed.CheckedChanged += change_item;
			radioButton_winding_optimize.CheckedChanged += change_item;
			radioButton_coordinates_optimized.CheckedChanged += change_item;
			radioButton_coordinates_pixel.CheckedChanged += change_item;
			radioButton_Random_colordepth_1.CheckedChanged += change_item;
			radioButton_Random_colordepth_4.CheckedChanged += change_item;
			radioButton_Random_colordepth_8.CheckedChanged += change_item;
			radioButton_Random_colordepth_24.CheckedChanged += change_item;
			radioButton_SWF_format_MX.CheckedChanged += change_item;
			radioButton_SWF_format_5.CheckedChanged += change_item;
			radioButton_random_polylines.CheckedChanged += change_item;
			radioButton_random_polygons.CheckedChanged += change_item;
			radioButton_random_dots.CheckedChanged += change_item;
			radioButton_butterfly.CheckedChanged += change_item;
			radioButton_tiger.CheckedChanged += change_item;
			radioButton_vec_random5.CheckedChanged += change_item;
			radioButton_vec_random6.CheckedChanged += change_item;
			radioButton_white_noise_bw.CheckedChanged += change_item;
			radioButton_white_noise_gray.CheckedChanged += change_item;
			radioButton_white_noise_color.CheckedChanged += change_item;
			radioButton_OS2.CheckedChanged += change_item;
			radioButton_shuttle.CheckedChanged += change_item;
			radioButton_16M.CheckedChanged += change_item;
			radioButton_ras_random7.CheckedChanged += change_item;
			radioButton_ras_random8.CheckedChanged += change_item;
			radioButton_plot1.CheckedChanged += change_item;
			radioButton_plot2.CheckedChanged += change_item;
			radioButton_plot3.CheckedChanged += change_item;
			radioButton_plot4.CheckedChanged += change_item;
			radioButton_plot5.CheckedChanged += change_item;
			radioButton_plot6.CheckedChanged += change_item;
			radioButton_plot7.CheckedChanged += change_item;
			radioButton_plot8.CheckedChanged += change_item;
			radioButton_antialiasing_off.CheckedChanged += change_item;
			radioButton_antialiasing_on.CheckedChanged += change_item;
			radioButton_antialiasing_high.CheckedChanged += change_item;
			radioButton_antialiasing_best.CheckedChanged += change_item;
			radioButton_colsp_gray.CheckedChanged += change_item;
			radioButton_colsp_rgb.CheckedChanged += change_item;
			radioButton_colsp_cmyk.CheckedChanged += change_item;
			radioButton_colsp_rb.CheckedChanged += change_item;
			radioButton_colsp_rg.CheckedChanged += change_item;
			radioButton_colsp_gb.CheckedChanged += change_item;
			radioButton_colsp_cy.CheckedChanged += change_item;
			radioButton_colsp_cm.CheckedChanged += change_item;
			radioButton_colsp_my.CheckedChanged += change_item;
			radioButton_colsep_rgb.CheckedChanged += change_item;
			radioButton_colsep_cmyk.CheckedChanged += change_item;
			radioButton_colsep_rb.CheckedChanged += change_item;
			radioButton_colsep_rg.CheckedChanged += change_item;
			radioButton_colsep_gb.CheckedChanged += change_item;
			radioButton_colsep_cy.CheckedChanged += change_item;
			radioButton_colsep_cm.CheckedChanged += change_item;
			radioButton_colsep_my.CheckedChanged += change_item;
			radioButton_colsep_r.CheckedChanged += change_item;
			radioButton_colsep_g.CheckedChanged += change_item;
			radioButton_colsep_b.CheckedChanged += change_item;
			radioButton_colsep_c.CheckedChanged += change_item;
			radioButton_colsep_m.CheckedChanged += change_item;
			radioButton_colsep_y.CheckedChanged += change_item;
			radioButton_tiff_compr_none.CheckedChanged += change_item;
			radioButton_tiff_compr_huffman.CheckedChanged += change_item;
			radioButton_tiff_compr_fax3.CheckedChanged += change_item;
			radioButton_tiff_compr_fax4.CheckedChanged += change_item;
			radioButton_tiff_compr_LZW.CheckedChanged += change_item;
			radioButton_tiff_compr_pbits.CheckedChanged += change_item;
			radioButton_tiff_byteorder_M.CheckedChanged += change_item;
			radioButton_tiff_byteorder_I.CheckedChanged += change_item;
			radioButton_tiff_photoint_white.CheckedChanged += change_item;
			radioButton_tiff_photoint_black.CheckedChanged += change_item;
			radioButton_tiff_photoint_rgb.CheckedChanged += change_item;
			radioButton_tiff_photoint_cmyk.CheckedChanged += change_item;
			radioButton_tiff_photoint_palette.CheckedChanged += change_item;
			radioButton_tiff_photoint_ycbcr.CheckedChanged += change_item;
			radioButton_tiff_subfile_type_normal.CheckedChanged += change_item;
			radioButton_tiff_subfile_type_mask.CheckedChanged += change_item;
			radioButton_tiff_subfile_type_page.CheckedChanged += change_item;
			radioButton_tiff_fillorder_msb2lsb.CheckedChanged += change_item;
			radioButton_tiff_fillorder_lsb2msb.CheckedChanged += change_item;
			radioButton_png_color_bitdepth1.CheckedChanged += change_item;
			radioButton_png_color_bitdepth4.CheckedChanged += change_item;
			radioButton_png_color_bitdepth8.CheckedChanged += change_item;
			radioButton_png_color_bitdepth24.CheckedChanged += change_item;
			radioButton_png_colortype_gray.CheckedChanged += change_item;
			radioButton_png_colortype_pal.CheckedChanged += change_item;
			radioButton_png_colortype_rgb.CheckedChanged += change_item;
			radioButton_png_colortype_alpha_gray.CheckedChanged += change_item;
			radioButton_png_colortype_alpha_rgb.CheckedChanged += change_item;
			radioButton_png_unit_none.CheckedChanged += change_item;
			radioButton_png_unit_meter.CheckedChanged += change_item;
			radioButton_html_source_none.CheckedChanged += change_item;
			radioButton_html_source_orig.CheckedChanged += change_item;
			radioButton_html_source_format.CheckedChanged += change_item;
			radioButton_html_source_default.CheckedChanged += change_item;
			radioButton_html_screen_none.CheckedChanged += change_item;
			radioButton_html_screen_orig.CheckedChanged += change_item;
			radioButton_html_screen_format.CheckedChanged += change_item;
			radioButton_html_screen_default.CheckedChanged += change_item;
			radioButton_html_prev_none.CheckedChanged += change_item;
			radioButton_html_prev_orig.CheckedChanged += change_item;
			radioButton_html_prev_format.CheckedChanged += change_item;
			radioButton_html_prev_default.CheckedChanged += change_item;
			radioButton_GUI_language_D.CheckedChanged += change_item;
			radioButton_GUI_language_G.CheckedChanged += change_item;
			radioButton_GUI_language_T.CheckedChanged += change_item;
			radioButton_GUI_language_E.CheckedChanged += change_item;
			radioButton_GUI_scmode_iso1.CheckedChanged += change_item;
			radioButton_GUI_scmode_iso2.CheckedChanged += change_item;
			radioButton_GUI_scmode_aniso.CheckedChanged += change_item;
			radioButton_GUI_scmode_none.CheckedChanged += change_item;
			radioButton_GUI_unknown.CheckedChanged += change_item;
			radioButton_GUI_SWF.CheckedChanged += change_item;
			radioButton_GUI_SVG.CheckedChanged += change_item;

			// These handlers are attached before initSettingsFrm runs at the end of the
			// constructor, so any Checked value that method sets also reaches change_item.
			radioButton_preserve_on.CheckedChanged += change_item;
			radioButton_preserve_off.CheckedChanged += change_item;
			// Input and output names, and their parameter strings, start empty for a newly created
			// form.
			last_input = last_output = string.Empty;
			param_input = param_output = string.Empty;
			this.Text = "Settings: ";
			// last_input is still empty at this point, so the title reads exactly "Settings: "
			// until something later changes it.
			this.Text += last_input;
			// Runs last, after the defaults are loaded into kvec_parameter and both format lists
			// exist, so it can rely on a filled parameter structure and populated combo boxes. The
			// leading 0 is passed through unchanged.
			initSettingsFrm(0, ref kvec_parameter, ref kvec_parameter_comment);
        }
		protected override void Dispose( bool disposing )
		{
			// Only managed designer components and the tooltip are released when called from
			// Dispose; a finalizer pass skips them.
			if( disposing )
			{
				// components stays null when the designer placed nothing in a container, so it is
				// checked before being disposed.
				if(components != null)
				{
					components.Dispose();
				}
				// Needed because the tooltip was created in the constructor and never added to
				// components, so disposing components does not release it.
				ToolTip.Dispose();
			}
			// Always called, on both the explicit and the finalizer path, so the base Form can
			// release its window handle and remaining resources.
			base.Dispose( disposing );
		}
	}
}
