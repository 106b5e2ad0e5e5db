/*
 * Lays out settings tab controls, sharing one help handler per option group.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KVEC_application
{
    public partial class Settings_FRM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Option text boxes start disabled here.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.checkBox_quantize.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_quantize_HelpRequested);
            this.groupBox_fill.Controls.Add(this.radioButton_fill_0);
            this.groupBox_fill.Controls.Add(this.radioButton_fill_1);
            this.groupBox_fill.Controls.Add(this.radioButton_fill_2);
            this.groupBox_fill.Location = new System.Drawing.Point(8, 168);
            this.groupBox_fill.Name = "groupBox_fill";
            this.groupBox_fill.Size = new System.Drawing.Size(178, 48);
            this.groupBox_fill.TabIndex = 6;
            this.groupBox_fill.TabStop = false;
            this.groupBox_fill.Text = "Filltype";
            this.groupBox_fill.MouseCaptureChanged += new System.EventHandler(this.groupBox_fill_MouseCaptureChanged);
            // 
            // radioButton_fill_0
            // 
            this.radioButton_fill_0.Location = new System.Drawing.Point(8, 16);
            this.radioButton_fill_0.Name = "radioButton_fill_0";
            this.radioButton_fill_0.Size = new System.Drawing.Size(48, 24);
            this.radioButton_fill_0.TabIndex = 0;
            this.radioButton_fill_0.Text = "Solid";
            this.radioButton_fill_0.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_fill_HelpRequested);
            // 
            // radioButton_fill_1
            // 
            this.radioButton_fill_1.Location = new System.Drawing.Point(56, 16);
            this.radioButton_fill_1.Name = "radioButton_fill_1";
            this.radioButton_fill_1.Size = new System.Drawing.Size(48, 24);
            this.radioButton_fill_1.TabIndex = 1;
            this.radioButton_fill_1.Text = "Line";
            this.radioButton_fill_1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_fill_HelpRequested);
            // 
            // radioButton_fill_2
            // 
            this.radioButton_fill_2.Location = new System.Drawing.Point(112, 16);
            this.radioButton_fill_2.Name = "radioButton_fill_2";
            this.radioButton_fill_2.Size = new System.Drawing.Size(64, 24);
            this.radioButton_fill_2.TabIndex = 2;
            this.radioButton_fill_2.Text = "Contour";
            this.radioButton_fill_2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_fill_HelpRequested);
            // 
            // groupBox_centerline
            // 
            this.groupBox_centerline.Controls.Add(this.radioButton_cl_0);
            this.groupBox_centerline.Controls.Add(this.radioButton_cl_1);
            this.groupBox_centerline.Controls.Add(this.radioButton_cl_2);
            this.groupBox_centerline.Location = new System.Drawing.Point(8, 120);
            this.groupBox_centerline.Name = "groupBox_centerline";
            this.groupBox_centerline.Size = new System.Drawing.Size(178, 48);
            this.groupBox_centerline.TabIndex = 5;
            this.groupBox_centerline.TabStop = false;
            this.groupBox_centerline.Text = "CenterLine";
            this.groupBox_centerline.MouseCaptureChanged += new System.EventHandler(this.groupBox_centerline_MouseCaptureChanged);
            // 
            // radioButton_cl_0
            // 
            this.radioButton_cl_0.Location = new System.Drawing.Point(8, 16);
            this.radioButton_cl_0.Name = "radioButton_cl_0";
            this.radioButton_cl_0.Size = new System.Drawing.Size(40, 24);
            this.radioButton_cl_0.TabIndex = 0;
            this.radioButton_cl_0.Text = "Off";
            this.radioButton_cl_0.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_centerline_HelpRequested);
            // 
            // radioButton_cl_1
            // 
            this.radioButton_cl_1.Location = new System.Drawing.Point(56, 16);
            this.radioButton_cl_1.Name = "radioButton_cl_1";
            this.radioButton_cl_1.Size = new System.Drawing.Size(56, 24);
            this.radioButton_cl_1.TabIndex = 1;
            this.radioButton_cl_1.Text = "Mixed";
            this.radioButton_cl_1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_centerline_HelpRequested);
            // 
            // radioButton_cl_2
            // 
            this.radioButton_cl_2.Location = new System.Drawing.Point(112, 16);
            this.radioButton_cl_2.Name = "radioButton_cl_2";
            this.radioButton_cl_2.Size = new System.Drawing.Size(56, 24);
            this.radioButton_cl_2.TabIndex = 2;
            this.radioButton_cl_2.Text = "Lines";
            this.radioButton_cl_2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.groupBox_centerline_HelpRequested);
            // 
            // textBox_grit
            // 
            this.textBox_grit.Enabled = false;
            this.textBox_grit.Location = new System.Drawing.Point(104, 40);
            this.textBox_grit.Name = "textBox_grit";
            this.textBox_grit.Size = new System.Drawing.Size(80, 20);
            this.textBox_grit.TabIndex = 3;
            this.textBox_grit.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_grit_HelpRequested);
            this.textBox_grit.DoubleClick += new System.EventHandler(this.textBox_grit_DoubleClick);
            // 
            // checkBox_grit
            // 
            this.checkBox_grit.Location = new System.Drawing.Point(8, 40);
            this.checkBox_grit.Name = "checkBox_grit";
            this.checkBox_grit.Size = new System.Drawing.Size(88, 24);
            this.checkBox_grit.TabIndex = 2;
            this.checkBox_grit.Text = "&Grit";
            this.checkBox_grit.CheckedChanged += new System.EventHandler(this.checkBox_grit_CheckedChanged);
            this.checkBox_grit.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_grit_HelpRequested);
            // 
            // textBox_lwidth
            // 
            this.textBox_lwidth.Enabled = false;
            this.textBox_lwidth.Location = new System.Drawing.Point(104, 16);
            this.textBox_lwidth.Name = "textBox_lwidth";
            this.textBox_lwidth.Size = new System.Drawing.Size(80, 20);
            this.textBox_lwidth.TabIndex = 1;
            this.textBox_lwidth.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_lwidth_HelpRequested);
            this.textBox_lwidth.DoubleClick += new System.EventHandler(this.textBox_lwidth_DoubleClick);
            // 
            // checkBox_lwidth
            // 
            this.checkBox_lwidth.Location = new System.Drawing.Point(8, 16);
            this.checkBox_lwidth.Name = "checkBox_lwidth";
            this.checkBox_lwidth.Size = new System.Drawing.Size(96, 24);
            this.checkBox_lwidth.TabIndex = 0;
            this.checkBox_lwidth.Text = "&Linewidth";
            this.checkBox_lwidth.CheckedChanged += new System.EventHandler(this.checkBox_lwidth_CheckedChanged);
            this.checkBox_lwidth.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_lwidth_HelpRequested);
            // 
            // tabPage_2
            // 
            this.tabPage_2.Controls.Add(this.label_Paperformat);
            this.tabPage_2.Controls.Add(this.groupBox_fill_pattern);
            this.tabPage_2.Controls.Add(this.groupBox_paper_userdef);
            this.tabPage_2.Controls.Add(this.comboBox_paper);
            this.tabPage_2.Controls.Add(this.groupBox_cross_hatch);
            this.tabPage_2.Controls.Add(this.groupBox_winding);
            this.tabPage_2.Controls.Add(this.groupBox_scaling);
            this.tabPage_2.Controls.Add(this.groupBox2);
            this.tabPage_2.Location = new System.Drawing.Point(4, 22);
            this.tabPage_2.Name = "tabPage_2";
            this.tabPage_2.Size = new System.Drawing.Size(448, 358);
            this.tabPage_2.TabIndex = 1;
            this.tabPage_2.Text = "Settings 2";
            this.tabPage_2.UseVisualStyleBackColor = true;
            this.tabPage_2.Visible = false;
            // 
            // label_Paperformat
            // 
            this.label_Paperformat.Location = new System.Drawing.Point(288, 248);
            this.label_Paperformat.Name = "label_Paperformat";
            this.label_Paperformat.Size = new System.Drawing.Size(104, 16);
            this.label_Paperformat.TabIndex = 10;
            this.label_Paperformat.Text = "Paper format";
            this.label_Paperformat.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.label_Paperformat_HelpRequested);
            this.label_Paperformat.DoubleClick += new System.EventHandler(this.label_Paperformat_DoubleClick);
            // 
            // groupBox_fill_pattern
            // 
            this.groupBox_fill_pattern.Controls.Add(this.comboBox_pattern);
            this.groupBox_fill_pattern.Controls.Add(this.label_pattern_d3);
            this.groupBox_fill_pattern.Controls.Add(this.textBox_pattern_d3);
            this.groupBox_fill_pattern.Controls.Add(this.label_pattern_d2);
            this.groupBox_fill_pattern.Controls.Add(this.textBox_pattern_d2);
            this.groupBox_fill_pattern.Controls.Add(this.label_pattern_d1);
            this.groupBox_fill_pattern.Controls.Add(this.textBox_pattern_d1);
            this.groupBox_fill_pattern.Location = new System.Drawing.Point(8, 304);
            this.groupBox_fill_pattern.Name = "groupBox_fill_pattern";
            this.groupBox_fill_pattern.Size = new System.Drawing.Size(312, 48);
            this.groupBox_fill_pattern.TabIndex = 9;
            this.groupBox_fill_pattern.TabStop = false;
            this.groupBox_fill_pattern.Text = "Fill pattern";
            this.groupBox_fill_pattern.MouseCaptureChanged += new System.EventHandler(this.groupBox_fill_pattern_MouseCaptureChanged);
            // 
            // comboBox_pattern
            // 
            this.comboBox_pattern.Items.AddRange(new object[] {
            "(illegal)",
            "NODITHER",
            "LEFTTORIGHT",
            "RIGHTTOLEFT",
            "TOPTOBOTTOM",
            "BOTTOMTOTOP",
            "CENTERED_INSIDEOUT",
            "CENTERED_OUTSIDEIN",
            "RANDOM_RGB",
            "RANDOM_UV"});
            this.comboBox_pattern.Location = new System.Drawing.Point(8, 16);
            this.comboBox_pattern.Name = "comboBox_pattern";
            this.comboBox_pattern.Size = new System.Drawing.Size(144, 21);
            this.comboBox_pattern.TabIndex = 14;
            this.comboBox_pattern.SelectedIndexChanged += new System.EventHandler(this.comboBox_pattern_SelectedIndexChanged);
            this.comboBox_pattern.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.comboBox_pattern_HelpRequested);
            // 
            // label_pattern_d3
            // 
            this.label_pattern_d3.Location = new System.Drawing.Point(256, 16);
            this.label_pattern_d3.Name = "label_pattern_d3";
            this.label_pattern_d3.Size = new System.Drawing.Size(16, 16);
            this.label_pattern_d3.TabIndex = 13;
            this.label_pattern_d3.Text = "3";
            // 
            // textBox_pattern_d3
            // 
            this.textBox_pattern_d3.Enabled = false;
            this.textBox_pattern_d3.Location = new System.Drawing.Point(272, 16);
            this.textBox_pattern_d3.Name = "textBox_pattern_d3";
            this.textBox_pattern_d3.Size = new System.Drawing.Size(24, 20);
            this.textBox_pattern_d3.TabIndex = 12;
            this.textBox_pattern_d3.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.comboBox_pattern_HelpRequested);
            // 
            // label_pattern_d2
            // 
            this.label_pattern_d2.Location = new System.Drawing.Point(208, 16);
            this.label_pattern_d2.Name = "label_pattern_d2";
            this.label_pattern_d2.Size = new System.Drawing.Size(16, 16);
            this.label_pattern_d2.TabIndex = 11;
            this.label_pattern_d2.Text = "2";
            // 
            // textBox_pattern_d2
            // 
            this.textBox_pattern_d2.Enabled = false;
            this.textBox_pattern_d2.Location = new System.Drawing.Point(224, 16);
            this.textBox_pattern_d2.Name = "textBox_pattern_d2";
            this.textBox_pattern_d2.Size = new System.Drawing.Size(24, 20);
            this.textBox_pattern_d2.TabIndex = 10;
            this.textBox_pattern_d2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.comboBox_pattern_HelpRequested);
            // 
            // label_pattern_d1
            // 
            this.label_pattern_d1.Location = new System.Drawing.Point(160, 16);
            this.label_pattern_d1.Name = "label_pattern_d1";
            this.label_pattern_d1.Size = new System.Drawing.Size(16, 16);
            this.label_pattern_d1.TabIndex = 9;
            this.label_pattern_d1.Text = "1";
            // 
            // textBox_pattern_d1
            // 
            this.textBox_pattern_d1.Enabled = false;
            this.textBox_pattern_d1.Location = new System.Drawing.Point(176, 16);
            this.textBox_pattern_d1.Name = "textBox_pattern_d1";
            this.textBox_pattern_d1.Size = new System.Drawing.Size(24, 20);
            this.textBox_pattern_d1.TabIndex = 8;
            this.textBox_pattern_d1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.comboBox_pattern_HelpRequested);
            // 
            // groupBox_paper_userdef
            // 
            this.groupBox_paper_userdef.Controls.Add(this.label_paper_user_y);
            this.groupBox_paper_userdef.Controls.Add(this.textBox_paper_user_y);
            this.groupBox_paper_userdef.Controls.Add(this.label_paper_user_x);
            this.groupBox_paper_userdef.Controls.Add(this.textBox_paper_user_x);
            this.groupBox_paper_userdef.Location = new System.Drawing.Point(328, 288);
            this.groupBox_paper_userdef.Name = "groupBox_paper_userdef";
            this.groupBox_paper_userdef.Size = new System.Drawing.Size(112, 64);
            this.groupBox_paper_userdef.TabIndex = 8;
            this.groupBox_paper_userdef.TabStop = false;
            this.groupBox_paper_userdef.Text = "Paper userdef.";
            this.groupBox_paper_userdef.MouseCaptureChanged += new System.EventHandler(this.groupBox_paper_userdef_MouseCaptureChanged);
            // 
            // label_paper_user_y
            // 
            this.label_paper_user_y.Location = new System.Drawing.Point(16, 40);
            this.label_paper_user_y.Name = "label_paper_user_y";
            this.label_paper_user_y.Size = new System.Drawing.Size(40, 16);
            this.label_paper_user_y.TabIndex = 18;
            this.label_paper_user_y.Text = "y[mm]";
            // 
            // textBox_paper_user_y
            // 
            this.textBox_paper_user_y.Enabled = false;
            this.textBox_paper_user_y.Location = new System.Drawing.Point(56, 40);
            this.textBox_paper_user_y.Name = "textBox_paper_user_y";
            this.textBox_paper_user_y.Size = new System.Drawing.Size(48, 20);
            this.textBox_paper_user_y.TabIndex = 17;
            this.textBox_paper_user_y.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.label_Paperformat_HelpRequested);
            // 
            // label_paper_user_x
            // 
            this.label_paper_user_x.Location = new System.Drawing.Point(16, 16);
            this.label_paper_user_x.Name = "label_paper_user_x";
            this.label_paper_user_x.Size = new System.Drawing.Size(40, 16);
            this.label_paper_user_x.TabIndex = 16;
            this.label_paper_user_x.Text = "x[mm]";
            // 
            // textBox_paper_user_x
            // 
            this.textBox_paper_user_x.Enabled = false;
            this.textBox_paper_user_x.Location = new System.Drawing.Point(56, 16);
            this.textBox_paper_user_x.Name = "textBox_paper_user_x";
            this.textBox_paper_user_x.Size = new System.Drawing.Size(48, 20);
            this.textBox_paper_user_x.TabIndex = 15;
            this.textBox_paper_user_x.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.label_Paperformat_HelpRequested);
            // 
            // comboBox_paper
            // 
            this.comboBox_paper.Location = new System.Drawing.Point(288, 264);
            this.comboBox_paper.Name = "comboBox_paper";
            this.comboBox_paper.Size = new System.Drawing.Size(152, 21);
            this.comboBox_paper.TabIndex = 7;
            this.comboBox_paper.SelectedIndexChanged += new System.EventHandler(this.comboBox_paper_SelectedIndexChanged);
            this.comboBox_paper.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.label_Paperformat_HelpRequested);
            // 
            // groupBox_cross_hatch
            // 
            this.groupBox_cross_hatch.Controls.Add(this.textBox_hatch2_angle);
            this.groupBox_cross_hatch.Controls.Add(this.checkBox_hatch2_angle);
            this.groupBox_cross_hatch.Controls.Add(this.textBox_hatch1_angle);
            this.groupBox_cross_hatch.Controls.Add(this.checkBox_hatch1_angle);
            this.groupBox_cross_hatch.Controls.Add(this.textBox_hatch2_density);
            this.groupBox_cross_hatch.Controls.Add(this.checkBox_hatch2_density);
            this.groupBox_cross_hatch.Controls.Add(this.textBox_hatch1_density);
            this.groupBox_cross_hatch.Controls.Add(this.checkBox_hatch1_density);
            this.groupBox_cross_hatch.Location = new System.Drawing.Point(8, 240);
            this.groupBox_cross_hatch.Name = "groupBox_cross_hatch";
            this.groupBox_cross_hatch.Size = new System.Drawing.Size(272, 64);
            this.groupBox_cross_hatch.TabIndex = 6;
            this.groupBox_cross_hatch.TabStop = false;
            this.groupBox_cross_hatch.Text = "Cross-hatching";
            // 
            // textBox_hatch2_angle
            // 
            this.textBox_hatch2_angle.Enabled = false;
            this.textBox_hatch2_angle.Location = new System.Drawing.Point(208, 40);
            this.textBox_hatch2_angle.Name = "textBox_hatch2_angle";
            this.textBox_hatch2_angle.Size = new System.Drawing.Size(56, 20);
            this.textBox_hatch2_angle.TabIndex = 11;
            this.textBox_hatch2_angle.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_hatch1_density_HelpRequested);
            this.textBox_hatch2_angle.DoubleClick += new System.EventHandler(this.textBox_hatch2_angle_DoubleClick);
            // 
            // checkBox_hatch2_angle
            // 
            this.checkBox_hatch2_angle.Location = new System.Drawing.Point(144, 40);
            this.checkBox_hatch2_angle.Name = "checkBox_hatch2_angle";
            this.checkBox_hatch2_angle.Size = new System.Drawing.Size(72, 16);
            this.checkBox_hatch2_angle.TabIndex = 10;
            this.checkBox_hatch2_angle.Text = "angle 2";
            this.checkBox_hatch2_angle.CheckedChanged += new System.EventHandler(this.checkBox_hatch2_angle_CheckedChanged);
            this.checkBox_hatch2_angle.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_hatch1_density_HelpRequested);
            // 
            // textBox_hatch1_angle
            // 
            this.textBox_hatch1_angle.Enabled = false;
            this.textBox_hatch1_angle.Location = new System.Drawing.Point(80, 40);
            this.textBox_hatch1_angle.Name = "textBox_hatch1_angle";
            this.textBox_hatch1_angle.Size = new System.Drawing.Size(56, 20);
            this.textBox_hatch1_angle.TabIndex = 9;
            this.textBox_hatch1_angle.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_hatch1_density_HelpRequested);
            this.textBox_hatch1_angle.DoubleClick += new System.EventHandler(this.textBox_hatch1_angle_DoubleClick);
            // 
            // checkBox_hatch1_angle
            // 
            this.checkBox_hatch1_angle.Location = new System.Drawing.Point(16, 40);
            this.checkBox_hatch1_angle.Name = "checkBox_hatch1_angle";
            this.checkBox_hatch1_angle.Size = new System.Drawing.Size(72, 16);
            this.checkBox_hatch1_angle.TabIndex = 8;
            this.checkBox_hatch1_angle.Text = "angle 1";
            this.checkBox_hatch1_angle.CheckedChanged += new System.EventHandler(this.checkBox_hatch1_angle_CheckedChanged);
            this.checkBox_hatch1_angle.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_hatch1_density_HelpRequested);
            // 
            // textBox_hatch2_density
            // 
            this.textBox_hatch2_density.Enabled = false;
            this.textBox_hatch2_density.Location = new System.Drawing.Point(208, 16);
            this.textBox_hatch2_density.Name = "textBox_hatch2_density";
            this.textBox_hatch2_density.Size = new System.Drawing.Size(56, 20);
            this.textBox_hatch2_density.TabIndex = 7;
            this.textBox_hatch2_density.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_hatch1_density_HelpRequested);
            this.textBox_hatch2_density.DoubleClick += new System.EventHandler(this.textBox_hatch2_density_DoubleClick);
            // 
            // checkBox_hatch2_density
            // 
            this.checkBox_hatch2_density.Location = new System.Drawing.Point(144, 16);
            this.checkBox_hatch2_density.Name = "checkBox_hatch2_density";
            this.checkBox_hatch2_density.Size = new System.Drawing.Size(72, 16);
            this.checkBox_hatch2_density.TabIndex = 6;
            this.checkBox_hatch2_density.Text = "density 2";
            this.checkBox_hatch2_density.CheckedChanged += new System.EventHandler(this.checkBox_hatch2_density_CheckedChanged);
            this.checkBox_hatch2_density.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_hatch1_density_HelpRequested);
            // 
            // textBox_hatch1_density
            // 
            this.textBox_hatch1_density.Enabled = false;
            this.textBox_hatch1_density.Location = new System.Drawing.Point(80, 16);
            this.textBox_hatch1_density.Name = "textBox_hatch1_density";
            this.textBox_hatch1_density.Size = new System.Drawing.Size(56, 20);
            this.textBox_hatch1_density.TabIndex = 5;
            this.textBox_hatch1_density.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_hatch1_density_HelpRequested);
            this.textBox_hatch1_density.DoubleClick += new System.EventHandler(this.textBox_hatch1_density_DoubleClick);
            // 
            // checkBox_hatch1_density
            // 
            this.checkBox_hatch1_density.Location = new System.Drawing.Point(16, 16);
            this.checkBox_hatch1_density.Name = "checkBox_hatch1_density";
            this.checkBox_hatch1_density.Size = new System.Drawing.Size(72, 16);
            this.checkBox_hatch1_density.TabIndex = 4;
            this.checkBox_hatch1_density.Text = "density 1";
            this.checkBox_hatch1_density.CheckedChanged += new System.EventHandler(this.checkBox_hatch1_density_CheckedChanged);
            this.checkBox_hatch1_density.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_hatch1_density_HelpRequested);
            // 
            // groupBox_winding
            // 
            this.groupBox_winding.Controls.Add(this.radioButton_winding_unchanged);
            this.groupBox_winding.Controls.Add(this.radioButton_winding_reversed);
            this.groupBox_winding.Controls.Add(this.radioButton_winding_optimize);
            this.groupBox_winding.Location = new System.Drawing.Point(208, 192);
            this.groupBox_winding.Name = "groupBox_winding";
            this.groupBox_winding.Size = new System.Drawing.Size(232, 48);
            this.groupBox_winding.TabIndex = 5;
            this.groupBox_winding.TabStop = false;
            this.groupBox_winding.Text = "Winding";
            this.groupBox_winding.MouseCaptureChanged += new System.EventHandler(this.groupBox_winding_MouseCaptureChanged);
            // 
            // radioButton_winding_unchanged
            // 
            this.radioButton_winding_unchanged.Location = new System.Drawing.Point(8, 16);
            this.radioButton_winding_unchanged.Name = "radioButton_winding_unchanged";
            this.radioButton_winding_unchanged.Size = new System.Drawing.Size(80, 24);
            this.radioButton_winding_unchanged.TabIndex = 0;
            this.radioButton_winding_unchanged.Text = "unchanged";
            this.radioButton_winding_unchanged.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_winding_unchanged_HelpRequested);
            // 
            // radioButton_winding_reversed
            // 
            this.radioButton_winding_reversed.Location = new System.Drawing.Point(88, 16);
            this.radioButton_winding_reversed.Name = "radioButton_winding_reversed";
            this.radioButton_winding_reversed.Size = new System.Drawing.Size(72, 24);
            this.radioButton_winding_reversed.TabIndex = 1;
            this.radioButton_winding_reversed.Text = "reversed";
            this.radioButton_winding_reversed.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_winding_unchanged_HelpRequested);
            // 
            // radioButton_winding_optimize
            // 
            this.radioButton_winding_optimize.Location = new System.Drawing.Point(160, 16);
            this.radioButton_winding_optimize.Name = "radioButton_winding_optimize";
            this.radioButton_winding_optimize.Size = new System.Drawing.Size(64, 24);
            this.radioButton_winding_optimize.TabIndex = 2;
            this.radioButton_winding_optimize.Text = "optimize";
            this.radioButton_winding_optimize.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_winding_unchanged_HelpRequested);
            // 
            // groupBox_scaling
            // 
            this.groupBox_scaling.Controls.Add(this.textBox_comment_hint2);
            this.groupBox_scaling.Controls.Add(this.label_xoffset);
            this.groupBox_scaling.Controls.Add(this.label_yoffset);
            this.groupBox_scaling.Controls.Add(this.label_xscale_HPGL);
            this.groupBox_scaling.Controls.Add(this.label_yscale_HPGL);
            this.groupBox_scaling.Controls.Add(this.label_xscale_DXF);
            this.groupBox_scaling.Controls.Add(this.label_yscale_DXF);
            this.groupBox_scaling.Controls.Add(this.groupBox_coordinates);
            this.groupBox_scaling.Controls.Add(this.textBox_yoffset);
            this.groupBox_scaling.Controls.Add(this.textBox_xoffset);
            this.groupBox_scaling.Controls.Add(this.checkBox_xyoffset);
            this.groupBox_scaling.Controls.Add(this.textBox_yscale_hpgl);
            this.groupBox_scaling.Controls.Add(this.textBox_xscale_hpgl);
            this.groupBox_scaling.Controls.Add(this.checkBox_scale_hpgl);
            this.groupBox_scaling.Controls.Add(this.textBox_yscale_dxf);
            this.groupBox_scaling.Controls.Add(this.textBox_xscale_dxf);
            this.groupBox_scaling.Controls.Add(this.checkBox_scale_dxf);
            this.groupBox_scaling.Location = new System.Drawing.Point(208, 16);
            this.groupBox_scaling.Name = "groupBox_scaling";
            this.groupBox_scaling.Size = new System.Drawing.Size(232, 176);
            this.groupBox_scaling.TabIndex = 4;
            this.groupBox_scaling.TabStop = false;
            this.groupBox_scaling.Text = "Scaling/Coordinates options";
            // 
            // textBox_comment_hint2
            // 
            this.textBox_comment_hint2.AcceptsReturn = true;
            this.textBox_comment_hint2.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_comment_hint2.Enabled = false;
            this.textBox_comment_hint2.Location = new System.Drawing.Point(24, 104);
            this.textBox_comment_hint2.Multiline = true;
            this.textBox_comment_hint2.Name = "textBox_comment_hint2";
            this.textBox_comment_hint2.Size = new System.Drawing.Size(79, 59);
            this.textBox_comment_hint2.TabIndex = 23;
            this.textBox_comment_hint2.Text = "Please enter comments\r\nby double-clicking";
            // 
            // label_xoffset
            // 
            this.label_xoffset.Location = new System.Drawing.Point(96, 64);
            this.label_xoffset.Name = "label_xoffset";
            this.label_xoffset.Size = new System.Drawing.Size(16, 16);
            this.label_xoffset.TabIndex = 22;
            this.label_xoffset.Text = "x:";
            // 
            // label_yoffset
            // 
            this.label_yoffset.Location = new System.Drawing.Point(160, 64);
            this.label_yoffset.Name = "label_yoffset";
            this.label_yoffset.Size = new System.Drawing.Size(16, 16);
            this.label_yoffset.TabIndex = 21;
            this.label_yoffset.Text = "y:";
            // 
            // label_xscale_HPGL
            // 
            this.label_xscale_HPGL.Location = new System.Drawing.Point(96, 40);
            this.label_xscale_HPGL.Name = "label_xscale_HPGL";
            this.label_xscale_HPGL.Size = new System.Drawing.Size(16, 16);
            this.label_xscale_HPGL.TabIndex = 20;
            this.label_xscale_HPGL.Text = "x:";
            // 
            // label_yscale_HPGL
            // 
            this.label_yscale_HPGL.Location = new System.Drawing.Point(160, 40);
            this.label_yscale_HPGL.Name = "label_yscale_HPGL";
            this.label_yscale_HPGL.Size = new System.Drawing.Size(16, 16);
            this.label_yscale_HPGL.TabIndex = 19;
            this.label_yscale_HPGL.Text = "y:";
            // 
            // label_xscale_DXF
            // 
            this.label_xscale_DXF.Location = new System.Drawing.Point(96, 16);
            this.label_xscale_DXF.Name = "label_xscale_DXF";
            this.label_xscale_DXF.Size = new System.Drawing.Size(16, 16);
            this.label_xscale_DXF.TabIndex = 18;
            this.label_xscale_DXF.Text = "x:";
            // 
            // label_yscale_DXF
            // 
            this.label_yscale_DXF.Location = new System.Drawing.Point(160, 16);
            this.label_yscale_DXF.Name = "label_yscale_DXF";
            this.label_yscale_DXF.Size = new System.Drawing.Size(16, 16);
            this.label_yscale_DXF.TabIndex = 17;
            this.label_yscale_DXF.Text = "y:";
            // 
            // groupBox_coordinates
            // 
            this.groupBox_coordinates.Controls.Add(this.radioButton_coordinates_optimized);
            this.groupBox_coordinates.Controls.Add(this.radioButton_coordinates_pixel);
            this.groupBox_coordinates.Location = new System.Drawing.Point(136, 104);
            this.groupBox_coordinates.Name = "groupBox_coordinates";
            this.groupBox_coordinates.Size = new System.Drawing.Size(88, 64);
            this.groupBox_coordinates.TabIndex = 16;
            this.groupBox_coordinates.TabStop = false;
            this.groupBox_coordinates.Text = "Coordinates";
            this.groupBox_coordinates.MouseCaptureChanged += new System.EventHandler(this.groupBox_coordinates_MouseCaptureChanged);
            // 
            // radioButton_coordinates_optimized
            // 
            this.radioButton_coordinates_optimized.Location = new System.Drawing.Point(8, 16);
            this.radioButton_coordinates_optimized.Name = "radioButton_coordinates_optimized";
            this.radioButton_coordinates_optimized.Size = new System.Drawing.Size(72, 24);
            this.radioButton_coordinates_optimized.TabIndex = 0;
            this.radioButton_coordinates_optimized.Text = "optimized";
            this.radioButton_coordinates_optimized.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_coordinates_optimized_HelpRequested);
            // 
            // radioButton_coordinates_pixel
            // 
            this.radioButton_coordinates_pixel.Location = new System.Drawing.Point(8, 40);
            this.radioButton_coordinates_pixel.Name = "radioButton_coordinates_pixel";
            this.radioButton_coordinates_pixel.Size = new System.Drawing.Size(72, 24);
            this.radioButton_coordinates_pixel.TabIndex = 1;
            this.radioButton_coordinates_pixel.Text = "pixel";
            this.radioButton_coordinates_pixel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_coordinates_optimized_HelpRequested);
            // 
            // textBox_yoffset
            // 
            this.textBox_yoffset.Enabled = false;
            this.textBox_yoffset.Location = new System.Drawing.Point(176, 64);
            this.textBox_yoffset.Name = "textBox_yoffset";
            this.textBox_yoffset.Size = new System.Drawing.Size(48, 20);
            this.textBox_yoffset.TabIndex = 15;
            this.textBox_yoffset.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_xyoffset_HelpRequested);
            // 
            // textBox_xoffset
            // 
            this.textBox_xoffset.Enabled = false;
            this.textBox_xoffset.Location = new System.Drawing.Point(112, 64);
            this.textBox_xoffset.Name = "textBox_xoffset";
            this.textBox_xoffset.Size = new System.Drawing.Size(48, 20);
            this.textBox_xoffset.TabIndex = 13;
            this.textBox_xoffset.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_xyoffset_HelpRequested);
            this.textBox_xoffset.DoubleClick += new System.EventHandler(this.textBox_xoffset_DoubleClick);
            // 
            // checkBox_xyoffset
            // 
            this.checkBox_xyoffset.Location = new System.Drawing.Point(8, 64);
            this.checkBox_xyoffset.Name = "checkBox_xyoffset";
            this.checkBox_xyoffset.Size = new System.Drawing.Size(64, 16);
            this.checkBox_xyoffset.TabIndex = 12;
            this.checkBox_xyoffset.Text = "offset";
            this.checkBox_xyoffset.CheckedChanged += new System.EventHandler(this.checkBox_xyoffset_CheckedChanged);
            this.checkBox_xyoffset.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_xyoffset_HelpRequested);
            // 
            // textBox_yscale_hpgl
            // 
            this.textBox_yscale_hpgl.Enabled = false;
            this.textBox_yscale_hpgl.Location = new System.Drawing.Point(176, 40);
            this.textBox_yscale_hpgl.Name = "textBox_yscale_hpgl";
            this.textBox_yscale_hpgl.Size = new System.Drawing.Size(48, 20);
            this.textBox_yscale_hpgl.TabIndex = 10;
            this.textBox_yscale_hpgl.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_scale_dxf_HelpRequested);
            // 
            // textBox_xscale_hpgl
            // 
            this.textBox_xscale_hpgl.Enabled = false;
            this.textBox_xscale_hpgl.Location = new System.Drawing.Point(112, 40);
            this.textBox_xscale_hpgl.Name = "textBox_xscale_hpgl";
            this.textBox_xscale_hpgl.Size = new System.Drawing.Size(48, 20);
            this.textBox_xscale_hpgl.TabIndex = 8;
            this.textBox_xscale_hpgl.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_scale_dxf_HelpRequested);
            this.textBox_xscale_hpgl.DoubleClick += new System.EventHandler(this.textBox_xscale_hpgl_DoubleClick);
            // 
            // checkBox_scale_hpgl
            // 
            this.checkBox_scale_hpgl.Location = new System.Drawing.Point(8, 40);
            this.checkBox_scale_hpgl.Name = "checkBox_scale_hpgl";
            this.checkBox_scale_hpgl.Size = new System.Drawing.Size(88, 16);
            this.checkBox_scale_hpgl.TabIndex = 7;
            this.checkBox_scale_hpgl.Text = "scale HPGL";
            this.checkBox_scale_hpgl.CheckedChanged += new System.EventHandler(this.checkBox_scale_hpgl_CheckedChanged);
            this.checkBox_scale_hpgl.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_scale_dxf_HelpRequested);
            // 
            // textBox_yscale_dxf
            // 
            this.textBox_yscale_dxf.Enabled = false;
            this.textBox_yscale_dxf.Location = new System.Drawing.Point(176, 16);
            this.textBox_yscale_dxf.Name = "textBox_yscale_dxf";
            this.textBox_yscale_dxf.Size = new System.Drawing.Size(48, 20);
            this.textBox_yscale_dxf.TabIndex = 6;
            this.textBox_yscale_dxf.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_scale_dxf_HelpRequested);
            // 
            // textBox_xscale_dxf
            // 
            this.textBox_xscale_dxf.Enabled = false;
            this.textBox_xscale_dxf.Location = new System.Drawing.Point(112, 16);
            this.textBox_xscale_dxf.Name = "textBox_xscale_dxf";
            this.textBox_xscale_dxf.Size = new System.Drawing.Size(48, 20);
            this.textBox_xscale_dxf.TabIndex = 3;
            this.textBox_xscale_dxf.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_scale_dxf_HelpRequested);
            this.textBox_xscale_dxf.DoubleClick += new System.EventHandler(this.textBox_xscale_dxf_DoubleClick);
            // 
            // checkBox_scale_dxf
            // 
            this.checkBox_scale_dxf.Location = new System.Drawing.Point(8, 16);
            this.checkBox_scale_dxf.Name = "checkBox_scale_dxf";
            this.checkBox_scale_dxf.Size = new System.Drawing.Size(80, 16);
            this.checkBox_scale_dxf.TabIndex = 2;
            this.checkBox_scale_dxf.Text = "scale DXF";
            this.checkBox_scale_dxf.CheckedChanged += new System.EventHandler(this.checkBox_scale_dxf_CheckedChanged);
            this.checkBox_scale_dxf.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_scale_dxf_HelpRequested);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox_transcolor);
            this.groupBox2.Controls.Add(this.groupBox_transparency);
            this.groupBox2.Controls.Add(this.groupBox_mode);
            this.groupBox2.Controls.Add(this.textBox_maxpoints);
            this.groupBox2.Controls.Add(this.checkBox_maxpoints);
            this.groupBox2.Controls.Add(this.textBox_gapfill);
            this.groupBox2.Controls.Add(this.checkBox_gapfill);
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(184, 232);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // groupBox_transcolor
            // 
            this.groupBox_transcolor.Controls.Add(this.label_tcolor_B);
            this.groupBox_transcolor.Controls.Add(this.textBox_tcolor_B);
            this.groupBox_transcolor.Controls.Add(this.label_tcolor_G);
            this.groupBox_transcolor.Controls.Add(this.textBox_tcolor_G);
            this.groupBox_transcolor.Controls.Add(this.label_tcolor_R);
            this.groupBox_transcolor.Controls.Add(this.textBox_tcolor_R);
            this.groupBox_transcolor.Location = new System.Drawing.Point(8, 176);
            this.groupBox_transcolor.Name = "groupBox_transcolor";
            this.groupBox_transcolor.Size = new System.Drawing.Size(168, 48);
            this.groupBox_transcolor.TabIndex = 7;
            this.groupBox_transcolor.TabStop = false;
            this.groupBox_transcolor.Text = "Transparency color";
            this.groupBox_transcolor.MouseCaptureChanged += new System.EventHandler(this.groupBox_transparency_MouseCaptureChanged);
            // 
            // label_tcolor_B
            // 
            this.label_tcolor_B.Location = new System.Drawing.Point(104, 16);
            this.label_tcolor_B.Name = "label_tcolor_B";
            this.label_tcolor_B.Size = new System.Drawing.Size(16, 16);
            this.label_tcolor_B.TabIndex = 7;
            this.label_tcolor_B.Text = "B";
            // 
            // textBox_tcolor_B
            // 
            this.textBox_tcolor_B.Enabled = false;
            this.textBox_tcolor_B.Location = new System.Drawing.Point(120, 16);
            this.textBox_tcolor_B.Name = "textBox_tcolor_B";
            this.textBox_tcolor_B.Size = new System.Drawing.Size(24, 20);
            this.textBox_tcolor_B.TabIndex = 6;
            this.textBox_tcolor_B.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_transparency_off_HelpRequested);
            // 
            // label_tcolor_G
            // 
            this.label_tcolor_G.Location = new System.Drawing.Point(56, 16);
            this.label_tcolor_G.Name = "label_tcolor_G";
            this.label_tcolor_G.Size = new System.Drawing.Size(16, 16);
            this.label_tcolor_G.TabIndex = 5;
            this.label_tcolor_G.Text = "G";
            // 
            // textBox_tcolor_G
            // 
            this.textBox_tcolor_G.Enabled = false;
            this.textBox_tcolor_G.Location = new System.Drawing.Point(72, 16);
            this.textBox_tcolor_G.Name = "textBox_tcolor_G";
            this.textBox_tcolor_G.Size = new System.Drawing.Size(24, 20);
            this.textBox_tcolor_G.TabIndex = 4;
            this.textBox_tcolor_G.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_transparency_off_HelpRequested);
            // 
            // label_tcolor_R
            // 
            this.label_tcolor_R.Location = new System.Drawing.Point(8, 16);
            this.label_tcolor_R.Name = "label_tcolor_R";
            this.label_tcolor_R.Size = new System.Drawing.Size(16, 16);
            this.label_tcolor_R.TabIndex = 3;
            this.label_tcolor_R.Text = "R";
            // 
            // textBox_tcolor_R
            // 
            this.textBox_tcolor_R.Enabled = false;
            this.textBox_tcolor_R.Location = new System.Drawing.Point(24, 16);
            this.textBox_tcolor_R.Name = "textBox_tcolor_R";
            this.textBox_tcolor_R.Size = new System.Drawing.Size(24, 20);
            this.textBox_tcolor_R.TabIndex = 2;
            this.textBox_tcolor_R.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_transparency_off_HelpRequested);
            // 
            // groupBox_transparency
            // 
            this.groupBox_transparency.Controls.Add(this.radioButton_transparency_off);
            this.groupBox_transparency.Controls.Add(this.radioButton_transmode_color);
            this.groupBox_transparency.Controls.Add(this.radioButton_transparency_auto);
            this.groupBox_transparency.Location = new System.Drawing.Point(8, 120);
            this.groupBox_transparency.Name = "groupBox_transparency";
            this.groupBox_transparency.Size = new System.Drawing.Size(168, 48);
            this.groupBox_transparency.TabIndex = 6;
            this.groupBox_transparency.TabStop = false;
            this.groupBox_transparency.Text = "Transparency color/mode";
            this.groupBox_transparency.MouseCaptureChanged += new System.EventHandler(this.groupBox_transparency_MouseCaptureChanged);
            // 
            // radioButton_transparency_off
            // 
            this.radioButton_transparency_off.Location = new System.Drawing.Point(8, 16);
            this.radioButton_transparency_off.Name = "radioButton_transparency_off";
            this.radioButton_transparency_off.Size = new System.Drawing.Size(40, 24);
            this.radioButton_transparency_off.TabIndex = 0;
            this.radioButton_transparency_off.Text = "off";
            this.radioButton_transparency_off.CheckedChanged += new System.EventHandler(this.radioButton_transparency_off_CheckedChanged);
            this.radioButton_transparency_off.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_transparency_off_HelpRequested);
            // 
            // radioButton_transmode_color
            // 
            this.radioButton_transmode_color.Location = new System.Drawing.Point(48, 16);
            this.radioButton_transmode_color.Name = "radioButton_transmode_color";
            this.radioButton_transmode_color.Size = new System.Drawing.Size(72, 24);
            this.radioButton_transmode_color.TabIndex = 1;
            this.radioButton_transmode_color.Text = "specified";
            this.radioButton_transmode_color.CheckedChanged += new System.EventHandler(this.radioButton_transmode_color_CheckedChanged);
            this.radioButton_transmode_color.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_transparency_off_HelpRequested);
            // 
            // radioButton_transparency_auto
            // 
            this.radioButton_transparency_auto.Location = new System.Drawing.Point(120, 16);
            this.radioButton_transparency_auto.Name = "radioButton_transparency_auto";
            this.radioButton_transparency_auto.Size = new System.Drawing.Size(48, 24);
            this.radioButton_transparency_auto.TabIndex = 2;
            this.radioButton_transparency_auto.Text = "auto";
            this.radioButton_transparency_auto.CheckedChanged += new System.EventHandler(this.radioButton_transparency_auto_CheckedChanged);
            this.radioButton_transparency_auto.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_transparency_off_HelpRequested);
            // 
            // groupBox_mode
            // 
            this.groupBox_mode.Controls.Add(this.radioButton_mode_iso);
            this.groupBox_mode.Controls.Add(this.radioButton_mode_aniso);
            this.groupBox_mode.Location = new System.Drawing.Point(8, 64);
            this.groupBox_mode.Name = "groupBox_mode";
            this.groupBox_mode.Size = new System.Drawing.Size(168, 48);
            this.groupBox_mode.TabIndex = 5;
            this.groupBox_mode.TabStop = false;
            this.groupBox_mode.Text = "Scaling mode";
            this.groupBox_mode.MouseCaptureChanged += new System.EventHandler(this.groupBox_mode_MouseCaptureChanged);
            // 
            // radioButton_mode_iso
            // 
            this.radioButton_mode_iso.Checked = true;
            this.radioButton_mode_iso.Location = new System.Drawing.Point(8, 16);
            this.radioButton_mode_iso.Name = "radioButton_mode_iso";
            this.radioButton_mode_iso.Size = new System.Drawing.Size(64, 24);
            this.radioButton_mode_iso.TabIndex = 0;
            this.radioButton_mode_iso.TabStop = true;
            this.radioButton_mode_iso.Text = "isotropic";
            this.radioButton_mode_iso.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_mode_iso_HelpRequested);
            // 
            // radioButton_mode_aniso
            // 
            this.radioButton_mode_aniso.Location = new System.Drawing.Point(72, 16);
            this.radioButton_mode_aniso.Name = "radioButton_mode_aniso";
            this.radioButton_mode_aniso.Size = new System.Drawing.Size(80, 24);
            this.radioButton_mode_aniso.TabIndex = 1;
            this.radioButton_mode_aniso.Text = "anisotropic";
            this.radioButton_mode_aniso.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_mode_iso_HelpRequested);
            // 
            // textBox_maxpoints
            // 
            this.textBox_maxpoints.Enabled = false;
            this.textBox_maxpoints.Location = new System.Drawing.Point(88, 40);
            this.textBox_maxpoints.Name = "textBox_maxpoints";
            this.textBox_maxpoints.Size = new System.Drawing.Size(80, 20);
            this.textBox_maxpoints.TabIndex = 3;
            this.textBox_maxpoints.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_maxpoints_HelpRequested);
            this.textBox_maxpoints.DoubleClick += new System.EventHandler(this.textBox_maxpoints_DoubleClick);
            // 
            // checkBox_maxpoints
            // 
            this.checkBox_maxpoints.Location = new System.Drawing.Point(8, 40);
            this.checkBox_maxpoints.Name = "checkBox_maxpoints";
            this.checkBox_maxpoints.Size = new System.Drawing.Size(88, 24);
            this.checkBox_maxpoints.TabIndex = 2;
            this.checkBox_maxpoints.Text = "Max. points";
            this.checkBox_maxpoints.CheckedChanged += new System.EventHandler(this.check_maxpoints_CheckedChanged);
            this.checkBox_maxpoints.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_maxpoints_HelpRequested);
            // 
            // textBox_gapfill
            // 
            this.textBox_gapfill.Enabled = false;
            this.textBox_gapfill.Location = new System.Drawing.Point(88, 16);
            this.textBox_gapfill.Name = "textBox_gapfill";
            this.textBox_gapfill.Size = new System.Drawing.Size(80, 20);
            this.textBox_gapfill.TabIndex = 1;
            this.textBox_gapfill.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_gapfill_HelpRequested);
            this.textBox_gapfill.DoubleClick += new System.EventHandler(this.textBox_gapfill_DoubleClick);
            // 
            // checkBox_gapfill
            // 
            this.checkBox_gapfill.Location = new System.Drawing.Point(8, 16);
            this.checkBox_gapfill.Name = "checkBox_gapfill";
            this.checkBox_gapfill.Size = new System.Drawing.Size(72, 24);
            this.checkBox_gapfill.TabIndex = 0;
            this.checkBox_gapfill.Text = "Gapfill";
            this.checkBox_gapfill.CheckedChanged += new System.EventHandler(this.checkBox_gapfill_CheckedChanged);
            this.checkBox_gapfill.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_gapfill_HelpRequested);
            // 
            // tabPage_3
            //
            this.tabPage_3.Controls.Add(this.textBox_comment_hint3);
            this.tabPage_3.Controls.Add(this.label_ncol_user);
            this.tabPage_3.Controls.Add(this.textBox_ncol_user);
            this.tabPage_3.Controls.Add(this.textBox_user_palette);
            this.tabPage_3.Controls.Add(this.groupBox_SWF_options);
            this.tabPage_3.Controls.Add(this.groupBox_kvc_options);
            this.tabPage_3.Controls.Add(this.groupBox_other);
            this.tabPage_3.Controls.Add(this.label_user_palette);
            this.tabPage_3.Controls.Add(this.groupBox_dxf_options);
            this.tabPage_3.Controls.Add(this.groupBox_wmf_options);

            this.tabPage_3.Controls.Add(this.groupBox_vcolor);
            this.tabPage_3.Controls.Add(this.groupBox_palette);
            this.tabPage_3.Controls.Add(this.groupBox_jpeg_options);
            this.tabPage_3.Location = new System.Drawing.Point(4, 22);
            this.tabPage_3.Name = "tabPage_3";
            this.tabPage_3.Size = new System.Drawing.Size(448, 358);
            this.tabPage_3.TabIndex = 2;
            this.tabPage_3.Text = "Settings 3";
            this.tabPage_3.UseVisualStyleBackColor = true;
            this.tabPage_3.Visible = false;
            // 
            // textBox_comment_hint3
            // 
            this.textBox_comment_hint3.AcceptsReturn = true;
            this.textBox_comment_hint3.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_comment_hint3.Enabled = false;
            this.textBox_comment_hint3.Location = new System.Drawing.Point(361, 278);
            this.textBox_comment_hint3.Multiline = true;
            this.textBox_comment_hint3.Name = "textBox_comment_hint3";
            this.textBox_comment_hint3.Size = new System.Drawing.Size(79, 59);
            this.textBox_comment_hint3.TabIndex = 19;
            this.textBox_comment_hint3.Text = "Please enter comments\r\nby double-clicking";
            // 
            // label_ncol_user
            // 
            this.label_ncol_user.Location = new System.Drawing.Point(16, 64);
            this.label_ncol_user.Name = "label_ncol_user";
            this.label_ncol_user.Size = new System.Drawing.Size(72, 23);
            this.label_ncol_user.TabIndex = 17;
            this.label_ncol_user.Text = "No. of colors:";
            // 
            // textBox_ncol_user
            // 
            this.textBox_ncol_user.Enabled = false;
            this.textBox_ncol_user.Location = new System.Drawing.Point(96, 64);
            this.textBox_ncol_user.Name = "textBox_ncol_user";
            this.textBox_ncol_user.Size = new System.Drawing.Size(40, 20);
            this.textBox_ncol_user.TabIndex = 16;
            this.textBox_ncol_user.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_color_palette_opt_HelpRequested);
            // 
            // textBox_user_palette
            // 
            this.textBox_user_palette.AcceptsReturn = true;
            this.textBox_user_palette.AcceptsTab = true;
            this.textBox_user_palette.Enabled = false;
            this.textBox_user_palette.Location = new System.Drawing.Point(8, 88);
            this.textBox_user_palette.Multiline = true;
            this.textBox_user_palette.Name = "textBox_user_palette";
            this.textBox_user_palette.Size = new System.Drawing.Size(128, 32);
            this.textBox_user_palette.TabIndex = 15;
            this.textBox_user_palette.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_color_palette_opt_HelpRequested);
            // 
            // groupBox_SWF_options
            // 
            this.groupBox_SWF_options.Controls.Add(this.checkBox_SWF_compression);
            this.groupBox_SWF_options.Controls.Add(this.groupBox_SWF_format);
            this.groupBox_SWF_options.Location = new System.Drawing.Point(200, 120);
            this.groupBox_SWF_options.Name = "groupBox_SWF_options";
            this.groupBox_SWF_options.Size = new System.Drawing.Size(240, 56);
            this.groupBox_SWF_options.TabIndex = 14;
            this.groupBox_SWF_options.TabStop = false;
            this.groupBox_SWF_options.Text = "SWF Options";
            this.groupBox_SWF_options.MouseCaptureChanged += new System.EventHandler(this.groupBox_SWF_options_MouseCaptureChanged);
            // 
            // checkBox_SWF_compression
            // 
            this.checkBox_SWF_compression.Checked = true;
            this.checkBox_SWF_compression.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_SWF_compression.Location = new System.Drawing.Point(144, 16);
            this.checkBox_SWF_compression.Name = "checkBox_SWF_compression";
            this.checkBox_SWF_compression.Size = new System.Drawing.Size(88, 24);
            this.checkBox_SWF_compression.TabIndex = 1;
            this.checkBox_SWF_compression.Text = "compression";
            this.checkBox_SWF_compression.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_SWF_format_MX_HelpRequested);
            // 
            // groupBox_SWF_format
            // 
            this.groupBox_SWF_format.Controls.Add(this.radioButton_SWF_format_MX);
            this.groupBox_SWF_format.Controls.Add(this.radioButton_SWF_format_5);
            this.groupBox_SWF_format.Location = new System.Drawing.Point(8, 16);
            this.groupBox_SWF_format.Name = "groupBox_SWF_format";
            this.groupBox_SWF_format.Size = new System.Drawing.Size(128, 32);
            this.groupBox_SWF_format.TabIndex = 0;
            this.groupBox_SWF_format.TabStop = false;
            this.groupBox_SWF_format.Text = "format";
            // 
            // radioButton_SWF_format_MX
            // 
            this.radioButton_SWF_format_MX.Checked = true;
            this.radioButton_SWF_format_MX.Location = new System.Drawing.Point(8, 16);
            this.radioButton_SWF_format_MX.Name = "radioButton_SWF_format_MX";
            this.radioButton_SWF_format_MX.Size = new System.Drawing.Size(40, 16);
            this.radioButton_SWF_format_MX.TabIndex = 0;
            this.radioButton_SWF_format_MX.TabStop = true;
            this.radioButton_SWF_format_MX.Text = "MX";
            this.radioButton_SWF_format_MX.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_SWF_format_MX_HelpRequested);
            // 
            // radioButton_SWF_format_5
            // 
            this.radioButton_SWF_format_5.Location = new System.Drawing.Point(48, 16);
            this.radioButton_SWF_format_5.Name = "radioButton_SWF_format_5";
            this.radioButton_SWF_format_5.Size = new System.Drawing.Size(80, 16);
            this.radioButton_SWF_format_5.TabIndex = 1;
            this.radioButton_SWF_format_5.Text = "V5 compat.";
            this.radioButton_SWF_format_5.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.radioButton_SWF_format_MX_HelpRequested);
            // 
            // groupBox_kvc_options
            // 
            this.groupBox_kvc_options.Controls.Add(this.textBox_KVC_bufsize);
            this.groupBox_kvc_options.Controls.Add(this.checkBox_KVC_bufsize);
            this.groupBox_kvc_options.Controls.Add(this.checkBox_KVC_compression);
            this.groupBox_kvc_options.Location = new System.Drawing.Point(8, 128);
            this.groupBox_kvc_options.Name = "groupBox_kvc_options";
            this.groupBox_kvc_options.Size = new System.Drawing.Size(176, 48);
            this.groupBox_kvc_options.TabIndex = 13;
            this.groupBox_kvc_options.TabStop = false;
            this.groupBox_kvc_options.Text = "KVC Format Options";
            this.groupBox_kvc_options.MouseCaptureChanged += new System.EventHandler(this.groupBox_kvc_options_MouseCaptureChanged);
            // 
            // textBox_KVC_bufsize
            // 
            this.textBox_KVC_bufsize.Enabled = false;
            this.textBox_KVC_bufsize.Location = new System.Drawing.Point(112, 16);
            this.textBox_KVC_bufsize.Name = "textBox_KVC_bufsize";
            this.textBox_KVC_bufsize.Size = new System.Drawing.Size(56, 20);
            this.textBox_KVC_bufsize.TabIndex = 2;
            // 
            // checkBox_KVC_bufsize
            // 
            this.checkBox_KVC_bufsize.Location = new System.Drawing.Point(56, 16);
            this.checkBox_KVC_bufsize.Name = "checkBox_KVC_bufsize";
            this.checkBox_KVC_bufsize.Size = new System.Drawing.Size(64, 16);
            this.checkBox_KVC_bufsize.TabIndex = 1;
            this.checkBox_KVC_bufsize.Text = "bufsize:";
            this.checkBox_KVC_bufsize.CheckedChanged += new System.EventHandler(this.checkBox_KVC_bufsize_CheckedChanged);
            this.checkBox_KVC_bufsize.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_KVC_compression_HelpRequested);
            // 
            // checkBox_KVC_compression
            // 
            this.checkBox_KVC_compression.Checked = true;
            this.checkBox_KVC_compression.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_KVC_compression.Location = new System.Drawing.Point(8, 16);
            this.checkBox_KVC_compression.Name = "checkBox_KVC_compression";
            this.checkBox_KVC_compression.Size = new System.Drawing.Size(56, 16);
            this.checkBox_KVC_compression.TabIndex = 0;
            this.checkBox_KVC_compression.Text = "compr";
            this.checkBox_KVC_compression.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_KVC_compression_HelpRequested);
            // 
            // groupBox_other
            // 
            this.groupBox_other.Controls.Add(this.label_lossless);
            this.groupBox_other.Controls.Add(this.label_group_ART);
            this.groupBox_other.Controls.Add(this.label_Font);
            this.groupBox_other.Controls.Add(this.label_sysmalloc);
            this.groupBox_other.Controls.Add(this.groupBox_progressive);
            this.groupBox_other.Controls.Add(this.checkBox_group_ART);
            this.groupBox_other.Controls.Add(this.checkBox_font);
            this.groupBox_other.Controls.Add(this.checkBox_sysmalloc);
            this.groupBox_other.Controls.Add(this.checkBox_lossless);
            this.groupBox_other.Controls.Add(this.groupBox_subimage);
            this.groupBox_other.Location = new System.Drawing.Point(8, 184);
            this.groupBox_other.Name = "groupBox_other";
            this.groupBox_other.Size = new System.Drawing.Size(432, 88);
            this.groupBox_other.TabIndex = 12;
            this.groupBox_other.TabStop = false;
            this.groupBox_other.Text = "Other";
            // 
            // label_lossless
            // 
            this.label_lossless.AutoSize = true;
            this.label_lossless.Location = new System.Drawing.Point(375, 13);
            this.label_lossless.Name = "label_lossless";
            this.label_lossless.Size = new System.Drawing.Size(43, 13);
            this.label_lossless.TabIndex = 11;
            this.label_lossless.Text = "lossless";
            this.label_lossless.DoubleClick += new System.EventHandler(this.label_lossless_DoubleClick);
            // 
            // label_group_ART
            // 
            this.label_group_ART.AutoSize = true;
            this.label_group_ART.Location = new System.Drawing.Point(277, 13);
            this.label_group_ART.Name = "label_group_ART";
            this.label_group_ART.Size = new System.Drawing.Size(65, 13);
            this.label_group_ART.TabIndex = 10;
            this.label_group_ART.Text = "group (ART)";
            this.label_group_ART.DoubleClick += new System.EventHandler(this.label_group_ART_DoubleClick);
            // 
            // label_Font
            // 
            this.label_Font.AutoSize = true;
            this.label_Font.Location = new System.Drawing.Point(222, 13);
            this.label_Font.Name = "label_Font";
            this.label_Font.Size = new System.Drawing.Size(28, 13);
            this.label_Font.TabIndex = 9;
            this.label_Font.Text = "Font";
            this.label_Font.DoubleClick += new System.EventHandler(this.label_Font_DoubleClick);
            // 
            // label_sysmalloc
            // 
            this.label_sysmalloc.AutoSize = true;
            this.label_sysmalloc.Location = new System.Drawing.Point(150, 13);
            this.label_sysmalloc.Name = "label_sysmalloc";
            this.label_sysmalloc.Size = new System.Drawing.Size(52, 13);
            this.label_sysmalloc.TabIndex = 8;
            this.label_sysmalloc.Text = "sysmalloc";
            this.label_sysmalloc.DoubleClick += new System.EventHandler(this.label_sysmalloc_DoubleClick);
            // 
            // groupBox_progressive
            // 
            this.groupBox_progressive.Controls.Add(this.checkBox_progressive_colorfactor);
            this.groupBox_progressive.Controls.Add(this.textBox_progressive_colorfactor);
            this.groupBox_progressive.Controls.Add(this.checkBox_progressive_gritfactor);
            this.groupBox_progressive.Controls.Add(this.textBox_progressive_gritfactor);
            this.groupBox_progressive.Location = new System.Drawing.Point(136, 32);
            this.groupBox_progressive.Name = "groupBox_progressive";
            this.groupBox_progressive.Size = new System.Drawing.Size(216, 48);
            this.groupBox_progressive.TabIndex = 7;
            this.groupBox_progressive.TabStop = false;
            this.groupBox_progressive.Text = "Progressive vector image";
            this.groupBox_progressive.MouseCaptureChanged += new System.EventHandler(this.groupBox_progressive_MouseCaptureChanged);
            // 
            // checkBox_progressive_colorfactor
            // 
            this.checkBox_progressive_colorfactor.Location = new System.Drawing.Point(128, 16);
            this.checkBox_progressive_colorfactor.Name = "checkBox_progressive_colorfactor";
            this.checkBox_progressive_colorfactor.Size = new System.Drawing.Size(56, 24);
            this.checkBox_progressive_colorfactor.TabIndex = 2;
            this.checkBox_progressive_colorfactor.Text = "color factor";
            this.checkBox_progressive_colorfactor.CheckedChanged += new System.EventHandler(this.checkBox_progressive_colorfactor_CheckedChanged);
            this.checkBox_progressive_colorfactor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_progressive_gritfactor_HelpRequested);
            // 
            // textBox_progressive_colorfactor
            // 
            this.textBox_progressive_colorfactor.Enabled = false;
            this.textBox_progressive_colorfactor.Location = new System.Drawing.Point(184, 16);
            this.textBox_progressive_colorfactor.Name = "textBox_progressive_colorfactor";
            this.textBox_progressive_colorfactor.Size = new System.Drawing.Size(24, 20);
            this.textBox_progressive_colorfactor.TabIndex = 3;
            this.textBox_progressive_colorfactor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_progressive_gritfactor_HelpRequested);
            // 
            // checkBox_progressive_gritfactor
            // 
            this.checkBox_progressive_gritfactor.Location = new System.Drawing.Point(8, 16);
            this.checkBox_progressive_gritfactor.Name = "checkBox_progressive_gritfactor";
            this.checkBox_progressive_gritfactor.Size = new System.Drawing.Size(56, 24);
            this.checkBox_progressive_gritfactor.TabIndex = 0;
            this.checkBox_progressive_gritfactor.Text = "grit factor";
            this.checkBox_progressive_gritfactor.CheckedChanged += new System.EventHandler(this.checkBox_progressive_gritfactor_CheckedChanged);
            this.checkBox_progressive_gritfactor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_progressive_gritfactor_HelpRequested);
            // 
            // textBox_progressive_gritfactor
            // 
            this.textBox_progressive_gritfactor.Enabled = false;
            this.textBox_progressive_gritfactor.Location = new System.Drawing.Point(64, 16);
            this.textBox_progressive_gritfactor.Name = "textBox_progressive_gritfactor";
            this.textBox_progressive_gritfactor.Size = new System.Drawing.Size(24, 20);
            this.textBox_progressive_gritfactor.TabIndex = 1;
            this.textBox_progressive_gritfactor.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_progressive_gritfactor_HelpRequested);
            // 
            // checkBox_group_ART
            // 
            this.checkBox_group_ART.Location = new System.Drawing.Point(264, 11);
            this.checkBox_group_ART.Name = "checkBox_group_ART";
            this.checkBox_group_ART.Size = new System.Drawing.Size(16, 18);
            this.checkBox_group_ART.TabIndex = 6;
            this.checkBox_group_ART.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_group_ART_HelpRequested);
            // 
            // checkBox_font
            // 
            this.checkBox_font.Location = new System.Drawing.Point(208, 8);
            this.checkBox_font.Name = "checkBox_font";
            this.checkBox_font.Size = new System.Drawing.Size(16, 24);
            this.checkBox_font.TabIndex = 5;
            this.checkBox_font.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_font_HelpRequested);
            // 
            // checkBox_sysmalloc
            // 
            this.checkBox_sysmalloc.Checked = true;
            this.checkBox_sysmalloc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_sysmalloc.Location = new System.Drawing.Point(136, 8);
            this.checkBox_sysmalloc.Name = "checkBox_sysmalloc";
            this.checkBox_sysmalloc.Size = new System.Drawing.Size(17, 24);
            this.checkBox_sysmalloc.TabIndex = 4;
            this.checkBox_sysmalloc.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_sysmalloc_HelpRequested);
            // 
            // checkBox_lossless
            // 
            this.checkBox_lossless.Location = new System.Drawing.Point(353, 8);
            this.checkBox_lossless.Name = "checkBox_lossless";
            this.checkBox_lossless.Size = new System.Drawing.Size(16, 24);
            this.checkBox_lossless.TabIndex = 2;
            this.checkBox_lossless.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_lossless_HelpRequested);
            // 
            // groupBox_subimage
            // 
            this.groupBox_subimage.Controls.Add(this.checkBox_subimage);
            this.groupBox_subimage.Controls.Add(this.textBox_subimage);
            this.groupBox_subimage.Location = new System.Drawing.Point(8, 16);
            this.groupBox_subimage.Name = "groupBox_subimage";
            this.groupBox_subimage.Size = new System.Drawing.Size(112, 40);
            this.groupBox_subimage.TabIndex = 3;
            this.groupBox_subimage.TabStop = false;
            // 
            // checkBox_subimage
            // 
            this.checkBox_subimage.Location = new System.Drawing.Point(6, 10);
            this.checkBox_subimage.Name = "checkBox_subimage";
            this.checkBox_subimage.Size = new System.Drawing.Size(56, 24);
            this.checkBox_subimage.TabIndex = 0;
            this.checkBox_subimage.Text = "sub image";
            this.checkBox_subimage.CheckedChanged += new System.EventHandler(this.checkBox_subimage_CheckedChanged);
            this.checkBox_subimage.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_subimage_HelpRequested);
            // 
            // textBox_subimage
            // 
            this.textBox_subimage.Enabled = false;
            this.textBox_subimage.Location = new System.Drawing.Point(62, 12);
            this.textBox_subimage.Name = "textBox_subimage";
            this.textBox_subimage.Size = new System.Drawing.Size(44, 20);
            this.textBox_subimage.TabIndex = 1;
            this.textBox_subimage.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_subimage_HelpRequested);
            this.textBox_subimage.DoubleClick += new System.EventHandler(this.textBox_subimage_DoubleClick);
            // 
            // label_user_palette
            // 
            this.label_user_palette.Location = new System.Drawing.Point(16, 48);
            this.label_user_palette.Name = "label_user_palette";
            this.label_user_palette.Size = new System.Drawing.Size(112, 16);
            this.label_user_palette.TabIndex = 11;
            this.label_user_palette.Text = "User supplied palette";
            this.label_user_palette.DoubleClick += new System.EventHandler(this.groupBox_palette_MouseCaptureChanged);
            // 
            // groupBox_dxf_options
            // 
            this.groupBox_dxf_options.Controls.Add(this.checkBox_DXF_dos_unix);
            this.groupBox_dxf_options.Controls.Add(this.checkBox_DXF_3dim);
            this.groupBox_dxf_options.Controls.Add(this.checkBox_DXF_2dim);
            this.groupBox_dxf_options.Location = new System.Drawing.Point(288, 64);
            this.groupBox_dxf_options.Name = "groupBox_dxf_options";
            this.groupBox_dxf_options.Size = new System.Drawing.Size(152, 48);
            this.groupBox_dxf_options.TabIndex = 10;
            this.groupBox_dxf_options.TabStop = false;
            this.groupBox_dxf_options.Text = "DXF Options";
            this.groupBox_dxf_options.MouseCaptureChanged += new System.EventHandler(this.groupBox_dxf_options_MouseCaptureChanged);
            // 
            // checkBox_DXF_dos_unix
            // 
            this.checkBox_DXF_dos_unix.Location = new System.Drawing.Point(104, 16);
            this.checkBox_DXF_dos_unix.Name = "checkBox_DXF_dos_unix";
            this.checkBox_DXF_dos_unix.Size = new System.Drawing.Size(56, 24);
            this.checkBox_DXF_dos_unix.TabIndex = 2;
            this.checkBox_DXF_dos_unix.Text = "dos unix";
            this.checkBox_DXF_dos_unix.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_DXF_2dim_HelpRequested);
            // 
            // checkBox_DXF_3dim
            // 
            this.checkBox_DXF_3dim.Location = new System.Drawing.Point(56, 16);
            this.checkBox_DXF_3dim.Name = "checkBox_DXF_3dim";
            this.checkBox_DXF_3dim.Size = new System.Drawing.Size(48, 24);
            this.checkBox_DXF_3dim.TabIndex = 1;
            this.checkBox_DXF_3dim.Text = "3dim";
            this.checkBox_DXF_3dim.CheckedChanged += new System.EventHandler(this.checkBox_DXF_3dim_CheckedChanged);
            this.checkBox_DXF_3dim.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_DXF_2dim_HelpRequested);
            // 
            // checkBox_DXF_2dim
            // 
            this.checkBox_DXF_2dim.Location = new System.Drawing.Point(8, 16);
            this.checkBox_DXF_2dim.Name = "checkBox_DXF_2dim";
            this.checkBox_DXF_2dim.Size = new System.Drawing.Size(48, 24);
            this.checkBox_DXF_2dim.TabIndex = 0;
            this.checkBox_DXF_2dim.Text = "2dim";
            this.checkBox_DXF_2dim.CheckedChanged += new System.EventHandler(this.checkBox_DXF_2dim_CheckedChanged);
            this.checkBox_DXF_2dim.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_DXF_2dim_HelpRequested);
            // 
            // groupBox_wmf_options
            // 
            this.groupBox_wmf_options.Controls.Add(this.checkBox_wmf_trim);
            this.groupBox_wmf_options.Controls.Add(this.checkBox_wmf_text);
            this.groupBox_wmf_options.Location = new System.Drawing.Point(152, 64);
            this.groupBox_wmf_options.Name = "groupBox_wmf_options";
            this.groupBox_wmf_options.Size = new System.Drawing.Size(128, 48);
            this.groupBox_wmf_options.TabIndex = 9;
            this.groupBox_wmf_options.TabStop = false;
            this.groupBox_wmf_options.Text = "WMF Options";
            this.groupBox_wmf_options.MouseCaptureChanged += new System.EventHandler(this.groupBox_wmf_options_MouseCaptureChanged);
            // 
            // checkBox_wmf_trim
            // 
            this.checkBox_wmf_trim.Location = new System.Drawing.Point(72, 16);
            this.checkBox_wmf_trim.Name = "checkBox_wmf_trim";
            this.checkBox_wmf_trim.Size = new System.Drawing.Size(48, 24);
            this.checkBox_wmf_trim.TabIndex = 1;
            this.checkBox_wmf_trim.Text = "trim";
            this.checkBox_wmf_trim.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.checkBox_wmf_trim_HelpRequested);
            // 
            // checkBox_wmf_text
            // 
            this.checkBox_wmf_text.Location = new System.Drawing.Point(8, 16);
            this.checkBox_wmf_text.Name = "checkBox_wmf_text";
        }
    }
}
