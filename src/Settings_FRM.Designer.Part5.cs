/*
 * Sets positions, captions, default choices and event handlers for the settings form's PNG,
 * justify, demo and GUI controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;

namespace KVEC_application {
  // Settings-Form
  public partial class Settings_FRM : System.Windows.Forms.Form {
    /// <summary>
    /// Ends by adding the buttons and tab control to the form, then resuming each container's
    /// layout.
    /// </summary>
    private void InitializeComponentPart5() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings_FRM));

      this.checkBox_png_gamma.Location = new System.Drawing.Point(14, 126);
      this.checkBox_png_gamma.Name = "checkBox_png_gamma";
      this.checkBox_png_gamma.Size = new System.Drawing.Size(64, 24);
      this.checkBox_png_gamma.TabIndex = 16;
      this.checkBox_png_gamma.Text = "gamma";
      this.checkBox_png_gamma.CheckedChanged += new System.EventHandler(this.checkBox_png_gamma_CheckedChanged);
      this.checkBox_png_gamma.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);

      this.groupBox_png_colortype.Controls.Add(this.radioButton_png_colortype_gray);
      this.groupBox_png_colortype.Controls.Add(this.radioButton_png_colortype_pal);
      this.groupBox_png_colortype.Controls.Add(this.radioButton_png_colortype_rgb);
      this.groupBox_png_colortype.Controls.Add(this.radioButton_png_colortype_alpha_gray);
      this.groupBox_png_colortype.Controls.Add(this.radioButton_png_colortype_alpha_rgb);
      this.groupBox_png_colortype.Location = new System.Drawing.Point(160, 16);
      this.groupBox_png_colortype.Name = "groupBox_png_colortype";
      this.groupBox_png_colortype.Size = new System.Drawing.Size(264, 40);
      this.groupBox_png_colortype.TabIndex = 5;
      this.groupBox_png_colortype.TabStop = false;
      this.groupBox_png_colortype.Text = "color type";
      this.groupBox_png_colortype.MouseCaptureChanged += new System.EventHandler(this.groupBox_png_colortype_MouseCaptureChanged);
      // 
      // radioButton_png_colortype_gray
      // 
      this.radioButton_png_colortype_gray.Location = new System.Drawing.Point(8, 16);
      this.radioButton_png_colortype_gray.Name = "radioButton_png_colortype_gray";
      this.radioButton_png_colortype_gray.Size = new System.Drawing.Size(48, 16);
      this.radioButton_png_colortype_gray.TabIndex = 0;
      this.radioButton_png_colortype_gray.Text = "gray";
      this.radioButton_png_colortype_gray.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // radioButton_png_colortype_pal
      // 
      this.radioButton_png_colortype_pal.Location = new System.Drawing.Point(56, 16);
      this.radioButton_png_colortype_pal.Name = "radioButton_png_colortype_pal";
      this.radioButton_png_colortype_pal.Size = new System.Drawing.Size(40, 16);
      this.radioButton_png_colortype_pal.TabIndex = 1;
      this.radioButton_png_colortype_pal.Text = "pal";
      this.radioButton_png_colortype_pal.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // radioButton_png_colortype_rgb
      // 
      this.radioButton_png_colortype_rgb.Checked = true;
      this.radioButton_png_colortype_rgb.Location = new System.Drawing.Point(96, 16);
      this.radioButton_png_colortype_rgb.Name = "radioButton_png_colortype_rgb";
      this.radioButton_png_colortype_rgb.Size = new System.Drawing.Size(40, 16);
      this.radioButton_png_colortype_rgb.TabIndex = 2;
      this.radioButton_png_colortype_rgb.TabStop = true;
      this.radioButton_png_colortype_rgb.Text = "rgb";
      this.radioButton_png_colortype_rgb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // radioButton_png_colortype_alpha_gray
      // 
      this.radioButton_png_colortype_alpha_gray.Location = new System.Drawing.Point(136, 16);
      this.radioButton_png_colortype_alpha_gray.Name = "radioButton_png_colortype_alpha_gray";
      this.radioButton_png_colortype_alpha_gray.Size = new System.Drawing.Size(64, 16);
      this.radioButton_png_colortype_alpha_gray.TabIndex = 3;
      this.radioButton_png_colortype_alpha_gray.Text = "alpha gr";
      this.radioButton_png_colortype_alpha_gray.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // radioButton_png_colortype_alpha_rgb
      // 
      this.radioButton_png_colortype_alpha_rgb.Location = new System.Drawing.Point(200, 16);
      this.radioButton_png_colortype_alpha_rgb.Name = "radioButton_png_colortype_alpha_rgb";
      this.radioButton_png_colortype_alpha_rgb.Size = new System.Drawing.Size(80, 16);
      this.radioButton_png_colortype_alpha_rgb.TabIndex = 4;
      this.radioButton_png_colortype_alpha_rgb.Text = "alpha rgb";
      this.radioButton_png_colortype_alpha_rgb.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // groupBox_png_color_bitdepth
      // 
      this.groupBox_png_color_bitdepth.Controls.Add(this.radioButton_png_color_bitdepth1);
      this.groupBox_png_color_bitdepth.Controls.Add(this.radioButton_png_color_bitdepth4);
      this.groupBox_png_color_bitdepth.Controls.Add(this.radioButton_png_color_bitdepth8);
      this.groupBox_png_color_bitdepth.Controls.Add(this.radioButton_png_color_bitdepth24);
      this.groupBox_png_color_bitdepth.Location = new System.Drawing.Point(8, 16);
      this.groupBox_png_color_bitdepth.Name = "groupBox_png_color_bitdepth";
      this.groupBox_png_color_bitdepth.Size = new System.Drawing.Size(144, 40);
      this.groupBox_png_color_bitdepth.TabIndex = 4;
      this.groupBox_png_color_bitdepth.TabStop = false;
      this.groupBox_png_color_bitdepth.Text = "color bitdepth";
      this.groupBox_png_color_bitdepth.MouseCaptureChanged += new System.EventHandler(this.groupBox_png_color_bitdepth_MouseCaptureChanged);
      // 
      // radioButton_png_color_bitdepth1
      // 
      this.radioButton_png_color_bitdepth1.Location = new System.Drawing.Point(8, 16);
      this.radioButton_png_color_bitdepth1.Name = "radioButton_png_color_bitdepth1";
      this.radioButton_png_color_bitdepth1.Size = new System.Drawing.Size(24, 16);
      this.radioButton_png_color_bitdepth1.TabIndex = 0;
      this.radioButton_png_color_bitdepth1.Text = "1";
      this.radioButton_png_color_bitdepth1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // radioButton_png_color_bitdepth4
      // 
      this.radioButton_png_color_bitdepth4.Location = new System.Drawing.Point(40, 16);
      this.radioButton_png_color_bitdepth4.Name = "radioButton_png_color_bitdepth4";
      this.radioButton_png_color_bitdepth4.Size = new System.Drawing.Size(24, 16);
      this.radioButton_png_color_bitdepth4.TabIndex = 1;
      this.radioButton_png_color_bitdepth4.Text = "4";
      this.radioButton_png_color_bitdepth4.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // radioButton_png_color_bitdepth8
      // 
      this.radioButton_png_color_bitdepth8.Location = new System.Drawing.Point(72, 16);
      this.radioButton_png_color_bitdepth8.Name = "radioButton_png_color_bitdepth8";
      this.radioButton_png_color_bitdepth8.Size = new System.Drawing.Size(32, 16);
      this.radioButton_png_color_bitdepth8.TabIndex = 2;
      this.radioButton_png_color_bitdepth8.Text = "8";
      this.radioButton_png_color_bitdepth8.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // radioButton_png_color_bitdepth24
      // 
      this.radioButton_png_color_bitdepth24.Checked = true;
      this.radioButton_png_color_bitdepth24.Location = new System.Drawing.Point(104, 16);
      this.radioButton_png_color_bitdepth24.Name = "radioButton_png_color_bitdepth24";
      this.radioButton_png_color_bitdepth24.Size = new System.Drawing.Size(40, 16);
      this.radioButton_png_color_bitdepth24.TabIndex = 3;
      this.radioButton_png_color_bitdepth24.TabStop = true;
      this.radioButton_png_color_bitdepth24.Text = "24";
      this.radioButton_png_color_bitdepth24.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);

      this.groupBox_png_tcolor.Controls.Add(this.checkBox_png_tcolor);
      this.groupBox_png_tcolor.Controls.Add(this.label_png_tcolor_B);
      this.groupBox_png_tcolor.Controls.Add(this.textBox_png_tcolor_B);
      this.groupBox_png_tcolor.Controls.Add(this.label_png_tcolor_G);
      this.groupBox_png_tcolor.Controls.Add(this.textBox_png_tcolor_G);
      this.groupBox_png_tcolor.Controls.Add(this.label_png_tcolor_R);
      this.groupBox_png_tcolor.Controls.Add(this.textBox_png_tcolor_R);
      this.groupBox_png_tcolor.Location = new System.Drawing.Point(8, 64);
      this.groupBox_png_tcolor.Name = "groupBox_png_tcolor";
      this.groupBox_png_tcolor.Size = new System.Drawing.Size(200, 48);
      this.groupBox_png_tcolor.TabIndex = 8;
      this.groupBox_png_tcolor.TabStop = false;
      this.groupBox_png_tcolor.Text = "transparency color";
      this.groupBox_png_tcolor.MouseCaptureChanged += new System.EventHandler(this.groupBox_png_tcolor_MouseCaptureChanged);
      // 
      // checkBox_png_tcolor
      // 
      this.checkBox_png_tcolor.Location = new System.Drawing.Point(8, 16);
      this.checkBox_png_tcolor.Name = "checkBox_png_tcolor";
      this.checkBox_png_tcolor.Size = new System.Drawing.Size(40, 16);
      this.checkBox_png_tcolor.TabIndex = 8;
      this.checkBox_png_tcolor.Text = "on";
      this.checkBox_png_tcolor.CheckedChanged += new System.EventHandler(this.checkBox_png_tcolor_CheckedChanged);
      this.checkBox_png_tcolor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // label_png_tcolor_B
      // 
      this.label_png_tcolor_B.Location = new System.Drawing.Point(152, 16);
      this.label_png_tcolor_B.Name = "label_png_tcolor_B";
      this.label_png_tcolor_B.Size = new System.Drawing.Size(16, 16);
      this.label_png_tcolor_B.TabIndex = 7;
      this.label_png_tcolor_B.Text = "B";
      // 
      // textBox_png_tcolor_B
      // 
      this.textBox_png_tcolor_B.Enabled = false;
      this.textBox_png_tcolor_B.Location = new System.Drawing.Point(168, 16);
      this.textBox_png_tcolor_B.Name = "textBox_png_tcolor_B";
      this.textBox_png_tcolor_B.Size = new System.Drawing.Size(24, 20);
      this.textBox_png_tcolor_B.TabIndex = 6;
      this.textBox_png_tcolor_B.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // label_png_tcolor_G
      // 
      this.label_png_tcolor_G.Location = new System.Drawing.Point(104, 16);
      this.label_png_tcolor_G.Name = "label_png_tcolor_G";
      this.label_png_tcolor_G.Size = new System.Drawing.Size(16, 16);
      this.label_png_tcolor_G.TabIndex = 5;
      this.label_png_tcolor_G.Text = "G";
      // 
      // textBox_png_tcolor_G
      // 
      this.textBox_png_tcolor_G.Enabled = false;
      this.textBox_png_tcolor_G.Location = new System.Drawing.Point(120, 16);
      this.textBox_png_tcolor_G.Name = "textBox_png_tcolor_G";
      this.textBox_png_tcolor_G.Size = new System.Drawing.Size(24, 20);
      this.textBox_png_tcolor_G.TabIndex = 4;
      this.textBox_png_tcolor_G.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // label_png_tcolor_R
      // 
      this.label_png_tcolor_R.Location = new System.Drawing.Point(56, 16);
      this.label_png_tcolor_R.Name = "label_png_tcolor_R";
      this.label_png_tcolor_R.Size = new System.Drawing.Size(16, 16);
      this.label_png_tcolor_R.TabIndex = 3;
      this.label_png_tcolor_R.Text = "R";
      // 
      // textBox_png_tcolor_R
      // 
      this.textBox_png_tcolor_R.Enabled = false;
      this.textBox_png_tcolor_R.Location = new System.Drawing.Point(72, 16);
      this.textBox_png_tcolor_R.Name = "textBox_png_tcolor_R";
      this.textBox_png_tcolor_R.Size = new System.Drawing.Size(24, 20);
      this.textBox_png_tcolor_R.TabIndex = 2;
      this.textBox_png_tcolor_R.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_png_color_bitdepth1_HelpRequested);
      // 
      // label_Hint_Justify
      // 
      this.label_Hint_Justify.Location = new System.Drawing.Point(328, 8);
      this.label_Hint_Justify.Name = "label_Hint_Justify";
      this.label_Hint_Justify.Size = new System.Drawing.Size(112, 40);
      this.label_Hint_Justify.TabIndex = 3;
      this.label_Hint_Justify.Text = "please select a raster output format (Settings 1)";
      // 
      // groupBox_justify_parameter
      // 
      this.groupBox_justify_parameter.Controls.Add(this.textBox_justify_N3);
      this.groupBox_justify_parameter.Controls.Add(this.checkBox_justify_N3);
      this.groupBox_justify_parameter.Controls.Add(this.textBox_justify_N2);
      this.groupBox_justify_parameter.Controls.Add(this.checkBox_justify_N2);
      this.groupBox_justify_parameter.Controls.Add(this.textBox_justify_N1);
      this.groupBox_justify_parameter.Controls.Add(this.checkBox_justify_N1);
      this.groupBox_justify_parameter.Location = new System.Drawing.Point(8, 51);
      this.groupBox_justify_parameter.Name = "groupBox_justify_parameter";
      this.groupBox_justify_parameter.Size = new System.Drawing.Size(432, 51);
      this.groupBox_justify_parameter.TabIndex = 2;
      this.groupBox_justify_parameter.TabStop = false;
      this.groupBox_justify_parameter.Text = "justify parameter";
      this.groupBox_justify_parameter.MouseCaptureChanged += new System.EventHandler(this.groupBox_justify_parameter_MouseCaptureChanged);
      this.textBox_justify_N3.Enabled = false;
      this.textBox_justify_N3.Location = new System.Drawing.Point(376, 16);
      this.textBox_justify_N3.Name = "textBox_justify_N3";
      this.textBox_justify_N3.Size = new System.Drawing.Size(32, 20);
      this.textBox_justify_N3.TabIndex = 17;
      this.textBox_justify_N3.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // checkBox_justify_N3
      // 
      this.checkBox_justify_N3.Enabled = false;
      this.checkBox_justify_N3.Location = new System.Drawing.Point(288, 16);
      this.checkBox_justify_N3.Name = "checkBox_justify_N3";
      this.checkBox_justify_N3.Size = new System.Drawing.Size(104, 24);
      this.checkBox_justify_N3.TabIndex = 16;
      this.checkBox_justify_N3.Text = "N2 (max filter)";
      this.checkBox_justify_N3.CheckedChanged += new System.EventHandler(this.checkBox_justify_N3_CheckedChanged);
      this.checkBox_justify_N3.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // textBox_justify_N2
      // 
      this.textBox_justify_N2.Enabled = false;
      this.textBox_justify_N2.Location = new System.Drawing.Point(248, 18);
      this.textBox_justify_N2.Name = "textBox_justify_N2";
      this.textBox_justify_N2.Size = new System.Drawing.Size(32, 20);
      this.textBox_justify_N2.TabIndex = 15;
      this.textBox_justify_N2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // checkBox_justify_N2
      // 
      this.checkBox_justify_N2.Enabled = false;
      this.checkBox_justify_N2.Location = new System.Drawing.Point(160, 20);
      this.checkBox_justify_N2.Name = "checkBox_justify_N2";
      this.checkBox_justify_N2.Size = new System.Drawing.Size(96, 16);
      this.checkBox_justify_N2.TabIndex = 14;
      this.checkBox_justify_N2.Text = "N2 (min filter)";
      this.checkBox_justify_N2.CheckedChanged += new System.EventHandler(this.checkBox_justify_N2_CheckedChanged);
      this.checkBox_justify_N2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // textBox_justify_N1
      // 
      this.textBox_justify_N1.Enabled = false;
      this.textBox_justify_N1.Location = new System.Drawing.Point(120, 16);
      this.textBox_justify_N1.Name = "textBox_justify_N1";
      this.textBox_justify_N1.Size = new System.Drawing.Size(32, 20);
      this.textBox_justify_N1.TabIndex = 13;
      this.textBox_justify_N1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // checkBox_justify_N1
      // 
      this.checkBox_justify_N1.Enabled = false;
      this.checkBox_justify_N1.Location = new System.Drawing.Point(8, 16);
      this.checkBox_justify_N1.Name = "checkBox_justify_N1";
      this.checkBox_justify_N1.Size = new System.Drawing.Size(120, 24);
      this.checkBox_justify_N1.TabIndex = 12;
      this.checkBox_justify_N1.Text = "N1 (thicking factor)";
      this.checkBox_justify_N1.CheckedChanged += new System.EventHandler(this.checkBox_justify_N1_CheckedChanged);
      this.checkBox_justify_N1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // groupBox_phimax
      // 
      this.groupBox_phimax.Controls.Add(this.textBox_justify_phimax);
      this.groupBox_phimax.Controls.Add(this.checkBox_justify_phimax);
      this.groupBox_phimax.Location = new System.Drawing.Point(202, 8);
      this.groupBox_phimax.Name = "groupBox_phimax";
      this.groupBox_phimax.Size = new System.Drawing.Size(120, 40);
      this.groupBox_phimax.TabIndex = 1;
      this.groupBox_phimax.TabStop = false;
      this.groupBox_phimax.Text = "max. rotation angle";
      this.groupBox_phimax.MouseCaptureChanged += new System.EventHandler(this.groupBox_phimax_MouseCaptureChanged);
      // 
      // textBox_justify_phimax
      // 
      this.textBox_justify_phimax.Enabled = false;
      this.textBox_justify_phimax.Location = new System.Drawing.Point(84, 16);
      this.textBox_justify_phimax.Name = "textBox_justify_phimax";
      this.textBox_justify_phimax.Size = new System.Drawing.Size(34, 20);
      this.textBox_justify_phimax.TabIndex = 11;
      this.textBox_justify_phimax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // checkBox_justify_phimax
      // 
      this.checkBox_justify_phimax.Enabled = false;
      this.checkBox_justify_phimax.Location = new System.Drawing.Point(16, 16);
      this.checkBox_justify_phimax.Name = "checkBox_justify_phimax";
      this.checkBox_justify_phimax.Size = new System.Drawing.Size(72, 16);
      this.checkBox_justify_phimax.TabIndex = 10;
      this.checkBox_justify_phimax.Text = "phi max ";
      this.checkBox_justify_phimax.CheckedChanged += new System.EventHandler(this.checkBox_justify_phimax_CheckedChanged);
      this.checkBox_justify_phimax.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // groupBox_justify
      // 
      this.groupBox_justify.BackColor = System.Drawing.SystemColors.Control;
      this.groupBox_justify.Controls.Add(this.radioButton_justify_off);
      this.groupBox_justify.Controls.Add(this.radioButton_justify_rotate);
      this.groupBox_justify.Controls.Add(this.radioButton_justify_all);
      this.groupBox_justify.Controls.Add(this.radioButton_justify_angle);
      this.groupBox_justify.Location = new System.Drawing.Point(8, 8);
      this.groupBox_justify.Name = "groupBox_justify";
      this.groupBox_justify.Size = new System.Drawing.Size(194, 40);
      this.groupBox_justify.TabIndex = 0;
      this.groupBox_justify.TabStop = false;
      this.groupBox_justify.Text = "justify raster images";
      this.groupBox_justify.MouseCaptureChanged += new System.EventHandler(this.groupBox_justify_MouseCaptureChanged);
      // 
      // radioButton_justify_off
      // 
      this.radioButton_justify_off.Checked = true;
      this.radioButton_justify_off.Location = new System.Drawing.Point(8, 16);
      this.radioButton_justify_off.Name = "radioButton_justify_off";
      this.radioButton_justify_off.Size = new System.Drawing.Size(40, 16);
      this.radioButton_justify_off.TabIndex = 2;
      this.radioButton_justify_off.TabStop = true;
      this.radioButton_justify_off.Text = "off";
      this.radioButton_justify_off.CheckedChanged += new System.EventHandler(this.radioButton_justify_off_CheckedChanged);
      this.radioButton_justify_off.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // radioButton_justify_rotate
      // 
      this.radioButton_justify_rotate.Location = new System.Drawing.Point(48, 16);
      this.radioButton_justify_rotate.Name = "radioButton_justify_rotate";
      this.radioButton_justify_rotate.Size = new System.Drawing.Size(56, 16);
      this.radioButton_justify_rotate.TabIndex = 1;
      this.radioButton_justify_rotate.Text = "rotate";
      this.radioButton_justify_rotate.CheckedChanged += new System.EventHandler(this.radioButton_justify_rotate_CheckedChanged);
      this.radioButton_justify_rotate.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // radioButton_justify_all
      // 
      this.radioButton_justify_all.Location = new System.Drawing.Point(104, 16);
      this.radioButton_justify_all.Name = "radioButton_justify_all";
      this.radioButton_justify_all.Size = new System.Drawing.Size(40, 16);
      this.radioButton_justify_all.TabIndex = 0;
      this.radioButton_justify_all.Text = "all";
      this.radioButton_justify_all.CheckedChanged += new System.EventHandler(this.radioButton_justify_all_CheckedChanged);
      this.radioButton_justify_all.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // radioButton_justify_angle
      // 
      this.radioButton_justify_angle.AutoSize = true;
      this.radioButton_justify_angle.Location = new System.Drawing.Point(148, 16);
      this.radioButton_justify_angle.Name = "radioButton_justify_angle";
      this.radioButton_justify_angle.Size = new System.Drawing.Size(51, 17);
      this.radioButton_justify_angle.TabIndex = 3;
      this.radioButton_justify_angle.Text = "angle";
      this.radioButton_justify_angle.UseVisualStyleBackColor = true;
      this.radioButton_justify_angle.CheckedChanged += new System.EventHandler(this.radioButton_justify_angle_CheckedChanged);
      this.radioButton_justify_angle.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_justify_off_HelpRequested);
      // 
      // tabPage_4
      // 
      this.tabPage_4.Controls.Add(this.label_rrand);
      this.tabPage_4.Controls.Add(this.label_vrand);
      this.tabPage_4.Controls.Add(this.groupBox_Select_Demo_Mode);
      this.tabPage_4.Controls.Add(this.groupBox_Random_colordepth);
      this.tabPage_4.Controls.Add(this.groupBox_Demo_Plot);
      this.tabPage_4.Controls.Add(this.groupBox_Demo_Raster);
      this.tabPage_4.Controls.Add(this.groupBox_Demo_Vector);
      this.tabPage_4.Controls.Add(this.checkBox_vrandom);
      this.tabPage_4.Controls.Add(this.textBox_vrandom);
      this.tabPage_4.Controls.Add(this.checkBox_rrandom);
      this.tabPage_4.Controls.Add(this.textBox_rrandom);
      this.tabPage_4.Location = new System.Drawing.Point(4, 22);
      this.tabPage_4.Name = "tabPage_4";
      this.tabPage_4.Size = new System.Drawing.Size(448, 358);
      this.tabPage_4.TabIndex = 3;
      this.tabPage_4.Text = "Demo";
      this.tabPage_4.UseVisualStyleBackColor = true;
      this.tabPage_4.Visible = false;
      this.label_rrand.Location = new System.Drawing.Point(160, 176);
      this.label_rrand.Name = "label_rrand";
      this.label_rrand.Size = new System.Drawing.Size(264, 16);
      this.label_rrand.TabIndex = 36;
      this.label_rrand.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      // 
      // label_vrand
      // 
      this.label_vrand.Location = new System.Drawing.Point(160, 64);
      this.label_vrand.Name = "label_vrand";
      this.label_vrand.Size = new System.Drawing.Size(264, 16);
      this.label_vrand.TabIndex = 33;
      this.label_vrand.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      // 
      // groupBox_Select_Demo_Mode
      // 
      this.groupBox_Select_Demo_Mode.Controls.Add(this.radioButton_demo_plot);
      this.groupBox_Select_Demo_Mode.Controls.Add(this.radioButton_demo_raster);
      this.groupBox_Select_Demo_Mode.Controls.Add(this.radioButton_demo_vector);
      this.groupBox_Select_Demo_Mode.Controls.Add(this.radioButton_demo_off);
      this.groupBox_Select_Demo_Mode.Location = new System.Drawing.Point(192, 304);
      this.groupBox_Select_Demo_Mode.Name = "groupBox_Select_Demo_Mode";
      this.groupBox_Select_Demo_Mode.Size = new System.Drawing.Size(248, 48);
      this.groupBox_Select_Demo_Mode.TabIndex = 4;
      this.groupBox_Select_Demo_Mode.TabStop = false;
      this.groupBox_Select_Demo_Mode.Text = "Select Demo Mode";
      // 
      // radioButton_demo_plot
      // 
      this.radioButton_demo_plot.Enabled = false;
      this.radioButton_demo_plot.Location = new System.Drawing.Point(168, 16);
      this.radioButton_demo_plot.Name = "radioButton_demo_plot";
      this.radioButton_demo_plot.Size = new System.Drawing.Size(72, 24);
      this.radioButton_demo_plot.TabIndex = 3;
      this.radioButton_demo_plot.Text = "func plot";
      this.radioButton_demo_plot.CheckedChanged += new System.EventHandler(this.radioButton_demo_plot_CheckedChanged);
      // 
      // radioButton_demo_raster
      // 
      this.radioButton_demo_raster.Location = new System.Drawing.Point(104, 16);
      this.radioButton_demo_raster.Name = "radioButton_demo_raster";
      this.radioButton_demo_raster.Size = new System.Drawing.Size(56, 24);
      this.radioButton_demo_raster.TabIndex = 2;
      this.radioButton_demo_raster.Text = "raster";
      this.radioButton_demo_raster.CheckedChanged += new System.EventHandler(this.radioButton_demo_raster_CheckedChanged);
      // 
      // radioButton_demo_vector
      // 
      this.radioButton_demo_vector.Location = new System.Drawing.Point(48, 16);
      this.radioButton_demo_vector.Name = "radioButton_demo_vector";
      this.radioButton_demo_vector.Size = new System.Drawing.Size(56, 24);
      this.radioButton_demo_vector.TabIndex = 1;
      this.radioButton_demo_vector.Text = "vector";
      this.radioButton_demo_vector.CheckedChanged += new System.EventHandler(this.radioButton_demo_vector_CheckedChanged);
      // 
      // radioButton_demo_off
      // 
      this.radioButton_demo_off.Checked = true;
      this.radioButton_demo_off.Location = new System.Drawing.Point(8, 16);
      this.radioButton_demo_off.Name = "radioButton_demo_off";
      this.radioButton_demo_off.Size = new System.Drawing.Size(40, 24);
      this.radioButton_demo_off.TabIndex = 0;
      this.radioButton_demo_off.TabStop = true;
      this.radioButton_demo_off.Text = "off";
      this.radioButton_demo_off.CheckedChanged += new System.EventHandler(this.radioButton_demo_off_CheckedChanged);
      // 
      // groupBox_Random_colordepth
      // 
      this.groupBox_Random_colordepth.Controls.Add(this.radioButton_Random_colordepth_1);
      this.groupBox_Random_colordepth.Controls.Add(this.radioButton_Random_colordepth_4);
      this.groupBox_Random_colordepth.Controls.Add(this.radioButton_Random_colordepth_8);
      this.groupBox_Random_colordepth.Controls.Add(this.radioButton_Random_colordepth_24);
      this.groupBox_Random_colordepth.Location = new System.Drawing.Point(8, 312);
      this.groupBox_Random_colordepth.Name = "groupBox_Random_colordepth";
      this.groupBox_Random_colordepth.Size = new System.Drawing.Size(168, 40);
      this.groupBox_Random_colordepth.TabIndex = 3;
      this.groupBox_Random_colordepth.TabStop = false;
      this.groupBox_Random_colordepth.Text = "Color bitdepth for testimages";
      this.groupBox_Random_colordepth.MouseCaptureChanged += new System.EventHandler(this.groupBox_Random_colordepth_MouseCaptureChanged);
      // 
      // radioButton_Random_colordepth_1
      // 
      this.radioButton_Random_colordepth_1.Enabled = false;
      this.radioButton_Random_colordepth_1.Location = new System.Drawing.Point(8, 16);
      this.radioButton_Random_colordepth_1.Name = "radioButton_Random_colordepth_1";
      this.radioButton_Random_colordepth_1.Size = new System.Drawing.Size(24, 16);
      this.radioButton_Random_colordepth_1.TabIndex = 0;
      this.radioButton_Random_colordepth_1.Text = "1";
      this.radioButton_Random_colordepth_1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_Random_colordepth_4
      // 
      this.radioButton_Random_colordepth_4.Enabled = false;
      this.radioButton_Random_colordepth_4.Location = new System.Drawing.Point(40, 16);
      this.radioButton_Random_colordepth_4.Name = "radioButton_Random_colordepth_4";
      this.radioButton_Random_colordepth_4.Size = new System.Drawing.Size(24, 16);
      this.radioButton_Random_colordepth_4.TabIndex = 1;
      this.radioButton_Random_colordepth_4.Text = "4";
      this.radioButton_Random_colordepth_4.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_Random_colordepth_8
      // 
      this.radioButton_Random_colordepth_8.Enabled = false;
      this.radioButton_Random_colordepth_8.Location = new System.Drawing.Point(72, 16);
      this.radioButton_Random_colordepth_8.Name = "radioButton_Random_colordepth_8";
      this.radioButton_Random_colordepth_8.Size = new System.Drawing.Size(32, 16);
      this.radioButton_Random_colordepth_8.TabIndex = 2;
      this.radioButton_Random_colordepth_8.Text = "8";
      this.radioButton_Random_colordepth_8.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_Random_colordepth_24
      // 
      this.radioButton_Random_colordepth_24.Checked = true;
      this.radioButton_Random_colordepth_24.Enabled = false;
      this.radioButton_Random_colordepth_24.Location = new System.Drawing.Point(104, 16);
      this.radioButton_Random_colordepth_24.Name = "radioButton_Random_colordepth_24";
      this.radioButton_Random_colordepth_24.Size = new System.Drawing.Size(40, 16);
      this.radioButton_Random_colordepth_24.TabIndex = 3;
      this.radioButton_Random_colordepth_24.TabStop = true;
      this.radioButton_Random_colordepth_24.Text = "24";
      this.radioButton_Random_colordepth_24.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // groupBox_Demo_Plot
      // 
      this.groupBox_Demo_Plot.Controls.Add(this.radioButton_plot1);
      this.groupBox_Demo_Plot.Controls.Add(this.radioButton_plot2);
      this.groupBox_Demo_Plot.Controls.Add(this.radioButton_plot3);
      this.groupBox_Demo_Plot.Controls.Add(this.radioButton_plot4);
      this.groupBox_Demo_Plot.Controls.Add(this.radioButton_plot5);
      this.groupBox_Demo_Plot.Controls.Add(this.radioButton_plot6);
      this.groupBox_Demo_Plot.Controls.Add(this.radioButton_plot7);
      this.groupBox_Demo_Plot.Controls.Add(this.radioButton_plot8);
      this.groupBox_Demo_Plot.Location = new System.Drawing.Point(8, 232);
      this.groupBox_Demo_Plot.Name = "groupBox_Demo_Plot";
      this.groupBox_Demo_Plot.Size = new System.Drawing.Size(432, 72);
      this.groupBox_Demo_Plot.TabIndex = 2;
      this.groupBox_Demo_Plot.TabStop = false;
      this.groupBox_Demo_Plot.Text = "Demo: function plots";
      // 
      // radioButton_plot1
      // 
      this.radioButton_plot1.Checked = true;
      this.radioButton_plot1.Enabled = false;
      this.radioButton_plot1.Location = new System.Drawing.Point(16, 16);
      this.radioButton_plot1.Name = "radioButton_plot1";
      this.radioButton_plot1.Size = new System.Drawing.Size(40, 24);
      this.radioButton_plot1.TabIndex = 0;
      this.radioButton_plot1.TabStop = true;
      // 
      // radioButton_plot2
      // 
      this.radioButton_plot2.Enabled = false;
      this.radioButton_plot2.Location = new System.Drawing.Point(120, 16);
      this.radioButton_plot2.Name = "radioButton_plot2";
      this.radioButton_plot2.Size = new System.Drawing.Size(32, 24);
      this.radioButton_plot2.TabIndex = 2;
      // 
      // radioButton_plot3
      // 
      this.radioButton_plot3.Enabled = false;
      this.radioButton_plot3.Location = new System.Drawing.Point(224, 16);
      this.radioButton_plot3.Name = "radioButton_plot3";
      this.radioButton_plot3.Size = new System.Drawing.Size(32, 24);
      this.radioButton_plot3.TabIndex = 1;
      // 
      // radioButton_plot4
      // 
      this.radioButton_plot4.Enabled = false;
      this.radioButton_plot4.Location = new System.Drawing.Point(320, 16);
      this.radioButton_plot4.Name = "radioButton_plot4";
      this.radioButton_plot4.Size = new System.Drawing.Size(40, 24);
      this.radioButton_plot4.TabIndex = 3;
      // 
      // radioButton_plot5
      // 
      this.radioButton_plot5.Enabled = false;
      this.radioButton_plot5.Location = new System.Drawing.Point(16, 40);
      this.radioButton_plot5.Name = "radioButton_plot5";
      this.radioButton_plot5.Size = new System.Drawing.Size(32, 24);
      this.radioButton_plot5.TabIndex = 4;
      // 
      // radioButton_plot6
      // 
      this.radioButton_plot6.Enabled = false;
      this.radioButton_plot6.Location = new System.Drawing.Point(120, 40);
      this.radioButton_plot6.Name = "radioButton_plot6";
      this.radioButton_plot6.Size = new System.Drawing.Size(40, 24);
      this.radioButton_plot6.TabIndex = 5;
      // 
      // radioButton_plot7
      // 
      this.radioButton_plot7.Enabled = false;
      this.radioButton_plot7.Location = new System.Drawing.Point(224, 40);
      this.radioButton_plot7.Name = "radioButton_plot7";
      this.radioButton_plot7.Size = new System.Drawing.Size(32, 24);
      this.radioButton_plot7.TabIndex = 6;
      // 
      // radioButton_plot8
      // 
      this.radioButton_plot8.Enabled = false;
      this.radioButton_plot8.Location = new System.Drawing.Point(320, 40);
      this.radioButton_plot8.Name = "radioButton_plot8";
      this.radioButton_plot8.Size = new System.Drawing.Size(24, 24);
      this.radioButton_plot8.TabIndex = 7;
      // 
      // groupBox_Demo_Raster
      // 
      this.groupBox_Demo_Raster.Controls.Add(this.radioButton_white_noise_bw);
      this.groupBox_Demo_Raster.Controls.Add(this.radioButton_white_noise_gray);
      this.groupBox_Demo_Raster.Controls.Add(this.radioButton_white_noise_color);
      this.groupBox_Demo_Raster.Controls.Add(this.radioButton_OS2);
      this.groupBox_Demo_Raster.Controls.Add(this.radioButton_shuttle);
      this.groupBox_Demo_Raster.Controls.Add(this.radioButton_16M);
      this.groupBox_Demo_Raster.Controls.Add(this.radioButton_ras_random7);
      this.groupBox_Demo_Raster.Controls.Add(this.radioButton_ras_random8);
      this.groupBox_Demo_Raster.Location = new System.Drawing.Point(8, 96);
      this.groupBox_Demo_Raster.Name = "groupBox_Demo_Raster";
      this.groupBox_Demo_Raster.Size = new System.Drawing.Size(432, 80);
      this.groupBox_Demo_Raster.TabIndex = 1;
      this.groupBox_Demo_Raster.TabStop = false;
      this.groupBox_Demo_Raster.Text = "Demo: internal raster images (output depends also on Settings 1)";
      this.groupBox_Demo_Raster.MouseCaptureChanged += new System.EventHandler(this.groupBox_Demo_Vector_MouseCaptureChanged);
      this.radioButton_white_noise_bw.Enabled = false;
      this.radioButton_white_noise_bw.Location = new System.Drawing.Point(8, 16);
      this.radioButton_white_noise_bw.Name = "radioButton_white_noise_bw";
      this.radioButton_white_noise_bw.Size = new System.Drawing.Size(72, 32);
      this.radioButton_white_noise_bw.TabIndex = 0;
      this.radioButton_white_noise_bw.Text = "white noise b/w";
      this.radioButton_white_noise_bw.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_white_noise_gray
      // 
      this.radioButton_white_noise_gray.Enabled = false;
      this.radioButton_white_noise_gray.Location = new System.Drawing.Point(80, 16);
      this.radioButton_white_noise_gray.Name = "radioButton_white_noise_gray";
      this.radioButton_white_noise_gray.Size = new System.Drawing.Size(80, 32);
      this.radioButton_white_noise_gray.TabIndex = 1;
      this.radioButton_white_noise_gray.Text = "white noise gray";
      this.radioButton_white_noise_gray.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_white_noise_color
      // 
      this.radioButton_white_noise_color.Enabled = false;
      this.radioButton_white_noise_color.Location = new System.Drawing.Point(160, 16);
      this.radioButton_white_noise_color.Name = "radioButton_white_noise_color";
      this.radioButton_white_noise_color.Size = new System.Drawing.Size(80, 32);
      this.radioButton_white_noise_color.TabIndex = 2;
      this.radioButton_white_noise_color.Text = "white noise colored";
      this.radioButton_white_noise_color.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_OS2
      // 
      this.radioButton_OS2.Checked = true;
      this.radioButton_OS2.Enabled = false;
      this.radioButton_OS2.Location = new System.Drawing.Point(240, 16);
      this.radioButton_OS2.Name = "radioButton_OS2";
      this.radioButton_OS2.Size = new System.Drawing.Size(48, 32);
      this.radioButton_OS2.TabIndex = 3;
      this.radioButton_OS2.TabStop = true;
      this.radioButton_OS2.Text = "OS/2";
      this.radioButton_OS2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_shuttle
      // 
      this.radioButton_shuttle.Enabled = false;
      this.radioButton_shuttle.Location = new System.Drawing.Point(288, 16);
      this.radioButton_shuttle.Name = "radioButton_shuttle";
      this.radioButton_shuttle.Size = new System.Drawing.Size(56, 32);
      this.radioButton_shuttle.TabIndex = 4;
      this.radioButton_shuttle.Text = "Space shuttle";
      this.radioButton_shuttle.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_16M
      // 
      this.radioButton_16M.Enabled = false;
      this.radioButton_16M.Location = new System.Drawing.Point(344, 16);
      this.radioButton_16M.Name = "radioButton_16M";
      this.radioButton_16M.Size = new System.Drawing.Size(64, 32);
      this.radioButton_16M.TabIndex = 5;
      this.radioButton_16M.Text = "16 M colors";
      this.radioButton_16M.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_ras_random7
      // 
      this.radioButton_ras_random7.Enabled = false;
      this.radioButton_ras_random7.Location = new System.Drawing.Point(8, 40);
      this.radioButton_ras_random7.Name = "radioButton_ras_random7";
      this.radioButton_ras_random7.Size = new System.Drawing.Size(24, 32);
      this.radioButton_ras_random7.TabIndex = 6;
      // 
      // radioButton_ras_random8
      // 
      this.radioButton_ras_random8.Enabled = false;
      this.radioButton_ras_random8.Location = new System.Drawing.Point(80, 40);
      this.radioButton_ras_random8.Name = "radioButton_ras_random8";
      this.radioButton_ras_random8.Size = new System.Drawing.Size(24, 32);
      this.radioButton_ras_random8.TabIndex = 7;
      // 
      // groupBox_Demo_Vector
      // 
      this.groupBox_Demo_Vector.Controls.Add(this.radioButton_random_polylines);
      this.groupBox_Demo_Vector.Controls.Add(this.radioButton_random_polygons);
      this.groupBox_Demo_Vector.Controls.Add(this.radioButton_random_dots);
      this.groupBox_Demo_Vector.Controls.Add(this.radioButton_butterfly);
      this.groupBox_Demo_Vector.Controls.Add(this.radioButton_tiger);
      this.groupBox_Demo_Vector.Controls.Add(this.radioButton_vec_random5);
      this.groupBox_Demo_Vector.Controls.Add(this.radioButton_vec_random6);
      this.groupBox_Demo_Vector.Location = new System.Drawing.Point(8, 8);
      this.groupBox_Demo_Vector.Name = "groupBox_Demo_Vector";
      this.groupBox_Demo_Vector.Size = new System.Drawing.Size(432, 56);
      this.groupBox_Demo_Vector.TabIndex = 0;
      this.groupBox_Demo_Vector.TabStop = false;
      this.groupBox_Demo_Vector.Text = "Internal vector images (output depends also on Settings 1)";
      this.groupBox_Demo_Vector.MouseCaptureChanged += new System.EventHandler(this.groupBox_Demo_Vector_MouseCaptureChanged);
      // 
      // radioButton_random_polylines
      // 
      this.radioButton_random_polylines.Enabled = false;
      this.radioButton_random_polylines.Location = new System.Drawing.Point(8, 16);
      this.radioButton_random_polylines.Name = "radioButton_random_polylines";
      this.radioButton_random_polylines.Size = new System.Drawing.Size(64, 32);
      this.radioButton_random_polylines.TabIndex = 0;
      this.radioButton_random_polylines.Text = "random polylines";
      this.radioButton_random_polylines.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_random_polygons
      // 
      this.radioButton_random_polygons.Enabled = false;
      this.radioButton_random_polygons.Location = new System.Drawing.Point(72, 16);
      this.radioButton_random_polygons.Name = "radioButton_random_polygons";
      this.radioButton_random_polygons.Size = new System.Drawing.Size(64, 32);
      this.radioButton_random_polygons.TabIndex = 1;
      this.radioButton_random_polygons.Text = "random polygons";
      this.radioButton_random_polygons.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_random_dots
      // 
      this.radioButton_random_dots.Enabled = false;
      this.radioButton_random_dots.Location = new System.Drawing.Point(136, 16);
      this.radioButton_random_dots.Name = "radioButton_random_dots";
      this.radioButton_random_dots.Size = new System.Drawing.Size(64, 32);
      this.radioButton_random_dots.TabIndex = 2;
      this.radioButton_random_dots.Text = "random dots";
      this.radioButton_random_dots.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_butterfly
      // 
      this.radioButton_butterfly.Checked = true;
      this.radioButton_butterfly.Enabled = false;
      this.radioButton_butterfly.Location = new System.Drawing.Point(200, 16);
      this.radioButton_butterfly.Name = "radioButton_butterfly";
      this.radioButton_butterfly.Size = new System.Drawing.Size(64, 32);
      this.radioButton_butterfly.TabIndex = 3;
      this.radioButton_butterfly.TabStop = true;
      this.radioButton_butterfly.Text = "butterfly";
      this.radioButton_butterfly.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_tiger
      // 
      this.radioButton_tiger.Enabled = false;
      this.radioButton_tiger.Location = new System.Drawing.Point(264, 16);
      this.radioButton_tiger.Name = "radioButton_tiger";
      this.radioButton_tiger.Size = new System.Drawing.Size(48, 32);
      this.radioButton_tiger.TabIndex = 4;
      this.radioButton_tiger.Text = "tiger";
      this.radioButton_tiger.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_random_polylines_HelpRequested);
      // 
      // radioButton_vec_random5
      // 
      this.radioButton_vec_random5.Enabled = false;
      this.radioButton_vec_random5.Location = new System.Drawing.Point(320, 16);
      this.radioButton_vec_random5.Name = "radioButton_vec_random5";
      this.radioButton_vec_random5.Size = new System.Drawing.Size(24, 32);
      this.radioButton_vec_random5.TabIndex = 5;
      // 
      // radioButton_vec_random6
      // 
      this.radioButton_vec_random6.Enabled = false;
      this.radioButton_vec_random6.Location = new System.Drawing.Point(352, 16);
      this.radioButton_vec_random6.Name = "radioButton_vec_random6";
      this.radioButton_vec_random6.Size = new System.Drawing.Size(24, 32);
      this.radioButton_vec_random6.TabIndex = 6;
      // 
      // checkBox_vrandom
      // 
      this.checkBox_vrandom.Enabled = false;
      this.checkBox_vrandom.Location = new System.Drawing.Point(8, 64);
      this.checkBox_vrandom.Name = "checkBox_vrandom";
      this.checkBox_vrandom.Size = new System.Drawing.Size(80, 24);
      this.checkBox_vrandom.TabIndex = 31;
      this.checkBox_vrandom.Text = "image no.";
      this.checkBox_vrandom.CheckedChanged += new System.EventHandler(this.checkBox_vrandom_CheckedChanged);
      this.checkBox_vrandom.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_vrandom_HelpRequested);
      // 
      // textBox_vrandom
      // 
      this.textBox_vrandom.Enabled = false;
      this.textBox_vrandom.Location = new System.Drawing.Point(96, 64);
      this.textBox_vrandom.Name = "textBox_vrandom";
      this.textBox_vrandom.Size = new System.Drawing.Size(48, 20);
      this.textBox_vrandom.TabIndex = 32;
      this.textBox_vrandom.Text = "3";
      // 
      // checkBox_rrandom
      // 
      this.checkBox_rrandom.Enabled = false;
      this.checkBox_rrandom.Location = new System.Drawing.Point(8, 176);
      this.checkBox_rrandom.Name = "checkBox_rrandom";
      this.checkBox_rrandom.Size = new System.Drawing.Size(80, 24);
      this.checkBox_rrandom.TabIndex = 34;
      this.checkBox_rrandom.Text = "image no.";
      this.checkBox_rrandom.CheckedChanged += new System.EventHandler(this.checkBox_rrandom_CheckedChanged);
      this.checkBox_rrandom.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_rrandom_HelpRequested);
      // 
      // textBox_rrandom
      // 
      this.textBox_rrandom.Enabled = false;
      this.textBox_rrandom.Location = new System.Drawing.Point(96, 176);
      this.textBox_rrandom.Name = "textBox_rrandom";
      this.textBox_rrandom.Size = new System.Drawing.Size(48, 20);
      this.textBox_rrandom.TabIndex = 35;
      this.textBox_rrandom.Text = "3";
      // 
      // tabPage_9
      // 
      this.tabPage_9.Controls.Add(this.groupBox_GUI_settings);
      this.tabPage_9.Location = new System.Drawing.Point(4, 22);
      this.tabPage_9.Name = "tabPage_9";
      this.tabPage_9.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage_9.Size = new System.Drawing.Size(448, 358);
      this.tabPage_9.TabIndex = 8;
      this.tabPage_9.Text = "GUI";
      this.tabPage_9.UseVisualStyleBackColor = true;
      // 
      // groupBox_GUI_settings
      // 
      this.groupBox_GUI_settings.Controls.Add(this.groupBox_GUI_language);
      this.groupBox_GUI_settings.Controls.Add(this.groupBox_GUI_viewertype);
      this.groupBox_GUI_settings.Controls.Add(this.groupBox_scmode);
      this.groupBox_GUI_settings.Location = new System.Drawing.Point(6, 6);
      this.groupBox_GUI_settings.Name = "groupBox_GUI_settings";
      this.groupBox_GUI_settings.Size = new System.Drawing.Size(271, 133);
      this.groupBox_GUI_settings.TabIndex = 24;
      this.groupBox_GUI_settings.TabStop = false;
      this.groupBox_GUI_settings.Text = "GUI-settings";
      // 
      // groupBox_GUI_language
      // 
      this.groupBox_GUI_language.Controls.Add(this.radioButton_GUI_language_D);
      this.groupBox_GUI_language.Controls.Add(this.radioButton_GUI_language_E);
      this.groupBox_GUI_language.Controls.Add(this.radioButton_GUI_language_G);
      this.groupBox_GUI_language.Controls.Add(this.radioButton_GUI_language_T);
      this.groupBox_GUI_language.Location = new System.Drawing.Point(1, 92);
      this.groupBox_GUI_language.Name = "groupBox_GUI_language";
      this.groupBox_GUI_language.Size = new System.Drawing.Size(270, 41);
      this.groupBox_GUI_language.TabIndex = 8;
      this.groupBox_GUI_language.TabStop = false;
      this.groupBox_GUI_language.Text = "language";
      this.groupBox_GUI_language.MouseCaptureChanged += new System.EventHandler(this.groupBox_GUI_language_MouseCaptureChanged);
      this.radioButton_GUI_language_D.Checked = true;
      this.radioButton_GUI_language_D.Location = new System.Drawing.Point(5, 13);
      this.radioButton_GUI_language_D.Name = "radioButton_GUI_language_D";
      this.radioButton_GUI_language_D.Size = new System.Drawing.Size(66, 19);
      this.radioButton_GUI_language_D.TabIndex = 0;
      this.radioButton_GUI_language_D.TabStop = true;
      this.radioButton_GUI_language_D.Text = "Default";
      this.radioButton_GUI_language_D.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_language_E_HelpRequested);
      // 
      // radioButton_GUI_language_E
      // 
      this.radioButton_GUI_language_E.Location = new System.Drawing.Point(71, 14);
      this.radioButton_GUI_language_E.Name = "radioButton_GUI_language_E";
      this.radioButton_GUI_language_E.Size = new System.Drawing.Size(64, 16);
      this.radioButton_GUI_language_E.TabIndex = 1;
      this.radioButton_GUI_language_E.Text = "English";
      this.radioButton_GUI_language_E.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_language_E_HelpRequested);
      // 
      // radioButton_GUI_language_G
      // 
      this.radioButton_GUI_language_G.Location = new System.Drawing.Point(141, 11);
      this.radioButton_GUI_language_G.Name = "radioButton_GUI_language_G";
      this.radioButton_GUI_language_G.Size = new System.Drawing.Size(66, 22);
      this.radioButton_GUI_language_G.TabIndex = 2;
      this.radioButton_GUI_language_G.Text = "German";
      this.radioButton_GUI_language_G.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_language_E_HelpRequested);
      // 
      // radioButton_GUI_language_T
      // 
      this.radioButton_GUI_language_T.Location = new System.Drawing.Point(209, 14);
      this.radioButton_GUI_language_T.Name = "radioButton_GUI_language_T";
      this.radioButton_GUI_language_T.Size = new System.Drawing.Size(64, 16);
      this.radioButton_GUI_language_T.TabIndex = 3;
      this.radioButton_GUI_language_T.Text = "Czech";
      this.radioButton_GUI_language_T.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_language_E_HelpRequested);
      // 
      // groupBox_GUI_viewertype
      // 
      this.groupBox_GUI_viewertype.Controls.Add(this.radioButton_GUI_SWF);
      this.groupBox_GUI_viewertype.Controls.Add(this.radioButton_GUI_SVG);
      this.groupBox_GUI_viewertype.Location = new System.Drawing.Point(1, 57);
      this.groupBox_GUI_viewertype.Name = "groupBox_GUI_viewertype";
      this.groupBox_GUI_viewertype.Size = new System.Drawing.Size(119, 36);
      this.groupBox_GUI_viewertype.TabIndex = 7;
      this.groupBox_GUI_viewertype.TabStop = false;
      this.groupBox_GUI_viewertype.Text = "viewer type";
      this.groupBox_GUI_viewertype.MouseCaptureChanged += new System.EventHandler(this.groupBox_GUI_viewertype_MouseCaptureChanged);
      // 
      // radioButton_GUI_SWF
      // 
      this.radioButton_GUI_SWF.Checked = true;
      this.radioButton_GUI_SWF.Location = new System.Drawing.Point(7, 16);
      this.radioButton_GUI_SWF.Name = "radioButton_GUI_SWF";
      this.radioButton_GUI_SWF.Size = new System.Drawing.Size(52, 16);
      this.radioButton_GUI_SWF.TabIndex = 0;
      this.radioButton_GUI_SWF.TabStop = true;
      this.radioButton_GUI_SWF.Text = "SWF";
      this.radioButton_GUI_SWF.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_SWF_HelpRequested);
      // 
      // radioButton_GUI_SVG
      // 
      this.radioButton_GUI_SVG.Location = new System.Drawing.Point(61, 16);
      this.radioButton_GUI_SVG.Name = "radioButton_GUI_SVG";
      this.radioButton_GUI_SVG.Size = new System.Drawing.Size(48, 16);
      this.radioButton_GUI_SVG.TabIndex = 1;
      this.radioButton_GUI_SVG.Text = "SVG";
      this.radioButton_GUI_SVG.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_SWF_HelpRequested);
      // 
      // groupBox_scmode
      // 
      this.groupBox_scmode.Controls.Add(this.radioButton_GUI_scmode_iso1);
      this.groupBox_scmode.Controls.Add(this.radioButton_GUI_scmode_iso2);
      this.groupBox_scmode.Controls.Add(this.radioButton_GUI_scmode_aniso);
      this.groupBox_scmode.Controls.Add(this.radioButton_GUI_scmode_none);
      this.groupBox_scmode.Controls.Add(this.radioButton_GUI_unknown);
      this.groupBox_scmode.Location = new System.Drawing.Point(0, 19);
      this.groupBox_scmode.Name = "groupBox_scmode";
      this.groupBox_scmode.Size = new System.Drawing.Size(264, 40);
      this.groupBox_scmode.TabIndex = 6;
      this.groupBox_scmode.TabStop = false;
      this.groupBox_scmode.Text = "scaling mode for viewer";
      this.groupBox_scmode.MouseCaptureChanged += new System.EventHandler(this.groupBox_scmode_MouseCaptureChanged);
      // 
      // radioButton_GUI_scmode_iso1
      // 
      this.radioButton_GUI_scmode_iso1.Checked = true;
      this.radioButton_GUI_scmode_iso1.Location = new System.Drawing.Point(8, 16);
      this.radioButton_GUI_scmode_iso1.Name = "radioButton_GUI_scmode_iso1";
      this.radioButton_GUI_scmode_iso1.Size = new System.Drawing.Size(48, 16);
      this.radioButton_GUI_scmode_iso1.TabIndex = 0;
      this.radioButton_GUI_scmode_iso1.TabStop = true;
      this.radioButton_GUI_scmode_iso1.Text = "iso1";
      this.radioButton_GUI_scmode_iso1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_scmode_iso1_HelpRequested);
      // 
      // radioButton_GUI_scmode_iso2
      // 
      this.radioButton_GUI_scmode_iso2.Location = new System.Drawing.Point(62, 16);
      this.radioButton_GUI_scmode_iso2.Name = "radioButton_GUI_scmode_iso2";
      this.radioButton_GUI_scmode_iso2.Size = new System.Drawing.Size(48, 16);
      this.radioButton_GUI_scmode_iso2.TabIndex = 1;
      this.radioButton_GUI_scmode_iso2.Text = "iso2";
      this.radioButton_GUI_scmode_iso2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_scmode_iso1_HelpRequested);
      // 
      // radioButton_GUI_scmode_aniso
      // 
      this.radioButton_GUI_scmode_aniso.Location = new System.Drawing.Point(121, 16);
      this.radioButton_GUI_scmode_aniso.Name = "radioButton_GUI_scmode_aniso";
      this.radioButton_GUI_scmode_aniso.Size = new System.Drawing.Size(51, 16);
      this.radioButton_GUI_scmode_aniso.TabIndex = 2;
      this.radioButton_GUI_scmode_aniso.Text = "aniso";
      this.radioButton_GUI_scmode_aniso.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_scmode_iso1_HelpRequested);
      // 
      // radioButton_GUI_scmode_none
      // 
      this.radioButton_GUI_scmode_none.Location = new System.Drawing.Point(174, 16);
      this.radioButton_GUI_scmode_none.Name = "radioButton_GUI_scmode_none";
      this.radioButton_GUI_scmode_none.Size = new System.Drawing.Size(53, 16);
      this.radioButton_GUI_scmode_none.TabIndex = 3;
      this.radioButton_GUI_scmode_none.Text = "none";
      this.radioButton_GUI_scmode_none.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_GUI_scmode_iso1_HelpRequested);
      // 
      // radioButton_GUI_unknown
      // 
      this.radioButton_GUI_unknown.Location = new System.Drawing.Point(233, 16);
      this.radioButton_GUI_unknown.Name = "radioButton_GUI_unknown";
      this.radioButton_GUI_unknown.Size = new System.Drawing.Size(25, 16);
      this.radioButton_GUI_unknown.TabIndex = 4;
      // 
      // button_apply
      // 
      this.button_apply.Enabled = false;
      this.button_apply.Location = new System.Drawing.Point(264, 400);
      this.button_apply.Name = "button_apply";
      this.button_apply.Size = new System.Drawing.Size(80, 23);
      this.button_apply.TabIndex = 3;
      this.button_apply.Text = "Apply";
      this.button_apply.Click += new System.EventHandler(this.button_apply_Click);
      // 
      // button_ok
      // 
      this.button_ok.Location = new System.Drawing.Point(8, 400);
      this.button_ok.Name = "button_ok";
      this.button_ok.Size = new System.Drawing.Size(56, 23);
      this.button_ok.TabIndex = 4;
      this.button_ok.Text = "Ok";
      this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
      // 
      // button_abort
      // 
      this.button_abort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_abort.Location = new System.Drawing.Point(80, 400);
      this.button_abort.Name = "button_abort";
      this.button_abort.Size = new System.Drawing.Size(72, 23);
      this.button_abort.TabIndex = 5;
      this.button_abort.Text = "Cancel";
      this.button_abort.Click += new System.EventHandler(this.button_abort_Click);
      // 
      // button_reset
      // 
      this.button_reset.Location = new System.Drawing.Point(168, 400);
      this.button_reset.Name = "button_reset";
      this.button_reset.Size = new System.Drawing.Size(80, 24);
      this.button_reset.TabIndex = 6;
      this.button_reset.Text = "Reset";
      this.button_reset.Click += new System.EventHandler(this.button_reset_Click);
      // 
      // button_update
      // 
      this.button_update.Location = new System.Drawing.Point(376, 400);
      this.button_update.Name = "button_update";
      this.button_update.Size = new System.Drawing.Size(80, 23);
      this.button_update.TabIndex = 7;
      this.button_update.Text = "Update";
      this.button_update.Click += new System.EventHandler(this.button_update_Click);
      // 
      // Settings_FRM
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(472, 430);
      this.Controls.Add(this.button_reset);
      this.Controls.Add(this.button_abort);
      this.Controls.Add(this.button_ok);
      this.Controls.Add(this.button_apply);
      this.Controls.Add(this.tabControl_settings);
      this.Controls.Add(this.button_update);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.HelpButton = true;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.Menu = this.mainMenu1;
      this.MinimizeBox = false;
      this.Name = "Settings_FRM";
      this.Text = "Settings";
      this.tabControl_settings.ResumeLayout(false);
      this.tabPage_1.ResumeLayout(false);
      this.groupBox_filenames.ResumeLayout(false);
      this.groupBox_filenames.PerformLayout();
      this.groupBox_resolution.ResumeLayout(false);
      this.groupBox_sort_reduce.ResumeLayout(false);
      this.groupBox_sort_reduce.PerformLayout();
      this.groupBox_voblack.ResumeLayout(false);
      this.groupBox_reduce.ResumeLayout(false);
      this.groupBox_sort.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.groupBox_fill.ResumeLayout(false);
      this.groupBox_centerline.ResumeLayout(false);
      this.tabPage_2.ResumeLayout(false);
      this.groupBox_fill_pattern.ResumeLayout(false);
      this.groupBox_fill_pattern.PerformLayout();
      this.groupBox_paper_userdef.ResumeLayout(false);
      this.groupBox_paper_userdef.PerformLayout();
      this.groupBox_cross_hatch.ResumeLayout(false);
      this.groupBox_cross_hatch.PerformLayout();
      this.groupBox_winding.ResumeLayout(false);
      this.groupBox_scaling.ResumeLayout(false);
      this.groupBox_scaling.PerformLayout();
      this.groupBox_coordinates.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      this.groupBox_transcolor.ResumeLayout(false);
      this.groupBox_transcolor.PerformLayout();
      this.groupBox_transparency.ResumeLayout(false);
      this.groupBox_mode.ResumeLayout(false);
      this.tabPage_3.ResumeLayout(false);
      this.tabPage_3.PerformLayout();
      this.groupBox_SWF_options.ResumeLayout(false);
      this.groupBox_SWF_format.ResumeLayout(false);
      this.groupBox_kvc_options.ResumeLayout(false);
      this.groupBox_kvc_options.PerformLayout();
      this.groupBox_other.ResumeLayout(false);
      this.groupBox_other.PerformLayout();
      this.groupBox_progressive.ResumeLayout(false);
      this.groupBox_progressive.PerformLayout();
      this.groupBox_subimage.ResumeLayout(false);
      this.groupBox_subimage.PerformLayout();
      this.groupBox_dxf_options.ResumeLayout(false);
      this.groupBox_wmf_options.ResumeLayout(false);
      this.groupBox_vcolor.ResumeLayout(false);
      this.groupBox_vcolor.PerformLayout();
      this.groupBox_palette.ResumeLayout(false);
      this.groupBox_jpeg_options.ResumeLayout(false);
      this.groupBox_jpeg_options.PerformLayout();
      this.tabPage_5.ResumeLayout(false);
      this.groupBox_tiff.ResumeLayout(false);
      this.groupBox_tiff.PerformLayout();
      this.groupBox_tiff_fillorder.ResumeLayout(false);
      this.groupBox_tiff_subfile_type.ResumeLayout(false);
      this.groupBox_tiff_photoint.ResumeLayout(false);
      this.groupBox_tiff_compression.ResumeLayout(false);
      this.groupBox_tiff_byteorder.ResumeLayout(false);
      this.groupBox_raster.ResumeLayout(false);
      this.groupBox_raster.PerformLayout();
      this.groupBox_color_separation.ResumeLayout(false);
      this.groupBox_color_space.ResumeLayout(false);
      this.groupBox_antialiasing.ResumeLayout(false);
      this.tabPage_6.ResumeLayout(false);
      this.tabPage_6.PerformLayout();
      this.groupBox_graph_bkcolor.ResumeLayout(false);
      this.groupBox_graph_bkcolor.PerformLayout();
      this.groupBox_graph_color.ResumeLayout(false);
      this.groupBox_graph_color.PerformLayout();
      this.tabPage_7.ResumeLayout(false);
      this.tabPage_7.PerformLayout();
      this.groupBox_html.ResumeLayout(false);
      this.groupBox_html_prev.ResumeLayout(false);
      this.groupBox_html_source.ResumeLayout(false);
      this.groupBox_html_screen.ResumeLayout(false);
      this.tabPage_8.ResumeLayout(false);
      this.groupBox_justify_preserve.ResumeLayout(false);
      this.groupBox_justify_fillcolor.ResumeLayout(false);
      this.groupBox_justify_fillcolor.PerformLayout();
      this.groupBox_justify_fill.ResumeLayout(false);
      this.groupBox_png_options.ResumeLayout(false);
      this.groupBox_png_options.PerformLayout();
      this.groupBox_png_unit.ResumeLayout(false);
      this.groupBox_png_background_color.ResumeLayout(false);
      this.groupBox_png_background_color.PerformLayout();
      this.groupBox_png_colortype.ResumeLayout(false);
      this.groupBox_png_color_bitdepth.ResumeLayout(false);
      this.groupBox_png_tcolor.ResumeLayout(false);
      this.groupBox_png_tcolor.PerformLayout();
      this.groupBox_justify_parameter.ResumeLayout(false);
      this.groupBox_justify_parameter.PerformLayout();
      this.groupBox_phimax.ResumeLayout(false);
      this.groupBox_phimax.PerformLayout();
      this.groupBox_justify.ResumeLayout(false);
      this.groupBox_justify.PerformLayout();
      this.tabPage_4.ResumeLayout(false);
      this.tabPage_4.PerformLayout();
      this.groupBox_Select_Demo_Mode.ResumeLayout(false);
      this.groupBox_Random_colordepth.ResumeLayout(false);
      this.groupBox_Demo_Plot.ResumeLayout(false);
      this.groupBox_Demo_Raster.ResumeLayout(false);
      this.groupBox_Demo_Vector.ResumeLayout(false);
      this.tabPage_9.ResumeLayout(false);
      this.groupBox_GUI_settings.ResumeLayout(false);
      this.groupBox_GUI_language.ResumeLayout(false);
      this.groupBox_GUI_viewertype.ResumeLayout(false);
      this.groupBox_scmode.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
