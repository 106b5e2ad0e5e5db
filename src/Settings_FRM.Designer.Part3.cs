/*
 * Lays out the settings dialog's color, palette, JPEG, raster, TIFF and plot controls, setting
 * their defaults and wiring their events.
 */
using System;

using System.Windows.Forms;
using System.Drawing;


namespace KVEC_application
{
	public partial class Settings_FRM : System.Windows.Forms.Form
	{
		/// <summary>
		/// Value text boxes start disabled, and each has a checkbox beside it.
		/// </summary>
		private void InitializeComponentPart3() 
		{ 
			this.checkBox_wmf_text.Size = new System.Drawing.Size(56, 24);
			this.checkBox_wmf_text.TabIndex = 0;
			this.checkBox_wmf_text.Text = "keep text";
			this.checkBox_wmf_text.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_wmf_text_HelpRequested);
			// 
			// groupBox_vcolor
			// 
			this.groupBox_vcolor.Controls.Add(this.checkBox_delta);
			this.groupBox_vcolor.Controls.Add(this.checkBox_vcolor);
			this.groupBox_vcolor.Controls.Add(this.textBox_delta);
			this.groupBox_vcolor.Controls.Add(this.label_vcolor_B);
			this.groupBox_vcolor.Controls.Add(this.textBox_vcolor_B);
			this.groupBox_vcolor.Controls.Add(this.label_vcolor_G);
			this.groupBox_vcolor.Controls.Add(this.textBox_vcolor_G);
			this.groupBox_vcolor.Controls.Add(this.label_vcolor_R);
			this.groupBox_vcolor.Controls.Add(this.textBox_vcolor_R);
			this.groupBox_vcolor.Location = new System.Drawing.Point(152, 8);
			this.groupBox_vcolor.Name = "groupBox_vcolor";
			this.groupBox_vcolor.Size = new System.Drawing.Size(288, 48);
			this.groupBox_vcolor.TabIndex = 8;
			this.groupBox_vcolor.TabStop = false;
			this.groupBox_vcolor.Text = "Vectorizing color";
			this.groupBox_vcolor.MouseCaptureChanged += new System.EventHandler(this.groupBox_vcolor_MouseCaptureChanged);
			// 
			// checkBox_delta
			// 
			this.checkBox_delta.Location = new System.Drawing.Point(192, 16);
			this.checkBox_delta.Name = "checkBox_delta";
			this.checkBox_delta.Size = new System.Drawing.Size(56, 20);
			this.checkBox_delta.TabIndex = 18;
			this.checkBox_delta.Text = "delta";
			this.checkBox_delta.CheckedChanged += new System.EventHandler(this.checkBox_delta_CheckedChanged);
			this.checkBox_delta.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_delta_HelpRequested);
			// 
			// checkBox_vcolor
			// 
			this.checkBox_vcolor.Location = new System.Drawing.Point(8, 16);
			this.checkBox_vcolor.Name = "checkBox_vcolor";
			this.checkBox_vcolor.Size = new System.Drawing.Size(40, 24);
			this.checkBox_vcolor.TabIndex = 17;
			this.checkBox_vcolor.Text = "on";
			this.checkBox_vcolor.CheckedChanged += new System.EventHandler(this.checkBox_vcolor_CheckedChanged);
			this.checkBox_vcolor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_vcolor_HelpRequested);
			// 
			// textBox_delta
			// 
			this.textBox_delta.Enabled = false;
			this.textBox_delta.Location = new System.Drawing.Point(248, 16);
			this.textBox_delta.Name = "textBox_delta";
			this.textBox_delta.Size = new System.Drawing.Size(32, 20);
			this.textBox_delta.TabIndex = 16;
			this.textBox_delta.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_delta_HelpRequested);
			this.textBox_delta.DoubleClick += new System.EventHandler(this.textBox_delta_DoubleClick);
			// 
			// label_vcolor_B
			// 
			this.label_vcolor_B.Location = new System.Drawing.Point(144, 16);
			this.label_vcolor_B.Name = "label_vcolor_B";
			this.label_vcolor_B.Size = new System.Drawing.Size(16, 16);
			this.label_vcolor_B.TabIndex = 13;
			this.label_vcolor_B.Text = "B";
			this.label_vcolor_B.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_vcolor_B
			// 
			this.textBox_vcolor_B.Enabled = false;
			this.textBox_vcolor_B.Location = new System.Drawing.Point(160, 16);
			this.textBox_vcolor_B.Name = "textBox_vcolor_B";
			this.textBox_vcolor_B.Size = new System.Drawing.Size(24, 20);
			this.textBox_vcolor_B.TabIndex = 12;
			this.textBox_vcolor_B.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_vcolor_HelpRequested);
			// 
			// label_vcolor_G
			// 
			this.label_vcolor_G.Location = new System.Drawing.Point(96, 16);
			this.label_vcolor_G.Name = "label_vcolor_G";
			this.label_vcolor_G.Size = new System.Drawing.Size(16, 16);
			this.label_vcolor_G.TabIndex = 11;
			this.label_vcolor_G.Text = "G";
			this.label_vcolor_G.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_vcolor_G
			// 
			this.textBox_vcolor_G.Enabled = false;
			this.textBox_vcolor_G.Location = new System.Drawing.Point(112, 16);
			this.textBox_vcolor_G.Name = "textBox_vcolor_G";
			this.textBox_vcolor_G.Size = new System.Drawing.Size(24, 20);
			this.textBox_vcolor_G.TabIndex = 10;
			this.textBox_vcolor_G.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_vcolor_HelpRequested);
			// 
			// label_vcolor_R
			// 
			this.label_vcolor_R.Location = new System.Drawing.Point(48, 16);
			this.label_vcolor_R.Name = "label_vcolor_R";
			this.label_vcolor_R.Size = new System.Drawing.Size(16, 16);
			this.label_vcolor_R.TabIndex = 9;
			this.label_vcolor_R.Text = "R";
			this.label_vcolor_R.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// textBox_vcolor_R
			// 
			this.textBox_vcolor_R.Enabled = false;
			this.textBox_vcolor_R.Location = new System.Drawing.Point(64, 16);
			this.textBox_vcolor_R.Name = "textBox_vcolor_R";
			this.textBox_vcolor_R.Size = new System.Drawing.Size(24, 20);
			this.textBox_vcolor_R.TabIndex = 8;
			this.textBox_vcolor_R.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_vcolor_HelpRequested);
			// 
			// groupBox_palette
			// 
			this.groupBox_palette.Controls.Add(this.radioButton_color_palette_opt);
			this.groupBox_palette.Controls.Add(this.radioButton_color_palette_fix);
			this.groupBox_palette.Controls.Add(this.radioButton_color_palette_user);
			this.groupBox_palette.Location = new System.Drawing.Point(8, 8);
			this.groupBox_palette.Name = "groupBox_palette";
			this.groupBox_palette.Size = new System.Drawing.Size(128, 40);
			this.groupBox_palette.TabIndex = 0;
			this.groupBox_palette.TabStop = false;
			this.groupBox_palette.Text = "Color Palette";
			this.groupBox_palette.MouseCaptureChanged += new System.EventHandler(this.groupBox_palette_MouseCaptureChanged);
			// 
			// radioButton_color_palette_opt
			// 
			this.radioButton_color_palette_opt.Checked = true;
			this.radioButton_color_palette_opt.Location = new System.Drawing.Point(8, 16);
			this.radioButton_color_palette_opt.Name = "radioButton_color_palette_opt";
			this.radioButton_color_palette_opt.Size = new System.Drawing.Size(40, 24);
			this.radioButton_color_palette_opt.TabIndex = 0;
			this.radioButton_color_palette_opt.TabStop = true;
			this.radioButton_color_palette_opt.Text = "opt";
			this.radioButton_color_palette_opt.CheckedChanged += new System.EventHandler(this.radioButton_color_palette_opt_CheckedChanged);
			this.radioButton_color_palette_opt.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_color_palette_opt_HelpRequested);
			// 
			// radioButton_color_palette_fix
			// 
			this.radioButton_color_palette_fix.Location = new System.Drawing.Point(47, 16);
			this.radioButton_color_palette_fix.Name = "radioButton_color_palette_fix";
			this.radioButton_color_palette_fix.Size = new System.Drawing.Size(35, 24);
			this.radioButton_color_palette_fix.TabIndex = 1;
			this.radioButton_color_palette_fix.Text = "fix";
            this.radioButton_color_palette_fix.Click += new System.EventHandler(this.radioButton_color_palette_fix_CheckedChanged);
			this.radioButton_color_palette_fix.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_color_palette_opt_HelpRequested);
			// 
			// radioButton_color_palette_user
			// 
			this.radioButton_color_palette_user.Location = new System.Drawing.Point(88, 16);
			this.radioButton_color_palette_user.Name = "radioButton_color_palette_user";
			this.radioButton_color_palette_user.Size = new System.Drawing.Size(50, 24);
			this.radioButton_color_palette_user.TabIndex = 2;
			this.radioButton_color_palette_user.Text = "user";
            this.radioButton_color_palette_user.Click += new System.EventHandler(this.radioButton_color_palette_user_CheckedChanged);
			this.radioButton_color_palette_user.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_color_palette_opt_HelpRequested);
			// 
			// groupBox_jpeg_options
			// 
			this.groupBox_jpeg_options.Controls.Add(this.label_jpeg_gray);
			this.groupBox_jpeg_options.Controls.Add(this.textBox_jpeg_quality);
			this.groupBox_jpeg_options.Controls.Add(this.checkBox_jpeg_quality);
			this.groupBox_jpeg_options.Controls.Add(this.checkBox_jpeg_gray);
			this.groupBox_jpeg_options.Location = new System.Drawing.Point(8, 272);
			this.groupBox_jpeg_options.Name = "groupBox_jpeg_options";
			this.groupBox_jpeg_options.Size = new System.Drawing.Size(176, 48);
			this.groupBox_jpeg_options.TabIndex = 18;
			this.groupBox_jpeg_options.TabStop = false;
			this.groupBox_jpeg_options.Text = "JPEG Format options";
			this.groupBox_jpeg_options.MouseCaptureChanged += new System.EventHandler(this.groupBox_jpeg_options_MouseCaptureChanged);
			// 
			// label_jpeg_gray
			// 
			this.label_jpeg_gray.AutoSize = true;
			this.label_jpeg_gray.Location = new System.Drawing.Point(21, 27);
			this.label_jpeg_gray.Name = "label_jpeg_gray";
			this.label_jpeg_gray.Size = new System.Drawing.Size(27, 13);
			this.label_jpeg_gray.TabIndex = 6;
			this.label_jpeg_gray.Text = "gray";
			// 
			// textBox_jpeg_quality
			// 
			this.textBox_jpeg_quality.Enabled = false;
			this.textBox_jpeg_quality.Location = new System.Drawing.Point(136, 24);
			this.textBox_jpeg_quality.Name = "textBox_jpeg_quality";
			this.textBox_jpeg_quality.Size = new System.Drawing.Size(32, 20);
			this.textBox_jpeg_quality.TabIndex = 5;
			this.textBox_jpeg_quality.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_jpeg_gray_HelpRequested);
			// 
			// checkBox_jpeg_quality
			// 
			this.checkBox_jpeg_quality.Location = new System.Drawing.Point(80, 24);
			this.checkBox_jpeg_quality.Name = "checkBox_jpeg_quality";
			this.checkBox_jpeg_quality.Size = new System.Drawing.Size(64, 20);
			this.checkBox_jpeg_quality.TabIndex = 4;
			this.checkBox_jpeg_quality.Text = "quality:";
			this.checkBox_jpeg_quality.CheckedChanged += new System.EventHandler(this.checkBox_jpeg_quality_CheckedChanged);
			this.checkBox_jpeg_quality.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_jpeg_gray_HelpRequested);
			// 
			// checkBox_jpeg_gray
			// 
			this.checkBox_jpeg_gray.Location = new System.Drawing.Point(8, 24);
			this.checkBox_jpeg_gray.Name = "checkBox_jpeg_gray";
			this.checkBox_jpeg_gray.Size = new System.Drawing.Size(18, 20);
			this.checkBox_jpeg_gray.TabIndex = 3;
			this.checkBox_jpeg_gray.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_jpeg_gray_HelpRequested);
			// 
			// tabPage_5
			// 
			this.tabPage_5.Controls.Add(this.groupBox_tiff);
			this.tabPage_5.Controls.Add(this.groupBox_raster);
			this.tabPage_5.Location = new System.Drawing.Point(4, 22);
			this.tabPage_5.Name = "tabPage_5";
			this.tabPage_5.Size = new System.Drawing.Size(448, 358);
			this.tabPage_5.TabIndex = 4;
			this.tabPage_5.Text = "Raster";
			this.tabPage_5.UseVisualStyleBackColor = true;
			// 
			// groupBox_tiff
			// 
			this.groupBox_tiff.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_tiff.Controls.Add(this.label_tiff_group3_option_fill);
			this.groupBox_tiff.Controls.Add(this.label_tiff_append);
			this.groupBox_tiff.Controls.Add(this.label_predictor);
			this.groupBox_tiff.Controls.Add(this.textBox_tiff_stripsize);
			this.groupBox_tiff.Controls.Add(this.checkBox_tiff_stripsize);
			this.groupBox_tiff.Controls.Add(this.textBox_tiff_yres);
			this.groupBox_tiff.Controls.Add(this.checkBox_tiff_yres);
			this.groupBox_tiff.Controls.Add(this.textBox_tiff_xres);
			this.groupBox_tiff.Controls.Add(this.checkBox_tiff_xres);
			this.groupBox_tiff.Controls.Add(this.checkBox_tiff_group3_option_fill);
			this.groupBox_tiff.Controls.Add(this.checkBox_tiff_append);
			this.groupBox_tiff.Controls.Add(this.groupBox_tiff_fillorder);
			this.groupBox_tiff.Controls.Add(this.groupBox_tiff_subfile_type);
			this.groupBox_tiff.Controls.Add(this.groupBox_tiff_photoint);
			this.groupBox_tiff.Controls.Add(this.checkBox_tiff_predictor);
			this.groupBox_tiff.Controls.Add(this.groupBox_tiff_compression);
			this.groupBox_tiff.Controls.Add(this.groupBox_tiff_byteorder);
			this.groupBox_tiff.Location = new System.Drawing.Point(232, 8);
			this.groupBox_tiff.Name = "groupBox_tiff";
			this.groupBox_tiff.Size = new System.Drawing.Size(208, 344);
			this.groupBox_tiff.TabIndex = 1;
			this.groupBox_tiff.TabStop = false;
			this.groupBox_tiff.Text = "Tiff options";
			// 
			// label_tiff_group3_option_fill
			// 
			this.label_tiff_group3_option_fill.AutoSize = true;
			this.label_tiff_group3_option_fill.Location = new System.Drawing.Point(24, 240);
			this.label_tiff_group3_option_fill.Name = "label_tiff_group3_option_fill";
			this.label_tiff_group3_option_fill.Size = new System.Drawing.Size(158, 13);
			this.label_tiff_group3_option_fill.TabIndex = 16;
			this.label_tiff_group3_option_fill.Text = "group3 option: fill bit before EOL";
			this.label_tiff_group3_option_fill.DoubleClick += new System.EventHandler(this.label_tiff_group3_option_fill_DoubleClick);
			// 
			// label_tiff_append
			// 
			this.label_tiff_append.AutoSize = true;
			this.label_tiff_append.Location = new System.Drawing.Point(24, 224);
			this.label_tiff_append.Name = "label_tiff_append";
			this.label_tiff_append.Size = new System.Drawing.Size(136, 13);
			this.label_tiff_append.TabIndex = 15;
			this.label_tiff_append.Text = "append image as subimage";
			this.label_tiff_append.DoubleClick += new System.EventHandler(this.label_tiff_append_DoubleClick);
			// 
			// label_predictor
			// 
			this.label_predictor.AutoSize = true;
			this.label_predictor.Location = new System.Drawing.Point(150, 56);
			this.label_predictor.Name = "label_predictor";
			this.label_predictor.Size = new System.Drawing.Size(48, 13);
			this.label_predictor.TabIndex = 14;
			this.label_predictor.Text = "predictor";
			this.label_predictor.DoubleClick += new System.EventHandler(this.label_predictor_DoubleClick);
			// 
			// textBox_tiff_stripsize
			// 
			this.textBox_tiff_stripsize.Enabled = false;
			this.textBox_tiff_stripsize.Location = new System.Drawing.Point(136, 312);
			this.textBox_tiff_stripsize.Name = "textBox_tiff_stripsize";
			this.textBox_tiff_stripsize.Size = new System.Drawing.Size(64, 20);
			this.textBox_tiff_stripsize.TabIndex = 13;
			this.textBox_tiff_stripsize.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			this.textBox_tiff_stripsize.DoubleClick += new System.EventHandler(this.textBox_tiff_stripsize_DoubleClick);
			// 
			// checkBox_tiff_stripsize
			// 
			this.checkBox_tiff_stripsize.Location = new System.Drawing.Point(8, 312);
			this.checkBox_tiff_stripsize.Name = "checkBox_tiff_stripsize";
			this.checkBox_tiff_stripsize.Size = new System.Drawing.Size(120, 16);
			this.checkBox_tiff_stripsize.TabIndex = 12;
			this.checkBox_tiff_stripsize.Text = "stripsize (in bytes)";
			this.checkBox_tiff_stripsize.CheckedChanged += new System.EventHandler(this.checkBox_tiff_stripsize_CheckedChanged);
			this.checkBox_tiff_stripsize.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// textBox_tiff_yres
			// 
			this.textBox_tiff_yres.Enabled = false;
			this.textBox_tiff_yres.Location = new System.Drawing.Point(168, 280);
			this.textBox_tiff_yres.Name = "textBox_tiff_yres";
			this.textBox_tiff_yres.Size = new System.Drawing.Size(32, 20);
			this.textBox_tiff_yres.TabIndex = 11;
			this.textBox_tiff_yres.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			this.textBox_tiff_yres.DoubleClick += new System.EventHandler(this.textBox_tiff_yres_DoubleClick);
			// 
			// checkBox_tiff_yres
			// 
			this.checkBox_tiff_yres.Location = new System.Drawing.Point(8, 280);
			this.checkBox_tiff_yres.Name = "checkBox_tiff_yres";
			this.checkBox_tiff_yres.Size = new System.Drawing.Size(168, 16);
			this.checkBox_tiff_yres.TabIndex = 10;
			this.checkBox_tiff_yres.Text = "y-resolution in pixel per inch";
			this.checkBox_tiff_yres.CheckedChanged += new System.EventHandler(this.checkBox_tiff_yres_CheckedChanged);
			this.checkBox_tiff_yres.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// textBox_tiff_xres
			// 
			this.textBox_tiff_xres.Enabled = false;
			this.textBox_tiff_xres.Location = new System.Drawing.Point(168, 256);
			this.textBox_tiff_xres.Name = "textBox_tiff_xres";
			this.textBox_tiff_xres.Size = new System.Drawing.Size(32, 20);
			this.textBox_tiff_xres.TabIndex = 9;
			this.textBox_tiff_xres.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			this.textBox_tiff_xres.DoubleClick += new System.EventHandler(this.textBox_tiff_xres_DoubleClick);
			// 
			// checkBox_tiff_xres
			// 
			this.checkBox_tiff_xres.Location = new System.Drawing.Point(8, 256);
			this.checkBox_tiff_xres.Name = "checkBox_tiff_xres";
			this.checkBox_tiff_xres.Size = new System.Drawing.Size(168, 16);
			this.checkBox_tiff_xres.TabIndex = 8;
			this.checkBox_tiff_xres.Text = "x-resolution in pixel per inch";
			this.checkBox_tiff_xres.CheckedChanged += new System.EventHandler(this.checkBox_tiff_xres_CheckedChanged);
			this.checkBox_tiff_xres.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// checkBox_tiff_group3_option_fill
			// 
			this.checkBox_tiff_group3_option_fill.Location = new System.Drawing.Point(8, 240);
			this.checkBox_tiff_group3_option_fill.Name = "checkBox_tiff_group3_option_fill";
			this.checkBox_tiff_group3_option_fill.Size = new System.Drawing.Size(16, 16);
			this.checkBox_tiff_group3_option_fill.TabIndex = 7;
			this.checkBox_tiff_group3_option_fill.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// checkBox_tiff_append
			// 
			this.checkBox_tiff_append.Location = new System.Drawing.Point(8, 224);
			this.checkBox_tiff_append.Name = "checkBox_tiff_append";
			this.checkBox_tiff_append.Size = new System.Drawing.Size(16, 16);
			this.checkBox_tiff_append.TabIndex = 6;
			this.checkBox_tiff_append.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// groupBox_tiff_fillorder
			// 
			this.groupBox_tiff_fillorder.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_tiff_fillorder.Controls.Add(this.radioButton_tiff_fillorder_msb2lsb);
			this.groupBox_tiff_fillorder.Controls.Add(this.radioButton_tiff_fillorder_lsb2msb);
			this.groupBox_tiff_fillorder.Location = new System.Drawing.Point(8, 184);
			this.groupBox_tiff_fillorder.Name = "groupBox_tiff_fillorder";
			this.groupBox_tiff_fillorder.Size = new System.Drawing.Size(192, 40);
			this.groupBox_tiff_fillorder.TabIndex = 5;
			this.groupBox_tiff_fillorder.TabStop = false;
			this.groupBox_tiff_fillorder.Text = "fillorder (fax group 3/4)";
			this.groupBox_tiff_fillorder.MouseCaptureChanged += new System.EventHandler(this.groupBox_tiff_fillorder_MouseCaptureChanged);
			// 
			// radioButton_tiff_fillorder_msb2lsb
			// 
			this.radioButton_tiff_fillorder_msb2lsb.Checked = true;
			this.radioButton_tiff_fillorder_msb2lsb.Location = new System.Drawing.Point(8, 16);
			this.radioButton_tiff_fillorder_msb2lsb.Name = "radioButton_tiff_fillorder_msb2lsb";
			this.radioButton_tiff_fillorder_msb2lsb.Size = new System.Drawing.Size(64, 16);
			this.radioButton_tiff_fillorder_msb2lsb.TabIndex = 0;
			this.radioButton_tiff_fillorder_msb2lsb.TabStop = true;
			this.radioButton_tiff_fillorder_msb2lsb.Text = "msb2lsb";
			this.radioButton_tiff_fillorder_msb2lsb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_fillorder_lsb2msb
			// 
			this.radioButton_tiff_fillorder_lsb2msb.Location = new System.Drawing.Point(72, 16);
			this.radioButton_tiff_fillorder_lsb2msb.Name = "radioButton_tiff_fillorder_lsb2msb";
			this.radioButton_tiff_fillorder_lsb2msb.Size = new System.Drawing.Size(64, 16);
			this.radioButton_tiff_fillorder_lsb2msb.TabIndex = 1;
			this.radioButton_tiff_fillorder_lsb2msb.Text = "lsb2msb";
			this.radioButton_tiff_fillorder_lsb2msb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// groupBox_tiff_subfile_type
			// 
			this.groupBox_tiff_subfile_type.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_tiff_subfile_type.Controls.Add(this.radioButton_tiff_subfile_type_normal);
			this.groupBox_tiff_subfile_type.Controls.Add(this.radioButton_tiff_subfile_type_mask);
			this.groupBox_tiff_subfile_type.Controls.Add(this.radioButton_tiff_subfile_type_page);
			this.groupBox_tiff_subfile_type.Location = new System.Drawing.Point(8, 144);
			this.groupBox_tiff_subfile_type.Name = "groupBox_tiff_subfile_type";
			this.groupBox_tiff_subfile_type.Size = new System.Drawing.Size(192, 40);
			this.groupBox_tiff_subfile_type.TabIndex = 4;
			this.groupBox_tiff_subfile_type.TabStop = false;
			this.groupBox_tiff_subfile_type.Text = "subfile type";
			this.groupBox_tiff_subfile_type.MouseCaptureChanged += new System.EventHandler(this.groupBox_tiff_subfile_type_MouseCaptureChanged);
			// 
			// radioButton_tiff_subfile_type_normal
			// 
			this.radioButton_tiff_subfile_type_normal.Checked = true;
			this.radioButton_tiff_subfile_type_normal.Location = new System.Drawing.Point(8, 16);
			this.radioButton_tiff_subfile_type_normal.Name = "radioButton_tiff_subfile_type_normal";
			this.radioButton_tiff_subfile_type_normal.Size = new System.Drawing.Size(64, 16);
			this.radioButton_tiff_subfile_type_normal.TabIndex = 0;
			this.radioButton_tiff_subfile_type_normal.TabStop = true;
			this.radioButton_tiff_subfile_type_normal.Text = "normal";
			this.radioButton_tiff_subfile_type_normal.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_subfile_type_mask
			// 
			this.radioButton_tiff_subfile_type_mask.Location = new System.Drawing.Point(72, 16);
			this.radioButton_tiff_subfile_type_mask.Name = "radioButton_tiff_subfile_type_mask";
			this.radioButton_tiff_subfile_type_mask.Size = new System.Drawing.Size(56, 16);
			this.radioButton_tiff_subfile_type_mask.TabIndex = 1;
			this.radioButton_tiff_subfile_type_mask.Text = "mask";
			this.radioButton_tiff_subfile_type_mask.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_subfile_type_page
			// 
			this.radioButton_tiff_subfile_type_page.Location = new System.Drawing.Point(128, 16);
			this.radioButton_tiff_subfile_type_page.Name = "radioButton_tiff_subfile_type_page";
			this.radioButton_tiff_subfile_type_page.Size = new System.Drawing.Size(72, 16);
			this.radioButton_tiff_subfile_type_page.TabIndex = 2;
			this.radioButton_tiff_subfile_type_page.Text = "multipage";
			this.radioButton_tiff_subfile_type_page.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// groupBox_tiff_photoint
			// 
			this.groupBox_tiff_photoint.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_tiff_photoint.Controls.Add(this.radioButton_tiff_photoint_white);
			this.groupBox_tiff_photoint.Controls.Add(this.radioButton_tiff_photoint_black);
			this.groupBox_tiff_photoint.Controls.Add(this.radioButton_tiff_photoint_rgb);
			this.groupBox_tiff_photoint.Controls.Add(this.radioButton_tiff_photoint_cmyk);
			this.groupBox_tiff_photoint.Controls.Add(this.radioButton_tiff_photoint_palette);
			this.groupBox_tiff_photoint.Controls.Add(this.radioButton_tiff_photoint_ycbcr);
			this.groupBox_tiff_photoint.Location = new System.Drawing.Point(8, 88);
			this.groupBox_tiff_photoint.Name = "groupBox_tiff_photoint";
			this.groupBox_tiff_photoint.Size = new System.Drawing.Size(192, 56);
			this.groupBox_tiff_photoint.TabIndex = 3;
			this.groupBox_tiff_photoint.TabStop = false;
			this.groupBox_tiff_photoint.Text = "photometric interpretation";
			this.groupBox_tiff_photoint.MouseCaptureChanged += new System.EventHandler(this.groupBox_tiff_photoint_MouseCaptureChanged);
			// 
			// radioButton_tiff_photoint_white
			// 
			this.radioButton_tiff_photoint_white.Location = new System.Drawing.Point(8, 16);
			this.radioButton_tiff_photoint_white.Name = "radioButton_tiff_photoint_white";
			this.radioButton_tiff_photoint_white.Size = new System.Drawing.Size(56, 16);
			this.radioButton_tiff_photoint_white.TabIndex = 0;
			this.radioButton_tiff_photoint_white.Text = "white";
			this.radioButton_tiff_photoint_white.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_photoint_black
			// 
			this.radioButton_tiff_photoint_black.Location = new System.Drawing.Point(64, 16);
			this.radioButton_tiff_photoint_black.Name = "radioButton_tiff_photoint_black";
			this.radioButton_tiff_photoint_black.Size = new System.Drawing.Size(56, 16);
			this.radioButton_tiff_photoint_black.TabIndex = 1;
			this.radioButton_tiff_photoint_black.Text = "black";
			this.radioButton_tiff_photoint_black.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_photoint_rgb
			// 
			this.radioButton_tiff_photoint_rgb.Checked = true;
			this.radioButton_tiff_photoint_rgb.Location = new System.Drawing.Point(120, 16);
			this.radioButton_tiff_photoint_rgb.Name = "radioButton_tiff_photoint_rgb";
			this.radioButton_tiff_photoint_rgb.Size = new System.Drawing.Size(56, 16);
			this.radioButton_tiff_photoint_rgb.TabIndex = 2;
			this.radioButton_tiff_photoint_rgb.TabStop = true;
			this.radioButton_tiff_photoint_rgb.Text = "rgb";
			this.radioButton_tiff_photoint_rgb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_photoint_cmyk
			// 
			this.radioButton_tiff_photoint_cmyk.Location = new System.Drawing.Point(8, 32);
			this.radioButton_tiff_photoint_cmyk.Name = "radioButton_tiff_photoint_cmyk";
			this.radioButton_tiff_photoint_cmyk.Size = new System.Drawing.Size(56, 16);
			this.radioButton_tiff_photoint_cmyk.TabIndex = 3;
			this.radioButton_tiff_photoint_cmyk.Text = "cmyk";
			this.radioButton_tiff_photoint_cmyk.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_photoint_palette
			// 
			this.radioButton_tiff_photoint_palette.Location = new System.Drawing.Point(64, 32);
			this.radioButton_tiff_photoint_palette.Name = "radioButton_tiff_photoint_palette";
			this.radioButton_tiff_photoint_palette.Size = new System.Drawing.Size(56, 16);
			this.radioButton_tiff_photoint_palette.TabIndex = 4;
			this.radioButton_tiff_photoint_palette.Text = "palette";
			this.radioButton_tiff_photoint_palette.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_photoint_ycbcr
			// 
			this.radioButton_tiff_photoint_ycbcr.Location = new System.Drawing.Point(120, 32);
			this.radioButton_tiff_photoint_ycbcr.Name = "radioButton_tiff_photoint_ycbcr";
			this.radioButton_tiff_photoint_ycbcr.Size = new System.Drawing.Size(56, 16);
			this.radioButton_tiff_photoint_ycbcr.TabIndex = 5;
			this.radioButton_tiff_photoint_ycbcr.Text = "ycbcr";
			this.radioButton_tiff_photoint_ycbcr.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// checkBox_tiff_predictor
			// 
			this.checkBox_tiff_predictor.Location = new System.Drawing.Point(128, 56);
			this.checkBox_tiff_predictor.Name = "checkBox_tiff_predictor";
			this.checkBox_tiff_predictor.Size = new System.Drawing.Size(16, 16);
			this.checkBox_tiff_predictor.TabIndex = 2;
			this.checkBox_tiff_predictor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// groupBox_tiff_compression
			// 
			this.groupBox_tiff_compression.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_tiff_compression.Controls.Add(this.radioButton_tiff_compr_none);
			this.groupBox_tiff_compression.Controls.Add(this.radioButton_tiff_compr_huffman);
			this.groupBox_tiff_compression.Controls.Add(this.radioButton_tiff_compr_fax3);
			this.groupBox_tiff_compression.Controls.Add(this.radioButton_tiff_compr_fax4);
			this.groupBox_tiff_compression.Controls.Add(this.radioButton_tiff_compr_LZW);
			this.groupBox_tiff_compression.Controls.Add(this.radioButton_tiff_compr_pbits);
			this.groupBox_tiff_compression.Location = new System.Drawing.Point(8, 16);
			this.groupBox_tiff_compression.Name = "groupBox_tiff_compression";
			this.groupBox_tiff_compression.Size = new System.Drawing.Size(104, 64);
			this.groupBox_tiff_compression.TabIndex = 1;
			this.groupBox_tiff_compression.TabStop = false;
			this.groupBox_tiff_compression.Text = "compression";
			this.groupBox_tiff_compression.MouseCaptureChanged += new System.EventHandler(this.groupBox_tiff_compression_MouseCaptureChanged);
			// 
			// radioButton_tiff_compr_none
			// 
			this.radioButton_tiff_compr_none.Checked = true;
			this.radioButton_tiff_compr_none.Location = new System.Drawing.Point(8, 16);
			this.radioButton_tiff_compr_none.Name = "radioButton_tiff_compr_none";
			this.radioButton_tiff_compr_none.Size = new System.Drawing.Size(48, 16);
			this.radioButton_tiff_compr_none.TabIndex = 0;
			this.radioButton_tiff_compr_none.TabStop = true;
			this.radioButton_tiff_compr_none.Text = "none";
			this.radioButton_tiff_compr_none.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_compr_huffman
			// 
			this.radioButton_tiff_compr_huffman.Location = new System.Drawing.Point(56, 16);
			this.radioButton_tiff_compr_huffman.Name = "radioButton_tiff_compr_huffman";
			this.radioButton_tiff_compr_huffman.Size = new System.Drawing.Size(48, 16);
			this.radioButton_tiff_compr_huffman.TabIndex = 1;
			this.radioButton_tiff_compr_huffman.Text = "Huff";
			this.radioButton_tiff_compr_huffman.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_compr_fax3
			// 
			this.radioButton_tiff_compr_fax3.Location = new System.Drawing.Point(8, 32);
			this.radioButton_tiff_compr_fax3.Name = "radioButton_tiff_compr_fax3";
			this.radioButton_tiff_compr_fax3.Size = new System.Drawing.Size(48, 16);
			this.radioButton_tiff_compr_fax3.TabIndex = 2;
			this.radioButton_tiff_compr_fax3.Text = "fax3";
			this.radioButton_tiff_compr_fax3.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_compr_fax4
			// 
			this.radioButton_tiff_compr_fax4.Location = new System.Drawing.Point(56, 32);
			this.radioButton_tiff_compr_fax4.Name = "radioButton_tiff_compr_fax4";
			this.radioButton_tiff_compr_fax4.Size = new System.Drawing.Size(48, 16);
			this.radioButton_tiff_compr_fax4.TabIndex = 3;
			this.radioButton_tiff_compr_fax4.Text = "fax4";
			this.radioButton_tiff_compr_fax4.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_compr_LZW
			// 
			this.radioButton_tiff_compr_LZW.Location = new System.Drawing.Point(8, 48);
			this.radioButton_tiff_compr_LZW.Name = "radioButton_tiff_compr_LZW";
			this.radioButton_tiff_compr_LZW.Size = new System.Drawing.Size(48, 16);
			this.radioButton_tiff_compr_LZW.TabIndex = 4;
			this.radioButton_tiff_compr_LZW.Text = "LZW";
			this.radioButton_tiff_compr_LZW.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_compr_pbits
			// 
			this.radioButton_tiff_compr_pbits.Location = new System.Drawing.Point(56, 48);
			this.radioButton_tiff_compr_pbits.Name = "radioButton_tiff_compr_pbits";
			this.radioButton_tiff_compr_pbits.Size = new System.Drawing.Size(48, 16);
			this.radioButton_tiff_compr_pbits.TabIndex = 5;
			this.radioButton_tiff_compr_pbits.Text = "pbits";
			this.radioButton_tiff_compr_pbits.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// groupBox_tiff_byteorder
			// 
			this.groupBox_tiff_byteorder.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_tiff_byteorder.Controls.Add(this.radioButton_tiff_byteorder_M);
			this.groupBox_tiff_byteorder.Controls.Add(this.radioButton_tiff_byteorder_I);
			this.groupBox_tiff_byteorder.Location = new System.Drawing.Point(120, 8);
			this.groupBox_tiff_byteorder.Name = "groupBox_tiff_byteorder";
			this.groupBox_tiff_byteorder.Size = new System.Drawing.Size(80, 40);
			this.groupBox_tiff_byteorder.TabIndex = 0;
			this.groupBox_tiff_byteorder.TabStop = false;
			this.groupBox_tiff_byteorder.Text = "Byte Order";
			this.groupBox_tiff_byteorder.MouseCaptureChanged += new System.EventHandler(this.groupBox_tiff_byteorder_MouseCaptureChanged);
			// 
			// radioButton_tiff_byteorder_M
			// 
			this.radioButton_tiff_byteorder_M.Location = new System.Drawing.Point(8, 16);
			this.radioButton_tiff_byteorder_M.Name = "radioButton_tiff_byteorder_M";
			this.radioButton_tiff_byteorder_M.Size = new System.Drawing.Size(32, 16);
			this.radioButton_tiff_byteorder_M.TabIndex = 1;
			this.radioButton_tiff_byteorder_M.Text = "M";
			this.radioButton_tiff_byteorder_M.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// radioButton_tiff_byteorder_I
			// 
			this.radioButton_tiff_byteorder_I.Checked = true;
			this.radioButton_tiff_byteorder_I.Location = new System.Drawing.Point(40, 16);
			this.radioButton_tiff_byteorder_I.Name = "radioButton_tiff_byteorder_I";
			this.radioButton_tiff_byteorder_I.Size = new System.Drawing.Size(24, 16);
			this.radioButton_tiff_byteorder_I.TabIndex = 0;
			this.radioButton_tiff_byteorder_I.TabStop = true;
			this.radioButton_tiff_byteorder_I.Text = "I";
			this.radioButton_tiff_byteorder_I.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_tiff_HelpRequested);
			// 
			// groupBox_raster
			// 
			this.groupBox_raster.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_raster.Controls.Add(this.label_compact);
			this.groupBox_raster.Controls.Add(this.label_dither);
			this.groupBox_raster.Controls.Add(this.textBox_rotation_angle);
			this.groupBox_raster.Controls.Add(this.checkBox_rotation_angle);
			this.groupBox_raster.Controls.Add(this.groupBox_color_separation);
			this.groupBox_raster.Controls.Add(this.groupBox_color_space);
			this.groupBox_raster.Controls.Add(this.checkBox_antialiasing_compact);
			this.groupBox_raster.Controls.Add(this.groupBox_antialiasing);
			this.groupBox_raster.Controls.Add(this.label_isotrop_scaling);
			this.groupBox_raster.Controls.Add(this.textBox_dimension);
			this.groupBox_raster.Controls.Add(this.checkBox_dimension);
			this.groupBox_raster.Controls.Add(this.label_pixels);
			this.groupBox_raster.Controls.Add(this.textBox_ydim);
			this.groupBox_raster.Controls.Add(this.checkBox_ydim);
			this.groupBox_raster.Controls.Add(this.textBox_xdim);
			this.groupBox_raster.Controls.Add(this.checkBox_xdim);
			this.groupBox_raster.Controls.Add(this.checkBox_dither);
			this.groupBox_raster.Location = new System.Drawing.Point(8, 8);
			this.groupBox_raster.Name = "groupBox_raster";
			this.groupBox_raster.Size = new System.Drawing.Size(216, 344);
			this.groupBox_raster.TabIndex = 0;
			this.groupBox_raster.TabStop = false;
			this.groupBox_raster.Text = "raster-output";
			// 
			// label_compact
			// 
			this.label_compact.AutoSize = true;
			this.label_compact.Location = new System.Drawing.Point(168, 67);
			this.label_compact.Name = "label_compact";
			this.label_compact.Size = new System.Drawing.Size(48, 13);
			this.label_compact.TabIndex = 16;
			this.label_compact.Text = "compact";
			// 
			// label_dither
			// 
			this.label_dither.AutoSize = true;
			this.label_dither.Location = new System.Drawing.Point(167, 313);
			this.label_dither.Name = "label_dither";
			this.label_dither.Size = new System.Drawing.Size(33, 13);
			this.label_dither.TabIndex = 15;
			this.label_dither.Text = "dither";
			this.label_dither.DoubleClick += new System.EventHandler(this.label_dither_DoubleClick);
			// 
			// textBox_rotation_angle
			// 
			this.textBox_rotation_angle.Enabled = false;
			this.textBox_rotation_angle.Location = new System.Drawing.Point(96, 312);
			this.textBox_rotation_angle.Name = "textBox_rotation_angle";
			this.textBox_rotation_angle.Size = new System.Drawing.Size(48, 20);
			this.textBox_rotation_angle.TabIndex = 13;
			this.textBox_rotation_angle.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_rotation_angle_HelpRequested);
			this.textBox_rotation_angle.DoubleClick += new System.EventHandler(this.textBox_rotation_angle_DoubleClick);
			// 
			// checkBox_rotation_angle
			// 
			this.checkBox_rotation_angle.Location = new System.Drawing.Point(8, 304);
			this.checkBox_rotation_angle.Name = "checkBox_rotation_angle";
			this.checkBox_rotation_angle.Size = new System.Drawing.Size(96, 32);
			this.checkBox_rotation_angle.TabIndex = 12;
			this.checkBox_rotation_angle.Text = "rotation angle";
			this.checkBox_rotation_angle.CheckedChanged += new System.EventHandler(this.checkBox_rotation_angle_CheckedChanged);
			this.checkBox_rotation_angle.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_rotation_angle_HelpRequested);
			// 
			// groupBox_color_separation
			// 
			this.groupBox_color_separation.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_rgb);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_cmyk);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_rb);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_rg);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_gb);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_cy);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_cm);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_my);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_r);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_g);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_b);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_c);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_m);
			this.groupBox_color_separation.Controls.Add(this.radioButton_colsep_y);
			this.groupBox_color_separation.Location = new System.Drawing.Point(8, 184);
			this.groupBox_color_separation.Name = "groupBox_color_separation";
			this.groupBox_color_separation.Size = new System.Drawing.Size(200, 120);
			this.groupBox_color_separation.TabIndex = 11;
			this.groupBox_color_separation.TabStop = false;
			this.groupBox_color_separation.Text = "color separation";
			this.groupBox_color_separation.MouseCaptureChanged += new System.EventHandler(this.groupBox_color_separation_MouseCaptureChanged);
			// 
			// radioButton_colsep_rgb
			// 
			this.radioButton_colsep_rgb.Checked = true;
			this.radioButton_colsep_rgb.Location = new System.Drawing.Point(8, 16);
			this.radioButton_colsep_rgb.Name = "radioButton_colsep_rgb";
			this.radioButton_colsep_rgb.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_rgb.TabIndex = 0;
			this.radioButton_colsep_rgb.TabStop = true;
			this.radioButton_colsep_rgb.Text = "rgb";
			this.radioButton_colsep_rgb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_cmyk
			// 
			this.radioButton_colsep_cmyk.Location = new System.Drawing.Point(56, 16);
			this.radioButton_colsep_cmyk.Name = "radioButton_colsep_cmyk";
			this.radioButton_colsep_cmyk.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_cmyk.TabIndex = 1;
			this.radioButton_colsep_cmyk.Text = "cmyk";
			this.radioButton_colsep_cmyk.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_rb
			// 
			this.radioButton_colsep_rb.Location = new System.Drawing.Point(104, 16);
			this.radioButton_colsep_rb.Name = "radioButton_colsep_rb";
			this.radioButton_colsep_rb.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_rb.TabIndex = 2;
			this.radioButton_colsep_rb.Text = "rb";
			this.radioButton_colsep_rb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_rg
			// 
			this.radioButton_colsep_rg.Location = new System.Drawing.Point(152, 16);
			this.radioButton_colsep_rg.Name = "radioButton_colsep_rg";
			this.radioButton_colsep_rg.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_rg.TabIndex = 3;
			this.radioButton_colsep_rg.Text = "rg";
			this.radioButton_colsep_rg.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_gb
			// 
			this.radioButton_colsep_gb.Location = new System.Drawing.Point(8, 40);
			this.radioButton_colsep_gb.Name = "radioButton_colsep_gb";
			this.radioButton_colsep_gb.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_gb.TabIndex = 4;
			this.radioButton_colsep_gb.Text = "gb";
			this.radioButton_colsep_gb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_cy
			// 
			this.radioButton_colsep_cy.Location = new System.Drawing.Point(56, 40);
			this.radioButton_colsep_cy.Name = "radioButton_colsep_cy";
			this.radioButton_colsep_cy.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_cy.TabIndex = 5;
			this.radioButton_colsep_cy.Text = "cy";
			this.radioButton_colsep_cy.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_cm
			// 
			this.radioButton_colsep_cm.Location = new System.Drawing.Point(104, 40);
			this.radioButton_colsep_cm.Name = "radioButton_colsep_cm";
			this.radioButton_colsep_cm.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_cm.TabIndex = 6;
			this.radioButton_colsep_cm.Text = "cm";
			this.radioButton_colsep_cm.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_my
			// 
			this.radioButton_colsep_my.Location = new System.Drawing.Point(152, 40);
			this.radioButton_colsep_my.Name = "radioButton_colsep_my";
			this.radioButton_colsep_my.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_my.TabIndex = 7;
			this.radioButton_colsep_my.Text = "my";
			this.radioButton_colsep_my.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_r
			// 
			this.radioButton_colsep_r.Location = new System.Drawing.Point(8, 64);
			this.radioButton_colsep_r.Name = "radioButton_colsep_r";
			this.radioButton_colsep_r.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_r.TabIndex = 8;
			this.radioButton_colsep_r.Text = "r";
			this.radioButton_colsep_r.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_g
			// 
			this.radioButton_colsep_g.Location = new System.Drawing.Point(56, 64);
			this.radioButton_colsep_g.Name = "radioButton_colsep_g";
			this.radioButton_colsep_g.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_g.TabIndex = 9;
			this.radioButton_colsep_g.Text = "g";
			this.radioButton_colsep_g.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_b
			// 
			this.radioButton_colsep_b.Location = new System.Drawing.Point(104, 64);
			this.radioButton_colsep_b.Name = "radioButton_colsep_b";
			this.radioButton_colsep_b.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_b.TabIndex = 10;
			this.radioButton_colsep_b.Text = "b";
			this.radioButton_colsep_b.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_c
			// 
			this.radioButton_colsep_c.Location = new System.Drawing.Point(152, 64);
			this.radioButton_colsep_c.Name = "radioButton_colsep_c";
			this.radioButton_colsep_c.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_c.TabIndex = 11;
			this.radioButton_colsep_c.Text = "c";
			this.radioButton_colsep_c.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_m
			// 
			this.radioButton_colsep_m.Location = new System.Drawing.Point(8, 88);
			this.radioButton_colsep_m.Name = "radioButton_colsep_m";
			this.radioButton_colsep_m.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_m.TabIndex = 12;
			this.radioButton_colsep_m.Text = "m";
			this.radioButton_colsep_m.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// radioButton_colsep_y
			// 
			this.radioButton_colsep_y.Location = new System.Drawing.Point(56, 88);
			this.radioButton_colsep_y.Name = "radioButton_colsep_y";
			this.radioButton_colsep_y.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsep_y.TabIndex = 13;
			this.radioButton_colsep_y.Text = "y";
			this.radioButton_colsep_y.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_separation_HelpRequested);
			// 
			// groupBox_color_space
			// 
			this.groupBox_color_space.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_gray);
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_rgb);
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_cmyk);
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_rb);
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_rg);
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_gb);
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_cy);
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_cm);
			this.groupBox_color_space.Controls.Add(this.radioButton_colsp_my);
			this.groupBox_color_space.Location = new System.Drawing.Point(8, 112);
			this.groupBox_color_space.Name = "groupBox_color_space";
			this.groupBox_color_space.Size = new System.Drawing.Size(200, 72);
			this.groupBox_color_space.TabIndex = 10;
			this.groupBox_color_space.TabStop = false;
			this.groupBox_color_space.Text = "color space";
			this.groupBox_color_space.MouseCaptureChanged += new System.EventHandler(this.groupBox_color_space_MouseCaptureChanged);
			// 
			// radioButton_colsp_gray
			// 
			this.radioButton_colsp_gray.Location = new System.Drawing.Point(8, 16);
			this.radioButton_colsp_gray.Name = "radioButton_colsp_gray";
			this.radioButton_colsp_gray.Size = new System.Drawing.Size(48, 24);
			this.radioButton_colsp_gray.TabIndex = 8;
			this.radioButton_colsp_gray.Text = "gray";
			this.radioButton_colsp_gray.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// radioButton_colsp_rgb
			// 
			this.radioButton_colsp_rgb.Checked = true;
			this.radioButton_colsp_rgb.Location = new System.Drawing.Point(56, 16);
			this.radioButton_colsp_rgb.Name = "radioButton_colsp_rgb";
			this.radioButton_colsp_rgb.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsp_rgb.TabIndex = 0;
			this.radioButton_colsp_rgb.TabStop = true;
			this.radioButton_colsp_rgb.Text = "rgb";
			this.radioButton_colsp_rgb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// radioButton_colsp_cmyk
			// 
			this.radioButton_colsp_cmyk.Location = new System.Drawing.Point(96, 16);
			this.radioButton_colsp_cmyk.Name = "radioButton_colsp_cmyk";
			this.radioButton_colsp_cmyk.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsp_cmyk.TabIndex = 1;
			this.radioButton_colsp_cmyk.Text = "cmyk";
			this.radioButton_colsp_cmyk.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// radioButton_colsp_rb
			// 
			this.radioButton_colsp_rb.Location = new System.Drawing.Point(136, 8);
			this.radioButton_colsp_rb.Name = "radioButton_colsp_rb";
			this.radioButton_colsp_rb.Size = new System.Drawing.Size(32, 40);
			this.radioButton_colsp_rb.TabIndex = 2;
			this.radioButton_colsp_rb.Text = "rb";
			this.radioButton_colsp_rb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// radioButton_colsp_rg
			// 
			this.radioButton_colsp_rg.Location = new System.Drawing.Point(168, 11);
			this.radioButton_colsp_rg.Name = "radioButton_colsp_rg";
			this.radioButton_colsp_rg.Size = new System.Drawing.Size(32, 34);
			this.radioButton_colsp_rg.TabIndex = 3;
			this.radioButton_colsp_rg.Text = "rg";
			this.radioButton_colsp_rg.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// radioButton_colsp_gb
			// 
			this.radioButton_colsp_gb.Location = new System.Drawing.Point(8, 40);
			this.radioButton_colsp_gb.Name = "radioButton_colsp_gb";
			this.radioButton_colsp_gb.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsp_gb.TabIndex = 4;
			this.radioButton_colsp_gb.Text = "gb";
			this.radioButton_colsp_gb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// radioButton_colsp_cy
			// 
			this.radioButton_colsp_cy.Location = new System.Drawing.Point(56, 40);
			this.radioButton_colsp_cy.Name = "radioButton_colsp_cy";
			this.radioButton_colsp_cy.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsp_cy.TabIndex = 5;
			this.radioButton_colsp_cy.Text = "cy";
			this.radioButton_colsp_cy.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// radioButton_colsp_cm
			// 
			this.radioButton_colsp_cm.Location = new System.Drawing.Point(104, 40);
			this.radioButton_colsp_cm.Name = "radioButton_colsp_cm";
			this.radioButton_colsp_cm.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsp_cm.TabIndex = 6;
			this.radioButton_colsp_cm.Text = "cm";
			this.radioButton_colsp_cm.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// radioButton_colsp_my
			// 
			this.radioButton_colsp_my.Location = new System.Drawing.Point(152, 40);
			this.radioButton_colsp_my.Name = "radioButton_colsp_my";
			this.radioButton_colsp_my.Size = new System.Drawing.Size(40, 24);
			this.radioButton_colsp_my.TabIndex = 7;
			this.radioButton_colsp_my.Text = "my";
			this.radioButton_colsp_my.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_color_space_HelpRequested);
			// 
			// checkBox_antialiasing_compact
			// 
			this.checkBox_antialiasing_compact.Location = new System.Drawing.Point(192, 73);
			this.checkBox_antialiasing_compact.Name = "checkBox_antialiasing_compact";
			this.checkBox_antialiasing_compact.Size = new System.Drawing.Size(24, 40);
			this.checkBox_antialiasing_compact.TabIndex = 9;
			this.checkBox_antialiasing_compact.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_antialiasing_off_HelpRequested);
			// 
			// groupBox_antialiasing
			// 
			this.groupBox_antialiasing.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox_antialiasing.Controls.Add(this.radioButton_antialiasing_off);
			this.groupBox_antialiasing.Controls.Add(this.radioButton_antialiasing_on);
			this.groupBox_antialiasing.Controls.Add(this.radioButton_antialiasing_high);
			this.groupBox_antialiasing.Controls.Add(this.radioButton_antialiasing_best);
			this.groupBox_antialiasing.Location = new System.Drawing.Point(8, 64);
			this.groupBox_antialiasing.Name = "groupBox_antialiasing";
			this.groupBox_antialiasing.Size = new System.Drawing.Size(178, 48);
			this.groupBox_antialiasing.TabIndex = 8;
			this.groupBox_antialiasing.TabStop = false;
			this.groupBox_antialiasing.Text = "anti-aliasing";
			this.groupBox_antialiasing.MouseCaptureChanged += new System.EventHandler(this.groupBox_antialiasing_MouseCaptureChanged);
			// 
			// radioButton_antialiasing_off
			// 
			this.radioButton_antialiasing_off.Checked = true;
			this.radioButton_antialiasing_off.Location = new System.Drawing.Point(8, 16);
			this.radioButton_antialiasing_off.Name = "radioButton_antialiasing_off";
			this.radioButton_antialiasing_off.Size = new System.Drawing.Size(40, 24);
			this.radioButton_antialiasing_off.TabIndex = 0;
			this.radioButton_antialiasing_off.TabStop = true;
			this.radioButton_antialiasing_off.Text = "off";
			this.radioButton_antialiasing_off.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_antialiasing_off_HelpRequested);
			// 
			// radioButton_antialiasing_on
			// 
			this.radioButton_antialiasing_on.Location = new System.Drawing.Point(48, 16);
			this.radioButton_antialiasing_on.Name = "radioButton_antialiasing_on";
			this.radioButton_antialiasing_on.Size = new System.Drawing.Size(40, 24);
			this.radioButton_antialiasing_on.TabIndex = 1;
			this.radioButton_antialiasing_on.Text = "on";
			this.radioButton_antialiasing_on.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_antialiasing_off_HelpRequested);
			// 
			// radioButton_antialiasing_high
			// 
			this.radioButton_antialiasing_high.Location = new System.Drawing.Point(88, 16);
			this.radioButton_antialiasing_high.Name = "radioButton_antialiasing_high";
			this.radioButton_antialiasing_high.Size = new System.Drawing.Size(48, 24);
			this.radioButton_antialiasing_high.TabIndex = 2;
			this.radioButton_antialiasing_high.Text = "high";
			this.radioButton_antialiasing_high.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_antialiasing_off_HelpRequested);
			// 
			// radioButton_antialiasing_best
			// 
			this.radioButton_antialiasing_best.Location = new System.Drawing.Point(136, 16);
			this.radioButton_antialiasing_best.Name = "radioButton_antialiasing_best";
			this.radioButton_antialiasing_best.Size = new System.Drawing.Size(48, 24);
			this.radioButton_antialiasing_best.TabIndex = 3;
			this.radioButton_antialiasing_best.Text = "best";
			this.radioButton_antialiasing_best.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_antialiasing_off_HelpRequested);
			// 
			// label_isotrop_scaling
			// 
			this.label_isotrop_scaling.Location = new System.Drawing.Point(104, 40);
			this.label_isotrop_scaling.Name = "label_isotrop_scaling";
			this.label_isotrop_scaling.Size = new System.Drawing.Size(120, 16);
			this.label_isotrop_scaling.TabIndex = 7;
			this.label_isotrop_scaling.Text = "(isotrop scaling, pxel)";
			this.label_isotrop_scaling.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// textBox_dimension
			// 
			this.textBox_dimension.Enabled = false;
			this.textBox_dimension.Location = new System.Drawing.Point(56, 40);
			this.textBox_dimension.Name = "textBox_dimension";
			this.textBox_dimension.Size = new System.Drawing.Size(32, 20);
			this.textBox_dimension.TabIndex = 6;
			this.textBox_dimension.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_dimension_HelpRequested);
			this.textBox_dimension.DoubleClick += new System.EventHandler(this.textBox_dimension_DoubleClick);
			// 
			// checkBox_dimension
			// 
			this.checkBox_dimension.Location = new System.Drawing.Point(8, 40);
			this.checkBox_dimension.Name = "checkBox_dimension";
			this.checkBox_dimension.Size = new System.Drawing.Size(48, 24);
			this.checkBox_dimension.TabIndex = 5;
			this.checkBox_dimension.Text = "dim";
			this.checkBox_dimension.CheckedChanged += new System.EventHandler(this.checkBox_dimension_CheckedChanged);
			this.checkBox_dimension.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_dimension_HelpRequested);
			// 
			// label_pixels
			// 
			this.label_pixels.Location = new System.Drawing.Point(176, 16);
			this.label_pixels.Name = "label_pixels";
			this.label_pixels.Size = new System.Drawing.Size(40, 16);
			this.label_pixels.TabIndex = 4;
			this.label_pixels.Text = "(pxel)";
			this.label_pixels.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// textBox_ydim
			// 
			this.textBox_ydim.Enabled = false;
			this.textBox_ydim.Location = new System.Drawing.Point(136, 16);
			this.textBox_ydim.Name = "textBox_ydim";
			this.textBox_ydim.Size = new System.Drawing.Size(32, 20);
			this.textBox_ydim.TabIndex = 3;
			this.textBox_ydim.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_ydim_HelpRequested);
			this.textBox_ydim.DoubleClick += new System.EventHandler(this.textBox_ydim_DoubleClick);
			// 
			// checkBox_ydim
			// 
			this.checkBox_ydim.Location = new System.Drawing.Point(96, 16);
			this.checkBox_ydim.Name = "checkBox_ydim";
			this.checkBox_ydim.Size = new System.Drawing.Size(48, 24);
			this.checkBox_ydim.TabIndex = 2;
			this.checkBox_ydim.Text = "ydim";
			this.checkBox_ydim.CheckedChanged += new System.EventHandler(this.checkBox_ydim_CheckedChanged);
			this.checkBox_ydim.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_ydim_HelpRequested);
			// 
			// textBox_xdim
			// 
			this.textBox_xdim.Enabled = false;
			this.textBox_xdim.Location = new System.Drawing.Point(56, 16);
			this.textBox_xdim.Name = "textBox_xdim";
			this.textBox_xdim.Size = new System.Drawing.Size(32, 20);
			this.textBox_xdim.TabIndex = 1;
			this.textBox_xdim.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_xdim_HelpRequested);
			this.textBox_xdim.DoubleClick += new System.EventHandler(this.textBox_xdim_DoubleClick);
			// 
			// checkBox_xdim
			// 
			this.checkBox_xdim.Location = new System.Drawing.Point(8, 16);
			this.checkBox_xdim.Name = "checkBox_xdim";
			this.checkBox_xdim.Size = new System.Drawing.Size(48, 24);
			this.checkBox_xdim.TabIndex = 0;
			this.checkBox_xdim.Text = "xdim";
			this.checkBox_xdim.CheckedChanged += new System.EventHandler(this.checkBox_xdim_CheckedChanged);
			this.checkBox_xdim.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_xdim_HelpRequested);
			// 
			// checkBox_dither
			// 
			this.checkBox_dither.Location = new System.Drawing.Point(152, 304);
			this.checkBox_dither.Name = "checkBox_dither";
			this.checkBox_dither.Size = new System.Drawing.Size(16, 32);
			this.checkBox_dither.TabIndex = 14;
			this.checkBox_dither.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_dither_HelpRequested);
			// 
			// tabPage_6
			// 
			this.tabPage_6.Controls.Add(this.label_ENABLE_PLOT);
			this.tabPage_6.Controls.Add(this.label_hint_for_scaling_mode);
			this.tabPage_6.Controls.Add(this.checkBox_graph_func);
			this.tabPage_6.Controls.Add(this.comboBox_func);
			this.tabPage_6.Controls.Add(this.label_functions_available);
			this.tabPage_6.Controls.Add(this.textBox_maxprime_arg);
			this.tabPage_6.Controls.Add(this.checkBox_maxprime_arg);
			this.tabPage_6.Controls.Add(this.label_maxprime_arg);
			this.tabPage_6.Controls.Add(this.groupBox_graph_bkcolor);
			this.tabPage_6.Controls.Add(this.groupBox_graph_color);
			this.tabPage_6.Controls.Add(this.textBox_graph_nstep);
			this.tabPage_6.Controls.Add(this.checkBox_graph_nstep);
			this.tabPage_6.Controls.Add(this.label_nstep);
			this.tabPage_6.Controls.Add(this.label_dimension_of_coordinatesystem);
			this.tabPage_6.Controls.Add(this.textBox_graph_phimax);
			this.tabPage_6.Controls.Add(this.checkBox_graph_phimax);
			this.tabPage_6.Controls.Add(this.textBox_graph_phimin);
			this.tabPage_6.Controls.Add(this.checkBox_graph_phimin);
			this.tabPage_6.Controls.Add(this.textBox_graph_tmax);
			this.tabPage_6.Controls.Add(this.checkBox_graph_tmax);
			this.tabPage_6.Controls.Add(this.textBox_graph_tmin);
			this.tabPage_6.Controls.Add(this.checkBox_graph_tmin);
			this.tabPage_6.Controls.Add(this.textBox_graph_zmax);
			this.tabPage_6.Controls.Add(this.checkBox_graph_zmax);
			this.tabPage_6.Controls.Add(this.textBox_graph_zmin);
			this.tabPage_6.Controls.Add(this.checkBox_graph_zmin);
			this.tabPage_6.Controls.Add(this.textBox_graph_ymax);
			this.tabPage_6.Controls.Add(this.checkBox_graph_ymax);
			this.tabPage_6.Controls.Add(this.textBox_graph_ymin);
			this.tabPage_6.Controls.Add(this.checkBox_graph_ymin);
			this.tabPage_6.Controls.Add(this.textBox_graph_xmax);
			this.tabPage_6.Controls.Add(this.checkBox_graph_xmax);
			this.tabPage_6.Controls.Add(this.textBox_graph_xmin);
			this.tabPage_6.Controls.Add(this.checkBox_graph_xmin);
			this.tabPage_6.Controls.Add(this.textBox_graph_func);
			this.tabPage_6.Location = new System.Drawing.Point(4, 22);
			this.tabPage_6.Name = "tabPage_6";
			this.tabPage_6.Size = new System.Drawing.Size(448, 358);
			this.tabPage_6.TabIndex = 5;
			this.tabPage_6.Text = "Func.Plot";
			this.tabPage_6.UseVisualStyleBackColor = true;
			// 
			// label_ENABLE_PLOT
			// 
			this.label_ENABLE_PLOT.AutoSize = true;
			this.label_ENABLE_PLOT.Location = new System.Drawing.Point(128, 9);
			this.label_ENABLE_PLOT.Name = "label_ENABLE_PLOT";
			this.label_ENABLE_PLOT.Size = new System.Drawing.Size(80, 13);
			this.label_ENABLE_PLOT.TabIndex = 36;
			this.label_ENABLE_PLOT.Text = "ENABLE PLOT";
			// 
			// label_hint_for_scaling_mode
			// 
			this.label_hint_for_scaling_mode.ForeColor = System.Drawing.SystemColors.Desktop;
			this.label_hint_for_scaling_mode.Location = new System.Drawing.Point(8, 176);
			this.label_hint_for_scaling_mode.Name = "label_hint_for_scaling_mode";
			this.label_hint_for_scaling_mode.Size = new System.Drawing.Size(192, 32);
			this.label_hint_for_scaling_mode.TabIndex = 35;
			this.label_hint_for_scaling_mode.Text = "Output depends on scaling mode and paper format (Set 2)";
			// 
			// checkBox_graph_func
			// 
			this.checkBox_graph_func.Location = new System.Drawing.Point(112, 8);
			this.checkBox_graph_func.Name = "checkBox_graph_func";
			this.checkBox_graph_func.Size = new System.Drawing.Size(16, 16);
			this.checkBox_graph_func.TabIndex = 34;
			this.checkBox_graph_func.CheckedChanged += new System.EventHandler(this.checkBox_graph_func_CheckedChanged);
			this.checkBox_graph_func.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_graph_func_HelpRequested);
			// 
			// comboBox_func
			// 
			this.comboBox_func.BackColor = System.Drawing.SystemColors.Info;
			this.comboBox_func.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.comboBox_func.ForeColor = System.Drawing.SystemColors.InfoText;
		}

	}
}
