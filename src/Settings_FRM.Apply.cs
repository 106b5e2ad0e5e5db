/*
 * Reads the form's option controls into the shared working record Kvec_lib.kvec_parameter_temp.
 * Each option is marked as default or user-set through its _isdefault flag, and its control or
 * label turns blue when user-set and black when default. The blocks run in a fixed order, so later
 * ones (DXF and HTML bit fields, compact anti-aliasing, the demo modes) can overwrite values
 * written earlier. Tooltip texts are then gathered into the matching comment record, and both
 * records are validated by check_comments and Kvec_lib.checkInputParameter_temp. Only when both
 * checks pass are the records assigned to the target chosen by p_ipar. The main window's language,
 * scale-mode and viewer menus, the demo input file and the form title are then brought in line.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace KVEC_application {
public partial class Settings_FRM : System.Windows.Forms.Form {
         
 
 /// <summary>
 /// Expects p_ipar to equal Kvec_lib.pointer_ipar_conv, SeqInfo.pSource_parameter or
 /// SeqInfo.pDest_parameter. With any other value, the output-filename update, the final store and
 /// the arrow part of the title are all skipped. MdiParent is cast to Main_FRM in the closing
 /// steps, so the form has to be an MDI child of that window. The handler returns nothing. Its
 /// effects are the written parameter records, the enabled state of OK and Apply, and the colours
 /// of the controls.
 /// </summary>
 public  void button_apply_Click(System.Object sender, System.EventArgs e) 
 {
  // Shared index for the radio-group loops, the function-text copy and the palette loop. The demo
  // blocks also load a typed image number into it, so its value only means something inside the
  // block that last set it.
  int i;
  
 
  if ( ! button_reset.Enabled ) 
  { 
   // to prevent defauts overwrite
   Kvec_lib.getDefaultParameter( ref Kvec_lib.kvec_parameter_temp, Kvec_lib.pointer_ipar_temp );
   // Once reset is enabled, later Apply clicks no longer reload defaults. They build on the record
   // exactly as the previous Apply left it, so any field that no block below writes keeps its
   // older value.
   button_reset.Enabled = true; 
  }
  
  // Combo index 11 is the Automatic entry and stores format 30 with format_isdefault 1. Any other
  // index takes kvec_fid from oFormat at that index, so oFormat must list its entries in the same
  // order as the combo items.
  if ( comboBox_format.SelectedIndex != 11 )                        // vordefiniert
  { Kvec_lib.kvec_parameter_temp.format_isdefault = 0;
    Kvec_lib.kvec_parameter_temp.format = oFormat[comboBox_format.SelectedIndex].kvec_fid;
    label_format.ForeColor = System.Drawing.Color.Blue ;}
  else                                                     // Automatic
  { Kvec_lib.kvec_parameter_temp.format_isdefault = 1; 
    // 30 is also the code that the vector and plot demo blocks below write into format. So
    // Automatic and those demos send the same format value, differing only in the flag.
    Kvec_lib.kvec_parameter_temp.format = 30;
    label_format.ForeColor = System.Drawing.Color.Black ;}       
  

  
 // The extension is taken from oFormat for every index, Automatic included, and is applied to the
 // output name of the target p_ipar selects. Path.ChangeExtension replaces only the last extension
 // and adds the dot when it is not given, so "a.bmp" with "svg" or ".svg" becomes "a.svg". The
 // text box and the stored name are kept identical.
 string ExtensionToChange = oFormat[comboBox_format.SelectedIndex].ext;
  if (p_ipar == Kvec_lib.pointer_ipar_conv)
  {
    textBox_OutputFilename.Text = Path.ChangeExtension(Kvec_lib.destination_file, ExtensionToChange);
    Kvec_lib.destination_file = textBox_OutputFilename.Text;
    
  } else if (p_ipar== Kvec_lib.SeqInfo.pSource_parameter || p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
  {
    // Both sequence targets share SeqInfo.OutputFile. Applying either the source or the
    // destination parameter set therefore renames the same sequence output file.
    textBox_OutputFilename.Text = Path.ChangeExtension(Kvec_lib.SeqInfo.OutputFile, ExtensionToChange);
    Kvec_lib.SeqInfo.OutputFile = textBox_OutputFilename.Text;
  }

  
  // Fill-type/kind
  if ( comboBox_pattern.SelectedIndex!=1 ) 
  { Kvec_lib.kvec_parameter_temp.pattern_isdefault = 0;
    // The pattern code is the combo index itself, and index 1 is the default, stored as 1. The
    // three detail values are parsed as integers and cast to byte, so only 0 to 255 arrive as
    // typed. When the default is chosen, pattern_d1 to d3 keep whatever they held.
    Kvec_lib.kvec_parameter_temp.pattern = (short) comboBox_pattern.SelectedIndex;
    Kvec_lib.kvec_parameter_temp.pattern_d1 = (byte) Int32_Parse(textBox_pattern_d1.Text);
    Kvec_lib.kvec_parameter_temp.pattern_d2 = (byte) Int32_Parse(textBox_pattern_d2.Text);
    Kvec_lib.kvec_parameter_temp.pattern_d3 = (byte) Int32_Parse(textBox_pattern_d3.Text);
    groupBox_fill_pattern.ForeColor = System.Drawing.Color.Blue ;}
  else
  { Kvec_lib.kvec_parameter_temp.pattern_isdefault = 1; 
    // The vector demo further down tests pattern_isdefault. Leaving the pattern at index 1 lets
    // demo images 3 and 4 replace it with their own pattern and detail values.
    Kvec_lib.kvec_parameter_temp.pattern = 1;
    groupBox_fill_pattern.ForeColor = System.Drawing.Color.Black ;} 
 

    
    
   
  
 // paper format
  if (comboBox_paper.SelectedIndex != 0)      
  {  Kvec_lib.kvec_parameter_temp.paper_isdefault = 0; }
  else                                        
  { Kvec_lib.kvec_parameter_temp.paper_isdefault = 1; }

  
 // paper_isdefault depends only on index 0, while the size lookup depends on index 44, the
 // user-defined entry. Index 44 treats the typed width and height as millimetres and divides by
 // 25.4 to store inches, so 210 by 297 becomes about 8.27 by 11.69. Any other index copies paperx
 // and papery from pFormat, which must cover every combo entry.
 if ( comboBox_paper.SelectedIndex != 44 ) 
  { Kvec_lib.kvec_parameter_temp.paperx = pFormat[comboBox_paper.SelectedIndex].paperx;
    Kvec_lib.kvec_parameter_temp.papery = pFormat[comboBox_paper.SelectedIndex].papery;
   label_Paperformat.ForeColor = System.Drawing.Color.Blue ;}
  else
  { Kvec_lib.kvec_parameter_temp.paperx = double_Parse(textBox_paper_user_x.Text) /25.4;
    Kvec_lib.kvec_parameter_temp.papery = double_Parse(textBox_paper_user_y.Text) /25.4;
    label_Paperformat.ForeColor = System.Drawing.Color.Black ;} 
  
     
  // This second test overrides the label colour chosen just above. The paper label therefore ends
  // up blue for every entry except index 0, the same rule that sets paper_isdefault.
  if ( comboBox_paper.SelectedIndex != 0 ) 
  { label_Paperformat.ForeColor = System.Drawing.Color.Blue; }
  else 
  { label_Paperformat.ForeColor = System.Drawing.Color.Black; }

  // grit
  if ( checkBox_grit.Checked )
    { Kvec_lib.kvec_parameter_temp.filtermin_isdefault = 0;
      // Each checkbox block below follows one scheme. When checked, the paired text box is parsed,
      // the flag becomes 0 and the checkbox turns blue. When cleared, a built-in value is written
      // with flag 1 and a black checkbox. The value written on the cleared branch is what gets
      // sent whenever the box is unchecked.
      Kvec_lib.kvec_parameter_temp.filtermin = Int32_Parse( textBox_grit.Text );
      checkBox_grit.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.filtermin_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.filtermin = 16;
      checkBox_grit.ForeColor = System.Drawing.Color.Black ;}
 
  // quantize
  if ( checkBox_quantize.Checked )
    { Kvec_lib.kvec_parameter_temp.quant_isdefault = 0;
      // The quantize count is parsed as an int without a cast, so the full int range is stored.
      // When unchecked, the value 32 is written.
      Kvec_lib.kvec_parameter_temp.quant = Int32_Parse( textBox_quantize.Text );
      checkBox_quantize.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.quant_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.quant = 32;
      checkBox_quantize.ForeColor = System.Drawing.Color.Black ;}

  // linewidth
  if ( checkBox_lwidth.Checked )
    { Kvec_lib.kvec_parameter_temp.linewidth_isdefault = 0;
      // Line width and the other short fields go through a (short) cast of the parsed int, so only
      // values from -32768 to 32767 arrive as typed. When unchecked, linewidth is 0.
      Kvec_lib.kvec_parameter_temp.linewidth = (short) Int32_Parse( textBox_lwidth.Text );
      checkBox_lwidth.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.linewidth_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.linewidth = 0;
      checkBox_lwidth.ForeColor = System.Drawing.Color.Black ;}

  // bezier
  if ( checkBox_bezier.Checked )
    { Kvec_lib.kvec_parameter_temp.bezier_isdefault = 0;
      // The typed number sets bezier_error, while the switch bezier itself becomes 1. Clearing the
      // box only sets bezier to 0, and bezier_error keeps the value it last had, from the defaults
      // or an earlier Apply.
      Kvec_lib.kvec_parameter_temp.bezier_error = (short) Int32_Parse( textBox_bezier_error.Text );
      Kvec_lib.kvec_parameter_temp.bezier = 1;
      checkBox_bezier.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.bezier_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.bezier = 0;
      checkBox_bezier.ForeColor = System.Drawing.Color.Black ;} 

 

  // gapfill
  if ( checkBox_gapfill.Checked )
    { Kvec_lib.kvec_parameter_temp.gapfill_isdefault = 0;
      // Gap fill, like linewidth and delta, uses 0 as its unchecked value.
      Kvec_lib.kvec_parameter_temp.gapfill = (short)Int32_Parse( textBox_gapfill.Text );
      checkBox_gapfill.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.gapfill_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.gapfill = 0;
      checkBox_gapfill.ForeColor = System.Drawing.Color.Black ;}

  // maxpoints
  if ( checkBox_maxpoints.Checked )
    { Kvec_lib.kvec_parameter_temp.maxpoints_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.maxpoints = Int32_Parse( textBox_maxpoints.Text );
      checkBox_maxpoints.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.maxpoints_isdefault = 1;
      // 16777216 (2^24) is the default; the user value above may be as large.
      Kvec_lib.kvec_parameter_temp.maxpoints = 16777216;
      checkBox_maxpoints.ForeColor = System.Drawing.Color.Black ;}

  // hatch1_density
  if ( checkBox_hatch1_density.Checked )
    { Kvec_lib.kvec_parameter_temp.hatch1_density_isdefault = 0;
      // Hatch densities default to 0 when unchecked. Demo image 3 below checks that both hatch
      // density flags are still 1 before it installs its own pattern.
      Kvec_lib.kvec_parameter_temp.hatch1_density = (short) Int32_Parse( textBox_hatch1_density.Text );
      checkBox_hatch1_density.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.hatch1_density_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.hatch1_density = 0;
    checkBox_hatch1_density.ForeColor = System.Drawing.Color.Black ;}

  // hatch1_angle
  if ( checkBox_hatch1_angle.Checked )
    { Kvec_lib.kvec_parameter_temp.hatch1_angle_isdefault = 0;
      // Hatch angles are parsed as doubles and then truncated toward zero by the short cast, so
      // 37.9 becomes 37 and -12.5 becomes -12. The unchecked defaults are 40 here and -50 for
      // hatch 2.
      Kvec_lib.kvec_parameter_temp.hatch1_angle = (short) double_Parse( textBox_hatch1_angle.Text );
      checkBox_hatch1_angle.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.hatch1_angle_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.hatch1_angle = 40;
    checkBox_hatch1_angle.ForeColor = System.Drawing.Color.Black ;}
 
  // hatch2_density
  if ( checkBox_hatch2_density.Checked )
    { Kvec_lib.kvec_parameter_temp.hatch2_density_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.hatch2_density = (short) Int32_Parse( textBox_hatch2_density.Text );
      checkBox_hatch2_density.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.hatch2_density_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.hatch2_density = 0;
    checkBox_hatch2_density.ForeColor = System.Drawing.Color.Black ;}

  // hatch2_angle
  if ( checkBox_hatch2_angle.Checked )
    { Kvec_lib.kvec_parameter_temp.hatch2_angle_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.hatch2_angle = (short) double_Parse( textBox_hatch2_angle.Text );
     checkBox_hatch2_angle.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.hatch2_angle_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.hatch2_angle = -50;
    checkBox_hatch2_angle.ForeColor = System.Drawing.Color.Black ;}
 
  // scale_dxf
  if ( checkBox_scale_dxf.Checked )
    { Kvec_lib.kvec_parameter_temp.scale_dxf_isdefault = 0;
      // DXF scaling reads separate x and y factors but keeps one shared flag. Clearing the box
      // resets both factors to 1.0, and the HPGL scaling below works the same way.
      Kvec_lib.kvec_parameter_temp.xscale_dxf = double_Parse( textBox_xscale_dxf.Text );
      Kvec_lib.kvec_parameter_temp.yscale_dxf = double_Parse( textBox_yscale_dxf.Text );
      checkBox_scale_dxf.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.scale_dxf_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.xscale_dxf=1.0;
      Kvec_lib.kvec_parameter_temp.yscale_dxf=1.0;
      checkBox_scale_dxf.ForeColor = System.Drawing.Color.Black ;}

  // scale_hpgl
  if ( checkBox_scale_hpgl.Checked )
    { Kvec_lib.kvec_parameter_temp.scale_hpgl_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.xscale_hpgl = double_Parse( textBox_xscale_hpgl.Text );
      Kvec_lib.kvec_parameter_temp.yscale_hpgl = double_Parse( textBox_yscale_hpgl.Text );
      checkBox_scale_hpgl.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.scale_hpgl_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.xscale_hpgl = 1.0;
      Kvec_lib.kvec_parameter_temp.yscale_hpgl = 1.0;
      checkBox_scale_hpgl.ForeColor = System.Drawing.Color.Black ;}

  // xyoffset
  if ( checkBox_xyoffset.Checked )
    { Kvec_lib.kvec_parameter_temp.xyoffset_isdefault = 0;
      // The x and y offsets are stored as typed doubles under one flag. They return to 0.0
      // together when the box is cleared.
      Kvec_lib.kvec_parameter_temp.xoffset = double_Parse( textBox_xoffset.Text );
      Kvec_lib.kvec_parameter_temp.yoffset = double_Parse( textBox_yoffset.Text );
     checkBox_xyoffset.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.xyoffset_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.xoffset = 0.0;
      Kvec_lib.kvec_parameter_temp.yoffset = 0.0;
      checkBox_xyoffset.ForeColor = System.Drawing.Color.Black ;}

  // vcolor
  if ( checkBox_vcolor.Checked )
    { int i_help;
      // iminus counts how many of the three components were typed negative. Each component is
      // stored as its magnitude, and pcolor becomes -1 only when all three are negative, otherwise
      // 1. A cleared box writes pcolor 0 and leaves the colour bytes as they were. For example,
      // -10, -20, -30 stores 10, 20, 30 with pcolor -1, while -10, 20, 30 stores the same bytes
      // with pcolor 1.
      int iminus=0;

      Kvec_lib.kvec_parameter_temp.pcolor_isdefault = 0;
      // The component text is parsed as a double and truncated by the int cast, so 12.7 becomes 12
      // and -3.9 becomes -3 before the sign test.
      i_help = (int) double_Parse(textBox_vcolor_R.Text);
      if (i_help <0) 
      { iminus += 1;
        Kvec_lib.kvec_parameter_temp.vcolor.rgbRed = (byte) -i_help;}
      else 
      { Kvec_lib.kvec_parameter_temp.vcolor.rgbRed = (byte) i_help;}

      i_help = (int) double_Parse(textBox_vcolor_G.Text);
      if (i_help <0) 
      { iminus += 1;
        Kvec_lib.kvec_parameter_temp.vcolor.rgbGreen= (byte) -i_help;}
      else 
      { Kvec_lib.kvec_parameter_temp.vcolor.rgbGreen= (byte) i_help;}

      i_help = (int) double_Parse(textBox_vcolor_B.Text);
      if (i_help <0) 
      { iminus += 1;
        Kvec_lib.kvec_parameter_temp.vcolor.rgbBlue= (byte) -i_help;}
      else 
      { Kvec_lib.kvec_parameter_temp.vcolor.rgbBlue= (byte) i_help;}

      if (iminus == 3) 
      { Kvec_lib.kvec_parameter_temp.pcolor = -1; }
      else 
      { Kvec_lib.kvec_parameter_temp.pcolor = 1; }

      checkBox_vcolor.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.pcolor_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.pcolor = 0;
      checkBox_vcolor.ForeColor = System.Drawing.Color.Black ;}

  // delta
  if ( checkBox_delta.Checked )
    { Kvec_lib.kvec_parameter_temp.delta_isdefault = 0;
      // Delta is a short parsed from the text box, with 0 written when unchecked.
      Kvec_lib.kvec_parameter_temp.delta = (short) Int32_Parse( textBox_delta.Text );
      checkBox_delta.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.delta_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.delta = 0;
      checkBox_delta.ForeColor = System.Drawing.Color.Black ;}

  // KVC_bufsize
  if ( checkBox_KVC_bufsize.Checked )
    { Kvec_lib.kvec_parameter_temp.kvc_bufsize_isdefault = 0;
      // kvc_bufsize is unsigned, so the parsed int is cast to UInt32. When unchecked, 1000000 is
      // written.
      Kvec_lib.kvec_parameter_temp.kvc_bufsize = (UInt32) Int32_Parse( textBox_KVC_bufsize.Text );
     checkBox_KVC_bufsize.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.kvc_bufsize_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.kvc_bufsize = 1000000;                // Default
    checkBox_KVC_bufsize.ForeColor = System.Drawing.Color.Black ;}

  // subimage
  if ( checkBox_subimage.Checked)
    { Kvec_lib.kvec_parameter_temp.subimage_isdefault = 0;
      // Subimage is stored as a short, with 0 as the unchecked value.
      Kvec_lib.kvec_parameter_temp.subimage = (short) Int32_Parse( textBox_subimage.Text );
     checkBox_subimage.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.subimage_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.subimage = 0;
    checkBox_subimage.ForeColor = System.Drawing.Color.Black ;}

  // xdim
  if ( checkBox_xdim.Checked) 
    { Kvec_lib.kvec_parameter_temp.xdim_isdefault = 0;
      // xdim, ydim and dimension are ushort fields, so the parsed int is cast into 0 to 65535.
      // Each of the three uses 1024 when its box is cleared.
      Kvec_lib.kvec_parameter_temp.xdim = (ushort) Int32_Parse( textBox_xdim.Text );
       checkBox_xdim.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.xdim_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.xdim = 1024;
    checkBox_xdim.ForeColor = System.Drawing.Color.Black ;}

  // ydim
  if ( checkBox_ydim.Checked) 
    { Kvec_lib.kvec_parameter_temp.ydim_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.ydim = (ushort) Int32_Parse( textBox_ydim.Text );
     checkBox_ydim.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.ydim_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.ydim = 1024;
     checkBox_ydim.ForeColor = System.Drawing.Color.Black ;}

  // dimension
  if ( checkBox_dimension.Checked) 
    { Kvec_lib.kvec_parameter_temp.dimension_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.dimension = (ushort) Int32_Parse( textBox_dimension.Text );
      checkBox_dimension.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.dimension_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.dimension = 1024;
     checkBox_dimension.ForeColor = System.Drawing.Color.Black ;}

  // rotation_angle
  if ( checkBox_rotation_angle.Checked)
    { Kvec_lib.kvec_parameter_temp.rot_angle_isdefault = 0;
      // The angle is typed in degrees and stored in radians. Typing 90 gives about 1.5708, and the
      // unchecked default of 40 degrees gives about 0.6981.
      Kvec_lib.kvec_parameter_temp.rot_angle = double_Parse( textBox_rotation_angle.Text ) *Math.PI/180;
     checkBox_rotation_angle.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.rot_angle_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.rot_angle = 40*Math.PI/180;
    checkBox_rotation_angle.ForeColor = System.Drawing.Color.Black ;}
   
  // tiff_xres
  if ( checkBox_tiff_xres.Checked)
    { Kvec_lib.kvec_parameter_temp.tiff_XResolution_isdefault = 0;
      // The TIFF resolutions are short values parsed from text, with 300 written for each when
      // unchecked.
      Kvec_lib.kvec_parameter_temp.tiff_XResolution = (short) Int32_Parse( textBox_tiff_xres.Text );
      checkBox_tiff_xres.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.tiff_XResolution_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.tiff_XResolution = 300;
    checkBox_tiff_xres.ForeColor = System.Drawing.Color.Black ;}
  
  // tiff_yres
  if ( checkBox_tiff_yres.Checked)
    { Kvec_lib.kvec_parameter_temp.tiff_YResolution_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.tiff_YResolution = (short) Int32_Parse( textBox_tiff_yres.Text );
      checkBox_tiff_yres.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.tiff_YResolution_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.tiff_YResolution = 300;
    checkBox_tiff_yres.ForeColor = System.Drawing.Color.Black ;}
  
  // tiff_stripsize
  if ( checkBox_tiff_stripsize.Checked)
    { Kvec_lib.kvec_parameter_temp.tiff_stripsize_isdefault = 0;
      // The strip size goes through a UInt32 cast of the parsed int, with 10000000 written when
      // unchecked.
      Kvec_lib.kvec_parameter_temp.tiff_stripsize = (UInt32) Int32_Parse( textBox_tiff_stripsize.Text);
      checkBox_tiff_stripsize.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.tiff_stripsize_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.tiff_stripsize = 10000000;
    checkBox_tiff_stripsize.ForeColor = System.Drawing.Color.Black ;}

  // graph_xmin
  if ( checkBox_graph_xmin.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_xmin_isdefault = 0;
      // The graph range fields keep the typed double. When unchecked, minima default to 0 and
      // maxima to 1.0. The typed-number vector demo below adjusts graph_xmin and graph_xmax only
      // while their flags are still 1, so a user-set x range is kept there.
      Kvec_lib.kvec_parameter_temp.graph_xmin = double_Parse( textBox_graph_xmin.Text );
      checkBox_graph_xmin.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_xmin_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_xmin = 0;
      checkBox_graph_xmin.ForeColor = System.Drawing.Color.Black ;} 

  // graph_xmax
  if ( checkBox_graph_xmax.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_xmax_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_xmax = double_Parse( textBox_graph_xmax.Text );
      checkBox_graph_xmax.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_xmax_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_xmax = 1.0;
     checkBox_graph_xmax.ForeColor = System.Drawing.Color.Black ;}

  // graph_ymin
  if ( checkBox_graph_ymin.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_ymin_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_ymin = double_Parse( textBox_graph_ymin.Text );
      checkBox_graph_ymin.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_ymin_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_ymin = 0;
      checkBox_graph_ymin.ForeColor = System.Drawing.Color.Black ;} 

  // graph_ymax
  if ( checkBox_graph_ymax.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_ymax_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_ymax = double_Parse( textBox_graph_ymax.Text );
     checkBox_graph_ymax.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_ymax_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_ymax = 1.0;
    checkBox_graph_ymax.ForeColor = System.Drawing.Color.Black ;}

  // graph_zmin
  if ( checkBox_graph_zmin.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_zmin_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_zmin = double_Parse( textBox_graph_zmin.Text );
     checkBox_graph_zmin.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_zmin_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_zmin = 0;
      checkBox_graph_zmin.ForeColor = System.Drawing.Color.Black ;} 

  // graph_zmax
  if ( checkBox_graph_zmax.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_zmax_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_zmax = double_Parse( textBox_graph_zmax.Text );
      checkBox_graph_zmax.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_zmax_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_zmax = 1.0;
      checkBox_graph_zmax.ForeColor = System.Drawing.Color.Black ;}

  // graph_tmin
  if ( checkBox_graph_tmin.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_tmin_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_tmin = double_Parse( textBox_graph_tmin.Text );
      checkBox_graph_tmin.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_tmin_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_tmin = 0;
      checkBox_graph_tmin.ForeColor = System.Drawing.Color.Black ;} 

  // graph_tmax
  if ( checkBox_graph_tmax.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_tmax_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_tmax = double_Parse( textBox_graph_tmax.Text );
     checkBox_graph_tmax.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_tmax_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_tmax = 1.0;
    checkBox_graph_tmax.ForeColor = System.Drawing.Color.Black ;}

  // graph_phimin
  if ( checkBox_graph_phimin.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_phimin_isdefault = 0;
      // Phi limits are typed in degrees, then divided by 180 and multiplied by pi, so 180 gives pi
      // and 90 gives pi/2. The unchecked maximum of 2*pi covers a full turn, and the minimum
      // defaults to 0.
      Kvec_lib.kvec_parameter_temp.graph_phimin = double_Parse( textBox_graph_phimin.Text ) /180*Math.PI;
      checkBox_graph_phimin.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_phimin_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_phimin = 0;
      checkBox_graph_phimin.ForeColor = System.Drawing.Color.Black ;} 

  // graph_phimax
  if ( checkBox_graph_phimax.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_phimax_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_phimax = double_Parse( textBox_graph_phimax.Text ) /180*Math.PI;
     checkBox_graph_phimax.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_phimax_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_phimax = 2*Math.PI;
      checkBox_graph_phimax.ForeColor = System.Drawing.Color.Black ;}

  // graph_nstep
  if ( checkBox_graph_nstep.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_nstep_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_nstep = Int32_Parse( textBox_graph_nstep.Text );
      checkBox_graph_nstep.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_nstep_isdefault = 1;
      // The step count is a full int. When unchecked, 1000 is written.
      Kvec_lib.kvec_parameter_temp.graph_nstep = 1000;
     checkBox_graph_nstep.ForeColor = System.Drawing.Color.Black ;} 
   
  // graph_color
  if ( checkBox_graph_color.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_color_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_color.rgbRed = (byte) Int32_Parse( textBox_graph_color_R.Text );
      Kvec_lib.kvec_parameter_temp.graph_color.rgbGreen = (byte) Int32_Parse( textBox_graph_color_G.Text );
      // Graph colours are three bytes cast from parsed ints. The unchecked graph colour is 0,0,0,
      // and the background below is 255,255,255.
      Kvec_lib.kvec_parameter_temp.graph_color.rgbBlue = (byte) Int32_Parse( textBox_graph_color_B.Text );
    checkBox_graph_color.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_color_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_color.rgbRed = 0;
      Kvec_lib.kvec_parameter_temp.graph_color.rgbGreen = 0;
      Kvec_lib.kvec_parameter_temp.graph_color.rgbBlue = 0;
    checkBox_graph_color.ForeColor = System.Drawing.Color.Black ;}
  
  // graph_bkcolor
  if ( checkBox_graph_bkcolor.Checked)
    { Kvec_lib.kvec_parameter_temp.graph_bkcolor_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbRed = (byte) Int32_Parse( textBox_graph_bkcolor_R.Text );
      Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbGreen = (byte) Int32_Parse( textBox_graph_bkcolor_G.Text );
      Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbBlue = (byte) Int32_Parse( textBox_graph_bkcolor_B.Text );
      checkBox_graph_bkcolor.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.graph_bkcolor_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbRed = 255;
      Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbGreen = 255;
      Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbBlue = 255;checkBox_graph_bkcolor.ForeColor = System.Drawing.Color.Black ;}
  
  // maxprime_arg
  if (checkBox_maxprime_arg.Checked)
  { Kvec_lib.kvec_parameter_temp.maxprime_arg_isdefault = 0;
    Kvec_lib.kvec_parameter_temp.maxprime_arg = Int32_Parse(textBox_maxprime_arg.Text);
    checkBox_maxprime_arg.ForeColor = System.Drawing.Color.Blue ;}
  else
  { Kvec_lib.kvec_parameter_temp.maxprime_arg_isdefault = 1;
    // maxprime_arg is a full int, with 1000000 written when unchecked.
    Kvec_lib.kvec_parameter_temp.maxprime_arg = 1000000;
    checkBox_maxprime_arg.ForeColor = System.Drawing.Color.Black ;}

  // graph_func
  if ( checkBox_graph_func.Checked)
    { Kvec_lib.kvec_parameter_temp.func_isdefault = 0;
     // Copies at most 2047 characters of the function text into func, then writes a '\0'
     // terminator at the index where copying stopped. func must therefore hold at least 2048
     // elements. For example, "sin(x)" fills func[0] to func[5] and puts '\0' in func[6]. A
     // 3000-character text keeps its first 2047 characters and ends at func[2047].
     for (i=0; i<2047 && i< textBox_graph_func.Text.Length; i++) 
       { Kvec_lib.kvec_parameter_temp.func[i]= textBox_graph_func.Text[i]; }
      Kvec_lib.kvec_parameter_temp.func[i]='\0';
     label_ENABLE_PLOT.ForeColor = System.Drawing.Color.Blue;}
  else
    { Kvec_lib.kvec_parameter_temp.func_isdefault = 1;
      // Clearing the box only writes the terminator into the first element. For any reader that
      // stops at '\0', this empties the stored function while the rest of the array stays as it
      // was.
      Kvec_lib.kvec_parameter_temp.func[0]='\0';
     label_ENABLE_PLOT.ForeColor = System.Drawing.Color.Black;}

  // justify
  for (i=0; i<this.groupBox_justify.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_justify.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      // Each radio group is read by position: the index of the checked button in the group's
      // Controls collection becomes the stored code. Reordering the buttons in the designer
      // therefore changes the codes sent. Every child must be a RadioButton, or the cast throws.
      // If no button is checked, justify_type and its flag keep their previous values.
      if (((RadioButton) this.groupBox_justify.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.justify_type = (short) i;
          if (i!=0)                                         
           { Kvec_lib.kvec_parameter_temp.justify_type_isdefault = 0;
             ((RadioButton) this.groupBox_justify.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
           { Kvec_lib.kvec_parameter_temp.justify_type_isdefault = 1;}
          }
       }

  // groupBox_justify_fill
  for (i=0; i<this.groupBox_justify_fill.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_justify_fill.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      if (((RadioButton) this.groupBox_justify_fill.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.justify_fill = (short) i;
          // In the fill group, index 1 is the default. Index 2 also reads a user fill colour from
          // three text boxes into justify_fillcolor. Any other non-default index only marks that
          // colour as default, and choosing the default index leaves justify_fillcolor_isdefault
          // untouched.
          if (i!=1)                                         
           { Kvec_lib.kvec_parameter_temp.justify_fill_isdefault = 0;
             ((RadioButton) this.groupBox_justify_fill.Controls[i]).ForeColor = System.Drawing.Color.Blue ;
             if (i==2) 
              { Kvec_lib.kvec_parameter_temp.justify_fillcolor_isdefault = 0;
                Kvec_lib.kvec_parameter_temp.justify_fillcolor.rgbRed   = (byte) Int32_Parse(textBox_justify_fillcolor_user_R.Text );
                Kvec_lib.kvec_parameter_temp.justify_fillcolor.rgbGreen = (byte) Int32_Parse(textBox_justify_fillcolor_user_G.Text );
                Kvec_lib.kvec_parameter_temp.justify_fillcolor.rgbBlue  = (byte) Int32_Parse(textBox_justify_fillcolor_user_B.Text ); }
             else { Kvec_lib.kvec_parameter_temp.justify_fillcolor_isdefault = 1; }              
              }
           else
           { Kvec_lib.kvec_parameter_temp.justify_fill_isdefault = 1;}
          }
       }

  // justify_preserve
  for (i=0; i<this.groupBox_justify_preserve.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_justify_preserve.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      if (((RadioButton) this.groupBox_justify_preserve.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.justify_preserve = (short) i;
          // For the preserve group, index 0 is the default, just as for the justify type group
          // above.
          if (i!=0)                                         
           { Kvec_lib.kvec_parameter_temp.justify_preserve_isdefault = 0;
             ((RadioButton) this.groupBox_justify_preserve.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
           { Kvec_lib.kvec_parameter_temp.justify_preserve_isdefault = 1;}
          }
       }

  // justify_nthick
  if (checkBox_justify_N1.Checked)
    { 
     Kvec_lib.kvec_parameter_temp.justify_nthick_isdefault = 0;
      // The three justify counts are shorts. Their cleared values are 20 for nthick, 50 for
      // filtermin and 1000 for filtermax.
      Kvec_lib.kvec_parameter_temp.justify_nthick = (short) Int32_Parse(textBox_justify_N1.Text); 
      checkBox_justify_N1.ForeColor = System.Drawing.Color.Blue ;} 
  else
    { Kvec_lib.kvec_parameter_temp.justify_nthick_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.justify_nthick = 20; 
      checkBox_justify_N1.ForeColor = System.Drawing.Color.Black ;}

  // justify_filtermin
  if (checkBox_justify_N2.Checked)
    { 
     Kvec_lib.kvec_parameter_temp.justify_filtermin_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.justify_filtermin = (short) Int32_Parse(textBox_justify_N2.Text); 
      checkBox_justify_N2.ForeColor = System.Drawing.Color.Blue ;} 
  else
    { Kvec_lib.kvec_parameter_temp.justify_filtermin_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.justify_filtermin = 50; 
      checkBox_justify_N2.ForeColor = System.Drawing.Color.Black ;}
    
  // justify_filtermax
   if (checkBox_justify_N3.Checked)
    { 
     Kvec_lib.kvec_parameter_temp.justify_filtermax_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.justify_filtermax = (short) Int32_Parse(textBox_justify_N3.Text); 
      checkBox_justify_N3.ForeColor = System.Drawing.Color.Blue ;} 
  else
    { Kvec_lib.kvec_parameter_temp.justify_filtermax_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.justify_filtermax = 1000; 
      checkBox_justify_N3.ForeColor = System.Drawing.Color.Black ;}

  // justify_phimax
   if (checkBox_justify_phimax.Checked)
    { 
     Kvec_lib.kvec_parameter_temp.justify_phimax_isdefault = 0;
      // The maximum justify angle is typed in degrees and stored in radians. The cleared default
      // of 5 degrees is about 0.0873.
      Kvec_lib.kvec_parameter_temp.justify_phimax = double_Parse(textBox_justify_phimax.Text)*Math.PI/180; 
      checkBox_justify_phimax.ForeColor = System.Drawing.Color.Blue ;} 
  else
    { Kvec_lib.kvec_parameter_temp.justify_phimax_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.justify_phimax = 5*Math.PI/180; 
      checkBox_justify_phimax.ForeColor = System.Drawing.Color.Black ;}

  // png_Gamma
    if (checkBox_png_gamma.Checked)
      { Kvec_lib.kvec_parameter_temp.png_UseGamma_isdefault = 0;
        // Gamma uses a separate on/off field, png_UseGamma, next to the value. Checking the box
        // sets it to 1 and stores the parsed int, and clearing it writes 0 together with 45000.
        Kvec_lib.kvec_parameter_temp.png_UseGamma = 1;
        Kvec_lib.kvec_parameter_temp.png_Gamma = Int32_Parse(textBox_png_gamma.Text); 
        checkBox_png_gamma.ForeColor = System.Drawing.Color.Blue ;} 
    else
      { Kvec_lib.kvec_parameter_temp.png_UseGamma_isdefault = 1;
        Kvec_lib.kvec_parameter_temp.png_UseGamma = 0;
        Kvec_lib.kvec_parameter_temp.png_Gamma = 45000; 
        checkBox_png_gamma.ForeColor = System.Drawing.Color.Black ;}
    
  // png_ppx
   if (checkBox_png_ppx.Checked)
    { 
     Kvec_lib.kvec_parameter_temp.png_px_PerUnit_isdefault = 0;
      // Pixels per unit are full ints for both axes, each defaulting to 72 when unchecked.
      Kvec_lib.kvec_parameter_temp.png_px_PerUnit = Int32_Parse(textBox_png_ppx.Text); 
      checkBox_png_ppx.ForeColor = System.Drawing.Color.Blue ;} 
  else
    { Kvec_lib.kvec_parameter_temp.png_px_PerUnit_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.png_px_PerUnit = 72; 
     checkBox_png_ppx.ForeColor = System.Drawing.Color.Black ;}
    
  // png_ppy
   if (checkBox_png_ppy.Checked)
    { 
     Kvec_lib.kvec_parameter_temp.png_py_PerUnit_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_py_PerUnit = Int32_Parse(textBox_png_ppy.Text); 
      checkBox_png_ppy.ForeColor = System.Drawing.Color.Blue ;} 
  else
    { Kvec_lib.kvec_parameter_temp.png_py_PerUnit_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.png_py_PerUnit = 72; 
      checkBox_png_ppy.ForeColor = System.Drawing.Color.Black ;}
    
  // png_tcolor
  if (checkBox_png_tcolor.Checked)
    { Kvec_lib.kvec_parameter_temp.png_Transparency_isdefault = 0;
      // Transparency and background colour each combine an on/off field with three colour bytes. A
      // cleared box turns the field off and zeroes the bytes as well.
      Kvec_lib.kvec_parameter_temp.png_Transparency = 1;
      Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbRed = (byte) Int32_Parse( textBox_png_tcolor_R.Text );
      Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbGreen = (byte) Int32_Parse( textBox_png_tcolor_G.Text );
      Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbBlue = (byte) Int32_Parse( textBox_png_tcolor_B.Text );
     checkBox_png_tcolor.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.png_Transparency_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.png_Transparency = 0;
      Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbRed = 0;
      Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbGreen = 0;
      Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbBlue = 0;
      checkBox_png_tcolor.ForeColor = System.Drawing.Color.Black ;}
    
  // png_bgcolor
  if (checkBox_png_bgcolor.Checked)
    { Kvec_lib.kvec_parameter_temp.png_use_BkColor_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_use_BkColor = 1;
      Kvec_lib.kvec_parameter_temp.png_BkColor.rgbRed = (byte) Int32_Parse( textBox_png_bgcolor_R.Text );
      Kvec_lib.kvec_parameter_temp.png_BkColor.rgbGreen = (byte) Int32_Parse( textBox_png_bgcolor_G.Text );
      Kvec_lib.kvec_parameter_temp.png_BkColor.rgbBlue = (byte) Int32_Parse( textBox_png_bgcolor_B.Text );
      checkBox_png_bgcolor.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.png_use_BkColor_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.png_use_BkColor = 0;
      Kvec_lib.kvec_parameter_temp.png_BkColor.rgbRed = 0;
      Kvec_lib.kvec_parameter_temp.png_BkColor.rgbGreen = 0;
      Kvec_lib.kvec_parameter_temp.png_BkColor.rgbBlue = 0;
      checkBox_png_bgcolor.ForeColor = System.Drawing.Color.Black ;}

  // n_previewfilter (gitterfaktor)
  if ( checkBox_progressive_gritfactor.Checked )
    { Kvec_lib.kvec_parameter_temp.n_previewfilter_isdefault = 0;
      // The two progressive preview factors are shorts that default to 0 when their boxes are
      // cleared.
      Kvec_lib.kvec_parameter_temp.n_previewfilter = (short) Int32_Parse( textBox_progressive_gritfactor.Text ); 
      checkBox_progressive_gritfactor.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.n_previewfilter_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.n_previewfilter = 0;
      checkBox_progressive_gritfactor.ForeColor = System.Drawing.Color.Black ;}
    
  // n_previewcolor 
  if ( checkBox_progressive_colorfactor.Checked )
    { Kvec_lib.kvec_parameter_temp.n_previewcolor_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.n_previewcolor = (short)Int32_Parse( textBox_progressive_colorfactor.Text );
      checkBox_progressive_colorfactor.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.n_previewcolor_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.n_previewcolor = 0;
      checkBox_progressive_colorfactor.ForeColor = System.Drawing.Color.Black ;}

  // jpeg_quality 
  if ( checkBox_jpeg_quality.Checked )
    { Kvec_lib.kvec_parameter_temp.jpeg_quality_isdefault = 0;
      // JPEG quality is a full int, with 75 written when unchecked.
      Kvec_lib.kvec_parameter_temp.jpeg_quality = Int32_Parse( textBox_jpeg_quality.Text ); 
      checkBox_jpeg_quality.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.jpeg_quality_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.jpeg_quality = 75; 
      checkBox_jpeg_quality.ForeColor = System.Drawing.Color.Black ;}

  // black
  if ( checkBox_black.Checked ) 
    { Kvec_lib.kvec_parameter_temp.black_isdefault = 0;
      // These on/off options store 1 when checked and 0 when cleared. Here the blue or black
      // marker goes on the label next to the box, not on the checkbox itself.
      Kvec_lib.kvec_parameter_temp.black = 1;
      label_black.ForeColor = System.Drawing.Color.Blue;}
  else
    { Kvec_lib.kvec_parameter_temp.black_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.black = 0;
      label_black.ForeColor = System.Drawing.Color.Black;}
 
  // smooth
  if ( checkBox_smooth.Checked ) 
    { Kvec_lib.kvec_parameter_temp.smooth_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.smooth = 1;
      label_smooth.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.smooth_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.smooth = 0;
      label_smooth.ForeColor = System.Drawing.Color.Black ;}

  // vblack
  if ( checkBox_vblack.Checked ) 
    { Kvec_lib.kvec_parameter_temp.vblack_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.vblack = 1;
      label_vblack.ForeColor = System.Drawing.Color.Blue;}
  else
    { Kvec_lib.kvec_parameter_temp.vblack_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.vblack = 0;
      label_vblack.ForeColor = System.Drawing.Color.Black;}

  // subsamp
  if ( checkBox_subsampling.Checked ) 

    { Kvec_lib.kvec_parameter_temp.subsamp_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.subsamp = 1;
      label_subsampling.ForeColor = System.Drawing.Color.Blue;}
  else

    { Kvec_lib.kvec_parameter_temp.subsamp_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.subsamp = 0;
      label_subsampling.ForeColor = System.Drawing.Color.Black;}

  // overlapp
  if ( checkBox_overlap.Checked ) 
    { Kvec_lib.kvec_parameter_temp.overlapp_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.overlapp = 1;
      label_overlap.ForeColor = System.Drawing.Color.Blue;}
  else
    { Kvec_lib.kvec_parameter_temp.overlapp_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.overlapp = 0;
      label_overlap.ForeColor = System.Drawing.Color.Black;}

  // text
  if ( !checkBox_wmf_text.Checked ) 
    { Kvec_lib.kvec_parameter_temp.text_isdefault = 0; 
      // This block and the KVC compression, SWF compression and sysmalloc blocks are inverted: the
      // checked state is the default. Clearing the box is what writes 0 with flag 0 and turns the
      // marker blue. Checked writes 1, except KVC compression, which writes 5.
      Kvec_lib.kvec_parameter_temp.text = 0 ;
      checkBox_wmf_text.ForeColor = System.Drawing.Color.Blue ;}
  else
    {  Kvec_lib.kvec_parameter_temp.text_isdefault = 1; 
       Kvec_lib.kvec_parameter_temp.text = 1 ;
       checkBox_wmf_text.ForeColor = System.Drawing.Color.Black ;}
  
  // trim
  if ( checkBox_wmf_trim.Checked ) 
    { Kvec_lib.kvec_parameter_temp.trim_isdefault = 0;
      // Trim follows the normal direction again: checked is user-set and stores 1.
      Kvec_lib.kvec_parameter_temp.trim=1;
      checkBox_wmf_trim.ForeColor = System.Drawing.Color.Blue ;}

  else
    { Kvec_lib.kvec_parameter_temp.trim_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.trim=0;
      checkBox_wmf_trim.ForeColor = System.Drawing.Color.Black ;}

  // dxf_type 3dim
  if ( checkBox_DXF_3dim.Checked ) 
    { Kvec_lib.kvec_parameter_temp.dxf_type_isdefault = 0;
     // dxf_type is a bit field, with 1 for two-dimensional, 2 for three-dimensional and 4 for the
     // dos/unix choice. Three-dimensional clears bit 1 and sets bit 2, so 5 becomes 4 and then 6.
     // When neither box is checked, bits 1 and 2 keep their previous state.
     Kvec_lib.kvec_parameter_temp.dxf_type = (short) (Kvec_lib.kvec_parameter_temp.dxf_type & ~1);
     Kvec_lib.kvec_parameter_temp.dxf_type = (short) (Kvec_lib.kvec_parameter_temp.dxf_type | 2);
     checkBox_DXF_3dim.ForeColor = System.Drawing.Color.Blue ;
     checkBox_DXF_2dim.ForeColor = System.Drawing.Color.Black ;}
    
  // dxf_type 2dim
  else if ( checkBox_DXF_2dim.Checked ) 
    { Kvec_lib.kvec_parameter_temp.dxf_type_isdefault = 1;
    // The two-dimensional branch writes dxf_type_isdefault 1. The dos/unix block that follows
    // writes the same flag again, so after both blocks the flag reflects the dos/unix box alone.
    Kvec_lib.kvec_parameter_temp.dxf_type = (short) (Kvec_lib.kvec_parameter_temp.dxf_type & ~2);
    Kvec_lib.kvec_parameter_temp.dxf_type = (short) (Kvec_lib.kvec_parameter_temp.dxf_type | 1);
    checkBox_DXF_2dim.ForeColor = System.Drawing.Color.Black ;
    checkBox_DXF_3dim.ForeColor = System.Drawing.Color.Black ;}

  // dxf_type dos/unix
  if ( checkBox_DXF_dos_unix.Checked ) 
    { Kvec_lib.kvec_parameter_temp.dxf_type_isdefault = 0;
      // Bit 4 is set or cleared without touching bits 1 and 2. A three-dimensional value of 2
      // becomes 6 with the box checked and stays 2 with it cleared.
      Kvec_lib.kvec_parameter_temp.dxf_type = (short) (Kvec_lib.kvec_parameter_temp.dxf_type | 4);
      checkBox_DXF_dos_unix.ForeColor = System.Drawing.Color.Blue ;}

  else
      { Kvec_lib.kvec_parameter_temp.dxf_type_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.dxf_type = (short) (Kvec_lib.kvec_parameter_temp.dxf_type & ~4);
      checkBox_DXF_dos_unix.ForeColor = System.Drawing.Color.Black ;}

  // kvc_compress
  if ( !checkBox_KVC_compression.Checked ) 
    { Kvec_lib.kvec_parameter_temp.kvc_Compress_isdefault = 0; 
      Kvec_lib.kvec_parameter_temp.kvc_Compress = 0 ;
      checkBox_KVC_compression.ForeColor = System.Drawing.Color.Blue ;}
  else
    {  Kvec_lib.kvec_parameter_temp.kvc_Compress_isdefault = 1; 
       Kvec_lib.kvec_parameter_temp.kvc_Compress = 5 ;
       checkBox_KVC_compression.ForeColor = System.Drawing.Color.Black ;}

  // swf_compress 
  if ( !checkBox_SWF_compression.Checked ) 
    { Kvec_lib.kvec_parameter_temp.swf_compress_isdefault = 0; 
      Kvec_lib.kvec_parameter_temp.swf_compress = 0 ;
      checkBox_SWF_compression.ForeColor = System.Drawing.Color.Blue ;}
  else
    {  Kvec_lib.kvec_parameter_temp.swf_compress_isdefault = 1; 
       Kvec_lib.kvec_parameter_temp.swf_compress = 1 ;
       checkBox_SWF_compression.ForeColor = System.Drawing.Color.Black ;}

  // sysmalloc    
  if ( !checkBox_sysmalloc.Checked ) 
    { Kvec_lib.kvec_parameter_temp.sysmalloc_isdefault = 0; 
      Kvec_lib.kvec_parameter_temp.sysmalloc = 0 ;
      label_sysmalloc.ForeColor = System.Drawing.Color.Blue;}
  else
    { Kvec_lib.kvec_parameter_temp.sysmalloc_isdefault =1; 
      Kvec_lib.kvec_parameter_temp.sysmalloc = 1 ;
      label_sysmalloc.ForeColor = System.Drawing.Color.Black;}

  // font    
  if ( checkBox_font.Checked ) 
   { Kvec_lib.kvec_parameter_temp.font_isdefault = 0;
     Kvec_lib.kvec_parameter_temp.font = 1 ;
     label_Font.ForeColor = System.Drawing.Color.Blue ;}
  else
   { Kvec_lib.kvec_parameter_temp.font_isdefault = 1;
     Kvec_lib.kvec_parameter_temp.font = 0 ;
     label_Font.ForeColor = System.Drawing.Color.Black ;}

  // group    
  if ( checkBox_group_ART.Checked ) 
    { Kvec_lib.kvec_parameter_temp.group_isdefault = 0;
     Kvec_lib.kvec_parameter_temp.group = 1 ;
     label_group_ART.ForeColor = System.Drawing.Color.Blue ;}
  else
    { Kvec_lib.kvec_parameter_temp.group_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.group = 0 ;
      label_group_ART.ForeColor = System.Drawing.Color.Black ;}

  // lossless
  if ( checkBox_lossless.Checked ) 
    { Kvec_lib.kvec_parameter_temp.lossless_isdefault = 0;
      // The message box only warns. Once it is closed, lossless is switched on regardless, and
      // bLanguage chooses which text is shown.
      if (Kvec_lib.bLanguage=='E') { MessageBox.Show("'Lossless' option is not recommended for noisy or scanned images because of enormous memory demands");}
      else if (Kvec_lib.bLanguage=='G') {MessageBox.Show("'Lossless' Option wird für gescannte Bilder oder Bilder mit vielen Datails nicht empfohlen (enormer Speicherbedarf)");}
      else if (Kvec_lib.bLanguage=='T') {MessageBox.Show("'Lossless', Bezdrátová volba se nedoporucuje pro zašumené nebo skenované obrázky (díky velkým požadavkum na pamet) ");}
      else if (Kvec_lib.bLanguage=='F') {MessageBox.Show(""); }
                                              
      Kvec_lib.kvec_parameter_temp.lossless=1;
      label_lossless.ForeColor = System.Drawing.Color.Blue ;}
    else
    { Kvec_lib.kvec_parameter_temp.lossless_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.lossless=0;
      label_lossless.ForeColor = System.Drawing.Color.Black ;}

  // dither
  if ( checkBox_dither.Checked ) 
    { Kvec_lib.kvec_parameter_temp.dither_isdefault = 0;
      // Dither is a plain on/off option stored as 1 or 0.
      Kvec_lib.kvec_parameter_temp.dither = 1 ;
     label_dither.ForeColor = System.Drawing.Color.Blue ;}
   else
   { Kvec_lib.kvec_parameter_temp.dither_isdefault = 1;
     Kvec_lib.kvec_parameter_temp.dither = 0 ;
     label_dither.ForeColor = System.Drawing.Color.Black ;}


   // tiff_predictor
   if ( checkBox_tiff_predictor.Checked ) 
    { Kvec_lib.kvec_parameter_temp.tiff_predictor_isdefault = 0;
      // The TIFF predictor stores 2 when checked and 1 when cleared, rather than 1 and 0.
      Kvec_lib.kvec_parameter_temp.tiff_predictor = 2 ;
     label_predictor.ForeColor = System.Drawing.Color.Blue ;}
   else
   { Kvec_lib.kvec_parameter_temp.tiff_predictor_isdefault = 1;
     Kvec_lib.kvec_parameter_temp.tiff_predictor = 1 ;
     label_predictor.ForeColor = System.Drawing.Color.Black ;}
    

   // tiff_append
   if ( checkBox_tiff_append.Checked ) 
    { Kvec_lib.kvec_parameter_temp.tiff_append_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.tiff_append = 1 ;
      label_tiff_append.ForeColor = System.Drawing.Color.Blue ;}
   else
   { Kvec_lib.kvec_parameter_temp.tiff_append_isdefault = 1;
     Kvec_lib.kvec_parameter_temp.tiff_append = 0 ;
     label_tiff_append.ForeColor = System.Drawing.Color.Black ;}
    
   // tiff_group3_option_fill
   if ( checkBox_tiff_group3_option_fill.Checked ) 
    { Kvec_lib.kvec_parameter_temp.tiff_Group3Option_isdefault = 0;
      // The Group 3 option stores 4 when checked and 0 when cleared.
      Kvec_lib.kvec_parameter_temp.tiff_Group3Option = 4 ;
      label_tiff_group3_option_fill.ForeColor = System.Drawing.Color.Blue ;}
   else
   { Kvec_lib.kvec_parameter_temp.tiff_Group3Option_isdefault = 1;
     Kvec_lib.kvec_parameter_temp.tiff_Group3Option = 0 ;
     label_tiff_group3_option_fill.ForeColor = System.Drawing.Color.Black ;}

   // jpeg_grayscale 
   if ( checkBox_jpeg_gray.Checked ) 
    { Kvec_lib.kvec_parameter_temp.jpeg_grayscale_isdefault = 0;
      // JPEG grayscale stores 1 when checked and 0 otherwise.
      Kvec_lib.kvec_parameter_temp.jpeg_grayscale = 1 ;
     label_jpeg_gray.ForeColor = System.Drawing.Color.Blue ;}
   else
   { Kvec_lib.kvec_parameter_temp.jpeg_grayscale_isdefault = 1;
     Kvec_lib.kvec_parameter_temp.jpeg_grayscale = 0 ;
     label_jpeg_gray.ForeColor = System.Drawing.Color.Black ;}


  // use
  radioButton_fill_0.ForeColor=radioButton_fill_1.ForeColor=radioButton_fill_2.ForeColor= System.Drawing.Color.Black ;
  // Radio groups written as explicit if/else chains first reset all their buttons to black, then
  // record the first checked button. The default choice stays black and gets flag 1. If no button
  // is checked, the field and its flag keep their earlier values.
  if ( radioButton_fill_0.Checked ) 
    { Kvec_lib.kvec_parameter_temp.use_isdefault = 1;
     Kvec_lib.kvec_parameter_temp.use=1; }
  else if ( radioButton_fill_1.Checked ) 
    { Kvec_lib.kvec_parameter_temp.use_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.use=2;
      radioButton_fill_1.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_fill_2.Checked ) 
    { Kvec_lib.kvec_parameter_temp.use_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.use=3;
      radioButton_fill_2.ForeColor= System.Drawing.Color.Blue ;}

  //centerline    
  radioButton_cl_0.ForeColor=radioButton_cl_1.ForeColor=radioButton_cl_2.ForeColor= System.Drawing.Color.Black ;
  // Centerline stores 0, 1 or 2 for the three buttons, and the first button is the default.
  if ( radioButton_cl_0.Checked ) 
    { Kvec_lib.kvec_parameter_temp.centerline_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.centerline = 0;}
  else if ( radioButton_cl_1.Checked ) 
    { Kvec_lib.kvec_parameter_temp.centerline_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.centerline = 1;
      radioButton_cl_1.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_cl_2.Checked ) 
    { Kvec_lib.kvec_parameter_temp.centerline_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.centerline= 2;
      radioButton_cl_2.ForeColor= System.Drawing.Color.Blue ;}
  
  // reduce    
  radioButton_reduce_off.ForeColor=radioButton_reduce_orth.ForeColor=radioButton_reduce_all.ForeColor= System.Drawing.Color.Black ;
  // For reduction, the orthogonal button is the default, stored as 1. Both "off" (0) and "all" (2)
  // count as user choices.
  if ( radioButton_reduce_off.Checked ) 
    { Kvec_lib.kvec_parameter_temp.reduce_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.reduce=0;
    radioButton_reduce_off.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_reduce_orth.Checked ) 
    { Kvec_lib.kvec_parameter_temp.reduce_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.reduce=1; }
  else if ( radioButton_reduce_all.Checked ) 
    { Kvec_lib.kvec_parameter_temp.reduce_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.reduce=2;
      radioButton_reduce_all.ForeColor= System.Drawing.Color.Blue ;}

  
  // sort    
  radioButton_sort_1.ForeColor=radioButton_sort_2.ForeColor=radioButton_sort_3.ForeColor=radioButton_sort_4.ForeColor=radioButton_sort_5.ForeColor= System.Drawing.Color.Black ;
  // The sort default is the third button, stored as 2. Its branch writes sort_isdefault 1 and
  // leaves that button black, while the other four store 0, 1, 3 and 4 as user choices.
  if ( radioButton_sort_1.Checked ) 
    { Kvec_lib.kvec_parameter_temp.sort_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.sort=0;
      radioButton_sort_1.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_sort_2.Checked ) 
    { Kvec_lib.kvec_parameter_temp.sort_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.sort=1;
      radioButton_sort_2.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_sort_3.Checked ) 
    { Kvec_lib.kvec_parameter_temp.sort_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.sort=2;
      radioButton_sort_3.ForeColor= System.Drawing.Color.Black ;}
  else if ( radioButton_sort_4.Checked ) 
    { Kvec_lib.kvec_parameter_temp.sort_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.sort=3;
      radioButton_sort_4.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_sort_5.Checked ) 
    { Kvec_lib.kvec_parameter_temp.sort_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.sort=4;
      radioButton_sort_5.ForeColor= System.Drawing.Color.Blue ;}
  
  // resolution
  radioButton_resolution_low.ForeColor=radioButton_resolution_high.ForeColor=radioButtonn_resolution_pix.ForeColor= System.Drawing.Color.Black ;
  // Low resolution is the default (0), high stores 1 and pixel stores 2.
  if ( radioButton_resolution_low.Checked ) 
    { Kvec_lib.kvec_parameter_temp.resolution_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.resolution=0; }
  else if ( radioButton_resolution_high.Checked ) 
    { Kvec_lib.kvec_parameter_temp.resolution_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.resolution=1;
      radioButton_resolution_high.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButtonn_resolution_pix.Checked ) 
    { Kvec_lib.kvec_parameter_temp.resolution_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.resolution=2;
      radioButtonn_resolution_pix.ForeColor= System.Drawing.Color.Blue ;}

  // voblack
  radioButton_voblack_dark.ForeColor=radioButton_voblack_nwhite.ForeColor=radioButton_voblack_off.ForeColor= System.Drawing.Color.Black ;
  // The "off" button is the default (0), dark stores 1 and the nwhite button stores -1.
  if ( radioButton_voblack_off.Checked ) 
    { Kvec_lib.kvec_parameter_temp.voblack_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.voblack=0; }
  else if ( radioButton_voblack_dark.Checked ) 
    { Kvec_lib.kvec_parameter_temp.voblack_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.voblack=1;
    radioButton_voblack_dark.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_voblack_nwhite.Checked ) 
    { Kvec_lib.kvec_parameter_temp.voblack_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.voblack=-1;
      radioButton_voblack_nwhite.ForeColor= System.Drawing.Color.Blue ;}

  
  // mode    
  radioButton_mode_iso.ForeColor=radioButton_mode_aniso.ForeColor= System.Drawing.Color.Black ;
  // Isotropic mode is the default (0). The plot demo below forces mode 0 again with its flag
  // cleared.
  if ( radioButton_mode_iso.Checked ) 
    { Kvec_lib.kvec_parameter_temp.mode_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.mode=0; }
  else if ( radioButton_mode_aniso.Checked ) 
    { Kvec_lib.kvec_parameter_temp.mode_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.mode=1;
      radioButton_mode_aniso.ForeColor= System.Drawing.Color.Blue ;}

  
  // transcolor    
  radioButton_transparency_off.ForeColor=radioButton_transmode_color.ForeColor=radioButton_transparency_auto.ForeColor= System.Drawing.Color.Black ;
  // "Off" only raises both flags, so transcolor_mode and the colour bytes keep their previous
  // contents. Specific colour (mode 1) and automatic (mode 2) both read the same three RGB text
  // boxes.
  if ( radioButton_transparency_off.Checked ) 
    { Kvec_lib.kvec_parameter_temp.transcolor_mode_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.transcolor_isdefault =1; }
  else if (radioButton_transmode_color.Checked ) 
    { Kvec_lib.kvec_parameter_temp.transcolor_mode_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.transcolor_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.transcolor_mode = 1;
      Kvec_lib.kvec_parameter_temp.transcolor.rgbRed = (byte) Int32_Parse( textBox_tcolor_R.Text );
      Kvec_lib.kvec_parameter_temp.transcolor.rgbGreen = (byte) Int32_Parse( textBox_tcolor_G.Text );
      Kvec_lib.kvec_parameter_temp.transcolor.rgbBlue = (byte) Int32_Parse( textBox_tcolor_B.Text );
      radioButton_transmode_color.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_transparency_auto.Checked ) 
    { Kvec_lib.kvec_parameter_temp.transcolor_mode_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.transcolor_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.transcolor_mode = 2;
      Kvec_lib.kvec_parameter_temp.transcolor.rgbRed = (byte) Int32_Parse( textBox_tcolor_R.Text );
      Kvec_lib.kvec_parameter_temp.transcolor.rgbGreen = (byte) Int32_Parse( textBox_tcolor_G.Text );
      Kvec_lib.kvec_parameter_temp.transcolor.rgbBlue = (byte) Int32_Parse( textBox_tcolor_B.Text );
      radioButton_transparency_auto.ForeColor= System.Drawing.Color.Blue ;}

  // winding    
  radioButton_winding_unchanged.ForeColor=radioButton_winding_reversed.ForeColor=radioButton_winding_optimize.ForeColor= System.Drawing.Color.Black ;
  // Winding stores 0 unchanged (the default), 1 reversed or 2 optimised.
  if ( radioButton_winding_unchanged.Checked ) 
    { Kvec_lib.kvec_parameter_temp.winding_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.winding=0; }
  else if ( radioButton_winding_reversed.Checked ) 
    { Kvec_lib.kvec_parameter_temp.winding_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.winding=1;
      radioButton_winding_reversed.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_winding_optimize.Checked ) 
    { Kvec_lib.kvec_parameter_temp.winding_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.winding=2;
      radioButton_winding_optimize.ForeColor= System.Drawing.Color.Blue ;}

  // coord
  radioButton_coordinates_optimized.ForeColor=radioButton_coordinates_pixel.ForeColor= System.Drawing.Color.Black ;
  // Optimised coordinates are the default (0), and pixel coordinates store 1.
  if ( radioButton_coordinates_optimized.Checked ) 
    { Kvec_lib.kvec_parameter_temp.coord_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.coord=0; } 
  else if ( radioButton_coordinates_pixel.Checked ) 
    { Kvec_lib.kvec_parameter_temp.coord_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.coord=1;
      radioButton_coordinates_pixel.ForeColor= System.Drawing.Color.Blue ;}

  // color palette    
  radioButton_color_palette_opt.ForeColor=radioButton_color_palette_fix.ForeColor=radioButton_color_palette_user.ForeColor= System.Drawing.Color.Black ;
  
  // The optimised palette is the default and stores palette 0. ncol_user_isdefault is written 0 in
  // this branch and in the user branch, while the fixed branch leaves it untouched.
  if ( radioButton_color_palette_opt.Checked ) 
    { Kvec_lib.kvec_parameter_temp.palette_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.ncol_user_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.palette=0; }
  else if ( radioButton_color_palette_fix.Checked ) 
    { Kvec_lib.kvec_parameter_temp.palette_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.palette=1;
      radioButton_color_palette_fix.ForeColor= System.Drawing.Color.Blue ;}
  else if ( radioButton_color_palette_user.Checked )
    { int i_help;
      int icol ; 
      string scol;
      string shelp;
      icol=0;
      i_help = 0;
      Kvec_lib.kvec_parameter_temp.palette_isdefault = 0;
      // Palette code 2 means the colours come from the user text below. ncol_user sets how many
      // colour triples are read from it.
      Kvec_lib.kvec_parameter_temp.palette=2 ;
      radioButton_color_palette_user.ForeColor= System.Drawing.Color.Blue ;
      scol="";shelp="";
      Kvec_lib.kvec_parameter_temp.ncol_user_isdefault = 0;
      
      Kvec_lib.kvec_parameter_temp.ncol_user = (short) (Int32_Parse(textBox_ncol_user.Text));
  
      // cut carriage returns and new lines 
      scol = textBox_user_palette.Text.Replace("\r", "");
      // Carriage returns are dropped and line feeds become spaces. One triple per line and all
      // triples on a single line therefore produce the same string.
      scol = scol.Replace("\n", " ");
      scol = scol.Replace("\n", "");
      // Runs of spaces separate the numbers like one space.
      string[] numbers = scol.Split(new char[] {' '}, StringSplitOptions.RemoveEmptyEntries);
      // Rejoining with single spaces plus a trailing space ensures every number, the last
      // included, is followed by exactly one space, which the IndexOf(" ") walk below depends on.
      // For example, "255 0 0", a line break and "0  0 255" become "255 0 0 0 0 255 ".
      scol = string.Join(" ", numbers) + " ";
      // A count beyond the palette or beyond the triples typed is refused like any invalid
      // value, and no colour is read.
      if (Kvec_lib.kvec_parameter_temp.ncol_user > palFormat.Length || 3 * Kvec_lib.kvec_parameter_temp.ncol_user > numbers.Length)
      {
        // Setting ncol_user to 0 makes the loop below run zero times, so colpal_user keeps its
        // earlier contents. The rest of the method still runs, and the later validity checks
        // decide the button states.
        Kvec_lib.kvec_parameter_temp.ncol_user = 0;
        if(Kvec_lib.bLanguage=='E')  MessageBox.Show("You must enter a valid value");
        else if(Kvec_lib.bLanguage=='G')  MessageBox.Show("Sie muessen einen gueltigen Wert eingeben");
        else if(Kvec_lib.bLanguage=='T')  MessageBox.Show("Musíte zanést platnou hodnotu");
        else if(Kvec_lib.bLanguage=='F')  MessageBox.Show("Vous devez entrer une valeur valable");
      }
     
      // shelp starts as the first number, the text from position 0 up to the first space. icol is
      // still 0 at this point.
      shelp = scol.Substring(icol, scol.IndexOf(" "));
      // Each pass parses red from shelp, then twice drops the text up to and including the first
      // space and takes the next number for green and blue. After blue, it advances only when
      // another colour follows, so the final pass never reads past the trailing space. With
      // ncol_user 2 and "255 0 0 0 0 255 ", colour 0 is 255,0,0 and colour 1 is 0,0,255.
      for (i = 0+i_help; i< Kvec_lib.kvec_parameter_temp.ncol_user; i++) 
      { 
       palFormat[i].rgbRed=(byte)Int32_Parse(shelp);
       icol=scol.IndexOf(" "); scol=scol.Substring(icol + 1);
       shelp=scol.Substring(0, scol.IndexOf(" "));

       palFormat[i].rgbGreen=(byte)Int32_Parse(shelp);
       icol=scol.IndexOf(" "); scol=scol.Substring(icol + 1);
       shelp=scol.Substring(0, scol.IndexOf(" "));
       
       palFormat[i].rgbBlue=(byte)Int32_Parse(shelp);

       if (i < Kvec_lib.kvec_parameter_temp.ncol_user - 1) 
       {
        icol=scol.IndexOf(" "); scol=scol.Substring(icol +1);
        shelp=scol.Substring(0, scol.IndexOf(" "));
       }
       // colpal_user holds four bytes per colour: red, green, blue, then palFormat's reserved
       // byte. Colour i occupies indices 4*i to 4*i+3, so colour 1 fills 4 to 7, and the array
       // needs room for 4*ncol_user bytes.
       Kvec_lib.kvec_parameter_temp.colpal_user[4*i]   = palFormat[i].rgbRed;
       Kvec_lib.kvec_parameter_temp.colpal_user[4*i+1] = palFormat[i].rgbGreen;
       Kvec_lib.kvec_parameter_temp.colpal_user[4*i+2] = palFormat[i].rgbBlue;
       Kvec_lib.kvec_parameter_temp.colpal_user[4*i+3] = palFormat[i].rgbReserved;
     }
   }

  // SWF_format    
  radioButton_SWF_format_MX.ForeColor=radioButton_SWF_format_5.ForeColor= System.Drawing.Color.Black ;
  // The MX button is the default and stores 6, while the other button stores 5.
  if ( radioButton_SWF_format_MX.Checked ) 
    { Kvec_lib.kvec_parameter_temp.swf_format_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.swf_format=6; }
  else if ( radioButton_SWF_format_5.Checked ) 
    { Kvec_lib.kvec_parameter_temp.swf_format_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.swf_format=5;
      radioButton_SWF_format_5.ForeColor= System.Drawing.Color.Blue ;}


  // random_colordepth 
  if ( radioButton_Random_colordepth_1.Checked ) 
    {Kvec_lib.kvec_parameter_temp.random_colordepth_isdefault = 0;
     // Colour depth 8 is the default. When the demo mode is off, the demo block below writes 8
     // with the default flag again, replacing whatever was chosen here.
     Kvec_lib.kvec_parameter_temp.random_colordepth=1;  }

     else if ( radioButton_Random_colordepth_4.Checked ) 
    {Kvec_lib.kvec_parameter_temp.random_colordepth_isdefault = 0;
     Kvec_lib.kvec_parameter_temp.random_colordepth=4;  }

     else if ( radioButton_Random_colordepth_8.Checked ) 
    {Kvec_lib.kvec_parameter_temp.random_colordepth_isdefault = 1;
     Kvec_lib.kvec_parameter_temp.random_colordepth=8;  }

     else if ( radioButton_Random_colordepth_24.Checked ) 
    {Kvec_lib.kvec_parameter_temp.random_colordepth_isdefault = 0;
     Kvec_lib.kvec_parameter_temp.random_colordepth=24;  }

  // anti_aliasing
   for (i=0; i<this.groupBox_antialiasing.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_antialiasing.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      // The anti-aliasing level is the button index, with index 0 as the default. The compact
      // block further down may flip its sign after this loop has stored it.
      if (((RadioButton) this.groupBox_antialiasing.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.anti_aliasing = (short) i;
          if (i!=0)                                         
           { Kvec_lib.kvec_parameter_temp.anti_aliasing_isdefault = 0;
             ((RadioButton) this.groupBox_antialiasing.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
           { Kvec_lib.kvec_parameter_temp.anti_aliasing_isdefault = 1;}
          }
       }

  // colspace    
  for (i=0; i<this.groupBox_color_space.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_color_space.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      if (((RadioButton) this.groupBox_color_space.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.colspace = (short) i;
          // For colour space, index 1 is the default. Index 0 and every index above 1 count as
          // user choices.
          if (i!=1) 
          { Kvec_lib.kvec_parameter_temp.colspace_isdefault = 0;
            ((RadioButton) this.groupBox_color_space.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
          { Kvec_lib.kvec_parameter_temp.colspace_isdefault = 1;}
       }
    }

  // colorseperation 
  for (i=0; i<this.groupBox_color_separation.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_color_separation.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      if (((RadioButton) this.groupBox_color_separation.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.colsep = (short) (i+1);
          if (i!=0) 
          { Kvec_lib.kvec_parameter_temp.colsep_isdefault = 0;
            ((RadioButton) this.groupBox_color_separation.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
          { Kvec_lib.kvec_parameter_temp.colsep_isdefault = 1;}
        }
       }

  // tiff_compression   
  for (i=0; i<this.groupBox_tiff_compression.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_tiff_compression.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      // The first five buttons store index plus one (1 to 5), and the sixth stores 32773. A
      // seventh or later button would leave tiff_Compress unchanged while still clearing its
      // default flag.
      if (((RadioButton) this.groupBox_tiff_compression.Controls[i]).Checked  )
        { if (i<=4)
          { Kvec_lib.kvec_parameter_temp.tiff_Compress = (ushort) (i+1);}
          else if (i==5) {Kvec_lib.kvec_parameter_temp.tiff_Compress=32773;}
          if (i!=0) 
          { Kvec_lib.kvec_parameter_temp.tiff_Compress_isdefault = 0;
            ((RadioButton) this.groupBox_tiff_compression.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
          { Kvec_lib.kvec_parameter_temp.tiff_Compress_isdefault = 1;}
        }
       }
 
  // tiff_photoint
  for (i=0; i<this.groupBox_tiff_photoint.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_tiff_photoint.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      // Photometric interpretation maps buttons 0 to 2 to their own index, the fourth to 5, the
      // fifth to 3 and the sixth to 6. The default is the third button, value 2.
      if (((RadioButton) this.groupBox_tiff_photoint.Controls[i]).Checked  )
        { if (i<=2)
          { Kvec_lib.kvec_parameter_temp.tiff_PhotoInt = (ushort) (i);}
          else if (i==3) {Kvec_lib.kvec_parameter_temp.tiff_PhotoInt=5;}
          else if (i==4) {Kvec_lib.kvec_parameter_temp.tiff_PhotoInt=3;}
          else if (i==5) {Kvec_lib.kvec_parameter_temp.tiff_PhotoInt=6;}
          if (i!=2) 
          { Kvec_lib.kvec_parameter_temp.tiff_PhotoInt_isdefault = 0;
            ((RadioButton) this.groupBox_tiff_photoint.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
          { Kvec_lib.kvec_parameter_temp.tiff_PhotoInt_isdefault = 1;}
        }
       }

  // tiff_NewSubFileType 
  for (i=0; i<this.groupBox_tiff_subfile_type.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_tiff_subfile_type.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      // The subfile type stores the plain index. Fill order below stores index plus one, and both
      // use their first button as the default.
      if (((RadioButton) this.groupBox_tiff_subfile_type.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.tiff_NewSubFileType = (short) i;
          if (i!=0) 
          { Kvec_lib.kvec_parameter_temp.tiff_NewSubFileType_isdefault = 0;
            ((RadioButton) this.groupBox_tiff_subfile_type.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
          { Kvec_lib.kvec_parameter_temp.tiff_NewSubFileType_isdefault = 1;}
        }
       }

  // tiff_fillorder    
  for (i=0; i<this.groupBox_tiff_fillorder.Controls.Count; i++) 
    { ( (RadioButton) this.groupBox_tiff_fillorder.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      if (((RadioButton) this.groupBox_tiff_fillorder.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.tiff_FillOrder = (short) (i+1);
          if (i!=0) 
          { Kvec_lib.kvec_parameter_temp.tiff_FillOrder_isdefault = 0;
            ((RadioButton) this.groupBox_tiff_fillorder.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
          { Kvec_lib.kvec_parameter_temp.tiff_FillOrder_isdefault = 1;}
        }
       }

  // tiff_byteorder    
  radioButton_tiff_byteorder_M.ForeColor=radioButton_tiff_byteorder_I.ForeColor= System.Drawing.Color.Black ;
  // 73 and 77 are the character codes of 'I' and 'M', so the stored value is the letter itself.
  // 'I' is the default.
  if ( radioButton_tiff_byteorder_I.Checked ) 
    { Kvec_lib.kvec_parameter_temp.tiff_b_ord_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.tiff_b_ord=73; }
  else if ( radioButton_tiff_byteorder_M.Checked ) 
      { Kvec_lib.kvec_parameter_temp.tiff_b_ord_isdefault = 0;
    Kvec_lib.kvec_parameter_temp.tiff_b_ord=77;
    radioButton_tiff_byteorder_M.ForeColor= System.Drawing.Color.Blue ; }

  //antialiasing_compact
   if (!radioButton_antialiasing_off.Checked && (checkBox_antialiasing_compact.Checked)) 
     { Kvec_lib.kvec_parameter_temp.anti_aliasing_isdefault = 0;
       // Compact anti-aliasing is encoded in the sign of anti_aliasing. When a level other than
       // off is chosen and the box is checked, the stored level is made negative, otherwise it is
       // made positive again. For example, the third button (index 2) with compact gives -2, and
       // clearing compact restores 2. The compact branch also forces anti_aliasing_isdefault to 0.
       if (Kvec_lib.kvec_parameter_temp.anti_aliasing > 0) 
       { Kvec_lib.kvec_parameter_temp.anti_aliasing = (short) (Kvec_lib.kvec_parameter_temp.anti_aliasing*-1); }
       checkBox_antialiasing_compact.ForeColor = System.Drawing.Color.Blue ;}
  
   else
     { if (Kvec_lib.kvec_parameter_temp.anti_aliasing < 0) 
       { Kvec_lib.kvec_parameter_temp.anti_aliasing = (short) (Kvec_lib.kvec_parameter_temp.anti_aliasing*-1); }
       checkBox_antialiasing_compact.ForeColor = System.Drawing.Color.Black ;}

  // gui_scalemode    
   for (i=0; i<groupBox_scmode.Controls.Count; i++) 
    { ( (RadioButton) groupBox_scmode.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      // The scale-mode index picks which main-window mode menu handler is called after a
      // successful Apply, with index 0 as the default.
      if (((RadioButton) groupBox_scmode.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.gui_scalemode = (short) i;
          if (i!=0) 
          { Kvec_lib.kvec_parameter_temp.gui_scalemode_isdefault = 0;
            ((RadioButton) groupBox_scmode.Controls[i]).ForeColor = System.Drawing.Color.Blue ;
          }
          else
          {  Kvec_lib.kvec_parameter_temp.gui_scalemode_isdefault = 1;}
        }
       }

   // gui_viewer
    for (i=0; i<groupBox_GUI_viewertype.Controls.Count; i++) 
    { ( (RadioButton) groupBox_GUI_viewertype.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      if (((RadioButton) groupBox_GUI_viewertype.Controls[i]).Checked  )
       {  
         Kvec_lib.kvec_parameter_temp.gui_viewer_type = (short)(i+1);   // SWF=1, SVG=2
          if (i!=0) 
        {   Kvec_lib.kvec_parameter_temp.gui_viewer_type_isdefault = 0;
          ((RadioButton) groupBox_GUI_viewertype.Controls[i]).ForeColor = System.Drawing.Color.Blue ;
        }
        else
        {Kvec_lib.kvec_parameter_temp.gui_viewer_type_isdefault = 1;
        }
      }
     }
 
   // gui_language    
   for (i=0; i<groupBox_GUI_language.Controls.Count; i++) 
    { ( (RadioButton) groupBox_GUI_language.Controls[i]).ForeColor = System.Drawing.Color.Black ;
      // The language index is 0 for the default language, and 1 to 4 are mapped to menu handlers
      // after a successful Apply.
      if (((RadioButton) groupBox_GUI_language.Controls[i]).Checked  )
        { Kvec_lib.kvec_parameter_temp.gui_language = (short) i;
          if (i!=0) 
          { Kvec_lib.kvec_parameter_temp.gui_language_isdefault = 0;
            ((RadioButton) groupBox_GUI_language.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
          else
          { Kvec_lib.kvec_parameter_temp.gui_language_isdefault = 1;}
        }
       }

   // demos 
    if (  radioButton_demo_off.Checked ) 
     {Kvec_lib.kvec_parameter_temp.random_imagetype_isdefault =1;
      // With no demo chosen, random_imagetype returns to 3 and random_colordepth to 8, both
      // flagged as default. This replaces the colour-depth radio choice stored earlier, and the
      // vector demo's label is cleared.
      Kvec_lib.kvec_parameter_temp.random_imagetype = 3;
      Kvec_lib.kvec_parameter_temp.random_colordepth_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.random_colordepth=8; 
      label_vrand.Text = "";
      }
   
    if (  radioButton_demo_vector.Checked ) 
    {
      if (checkBox_vrandom.Checked )
       { 
        // A typed number overrides the button choice. It becomes random_imagetype and is kept in
        // i, and the input name becomes the placeholder "vnull". Numbers below 6 select the
        // matching button, with index 3 left black as the default look, and larger numbers check
        // radioButton_vec_random6.
        i = Kvec_lib.kvec_parameter_temp.random_imagetype = (short) Int32_Parse(textBox_vrandom.Text);
	    Kvec_lib.kvec_parameter_temp.random_imagetype_isdefault = 0; 
        Kvec_lib.source_file="vnull";
        textBox_InputFilename.Text="vnull";
        if (i<6)
        { int k;
          label_vrand.Text = "";
          // The last two children of groupBox_Demo_Vector are left out of this loop and the one
          // below. Only the first Count-2 children are treated as numbered image buttons.
          for (k=0; k< this.groupBox_Demo_Vector.Controls.Count-2; k++) 
          { ( (RadioButton) this.groupBox_Demo_Vector.Controls[k]).ForeColor = System.Drawing.Color.Black ;}
           if (i==3) { ( (RadioButton) this.groupBox_Demo_Vector.Controls[i]).ForeColor = System.Drawing.Color.Black ;}
           else  { ( (RadioButton) this.groupBox_Demo_Vector.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
         ((RadioButton) this.groupBox_Demo_Vector.Controls[i]).Checked=true;
        }
        else 
        { radioButton_vec_random6.Checked=true;}
      // A format that is still default is replaced by 30 and marked as user-set. The demo's output
      // format is then kept even though the user never chose one.
      if (Kvec_lib.kvec_parameter_temp.format_isdefault == 1) 
       { Kvec_lib.kvec_parameter_temp.format= 30; Kvec_lib.kvec_parameter_temp.format_isdefault = 0;}
       // Numbers 699 to 711 get a descriptive label, and any other number clears it.
       switch(i)
       {
           case 699: 
          {label_vrand.Text = "Zeta function (prod. represent.)"; break;}
           case 700: 
          {label_vrand.Text = "A Perrin-like series"; break;}
          case 701: 
          {label_vrand.Text = "Zeta function along critical line"; break;}
          case 702: 
          { label_vrand.Text = "Zeta function for real values"; break;}
          case 703: 
          { label_vrand.Text = "Gamma function for real values"; break;}
          case 704: 
          { label_vrand.Text = "N-th prime function"; break;}
          case 705: 
          { label_vrand.Text = "Pi function"; break;}
          case 706: 
          { label_vrand.Text = "Riemann function"; break;}
          case 707: 
          { label_vrand.Text = "Test function"; break;}
          case 708: 
          { label_vrand.Text = "Sigma function (R4)"; break;}
          case 709: 
          { label_vrand.Text = "nth Zero of Zetafunction/Pi(x)"; break;}
          case 710: 
          { label_vrand.Text = "plot_Mersenne_Dif (only text)"; break;}
          case 711: 
          { label_vrand.Text = "Mersenne numbers and quad iterations"; break;}
          default:  
          { label_vrand.Text = "";break;}

        }

       // Only x limits still at their default are adjusted, and the flag is cleared even for image
       // types with no special range, so 0 and 1.0 are then sent as user values. For example, 703
       // gives -5 to 3.5, 701 gives 0 to 100 and 708 gives 0 to 500.
       if  (Kvec_lib.kvec_parameter_temp.graph_xmin_isdefault==1) 
       { Kvec_lib.kvec_parameter_temp.graph_xmin_isdefault=0;
         if (i==701 || i==708) { Kvec_lib.kvec_parameter_temp.graph_xmin = 0;}
         else if (i==703) { Kvec_lib.kvec_parameter_temp.graph_xmin = -5;}
       }
       if  (Kvec_lib.kvec_parameter_temp.graph_xmax_isdefault==1) 
       { Kvec_lib.kvec_parameter_temp.graph_xmax_isdefault=0;
         if (i==701) { Kvec_lib.kvec_parameter_temp.graph_xmax = 100;}
         else if (i==703) { Kvec_lib.kvec_parameter_temp.graph_xmax = 3.5;}
         else if (i==708) { Kvec_lib.kvec_parameter_temp.graph_xmax = 500;}
       }

      }

      // This loop runs whether or not a number was typed. When one of the first Count-2 buttons is
      // checked, its index replaces random_imagetype and the label is cleared. A typed number of 6
      // or more is therefore kept only if radioButton_vec_random6 lies outside that range.
      for (i=0; i<this.groupBox_Demo_Vector.Controls.Count-2; i++) 
      { ( (RadioButton) this.groupBox_Demo_Vector.Controls[i]).ForeColor = System.Drawing.Color.Black ;
	    if (((RadioButton) this.groupBox_Demo_Vector.Controls[i]).Checked  )
	     {Kvec_lib.kvec_parameter_temp.random_imagetype = (short) i;
	      Kvec_lib.kvec_parameter_temp.random_imagetype_isdefault = 0;
	      label_vrand.Text = "";
	      if (i!=3) {((RadioButton) this.groupBox_Demo_Vector.Controls[i]).ForeColor = System.Drawing.Color.Blue ;}
	      if (Kvec_lib.kvec_parameter_temp.format_isdefault == 1) 
	       { Kvec_lib.kvec_parameter_temp.format= 30; Kvec_lib.kvec_parameter_temp.format_isdefault = 0;}

	       // Each case fills in settings only while they are still default, then marks them as
	       // user-set. Image 0 sets maxpoints to 1000 and image 2 sets it to 2000. Image 1 sets
	       // maxpoints to 1000 and turns Bezier on. Image 3 turns Bezier on and installs pattern 7
	       // with detail 120, but only while the pattern and both hatch densities are default.
	       // Image 4 installs pattern 6 with detail 64.
	       switch(i)
	      {
          case 0: 
	       	{if  (Kvec_lib.kvec_parameter_temp.maxpoints_isdefault!=1) break;
             Kvec_lib.kvec_parameter_temp.maxpoints = 1000;
             Kvec_lib.kvec_parameter_temp.maxpoints_isdefault=0;
             break;
            }
          case 1: 
	        { if  (Kvec_lib.kvec_parameter_temp.maxpoints_isdefault==1) 
              { Kvec_lib.kvec_parameter_temp.maxpoints = 1000;
                Kvec_lib.kvec_parameter_temp.maxpoints_isdefault=0;}
              if  (Kvec_lib.kvec_parameter_temp.bezier_isdefault!=1) break;
              Kvec_lib.kvec_parameter_temp.bezier = 1;
              Kvec_lib.kvec_parameter_temp.bezier_isdefault=0;
              break;
             }
          case 2:
            {if  (Kvec_lib.kvec_parameter_temp.maxpoints_isdefault!=1) break;
             Kvec_lib.kvec_parameter_temp.maxpoints = 2000;
             Kvec_lib.kvec_parameter_temp.maxpoints_isdefault=0;
             break;
            }
          case 3:  
            {
	         if  (Kvec_lib.kvec_parameter_temp.bezier_isdefault==1) 
	          { Kvec_lib.kvec_parameter_temp.bezier = 1;
                Kvec_lib.kvec_parameter_temp.bezier_isdefault=0;}
              if  (Kvec_lib.kvec_parameter_temp.pattern_isdefault !=1 || Kvec_lib.kvec_parameter_temp.hatch2_density_isdefault!=1 ||Kvec_lib.kvec_parameter_temp.hatch1_density_isdefault !=1) break;
              Kvec_lib.kvec_parameter_temp.pattern = 7; 
              Kvec_lib.kvec_parameter_temp.pattern_d1 =Kvec_lib.kvec_parameter_temp.pattern_d2 =Kvec_lib.kvec_parameter_temp.pattern_d3 =  120;
              Kvec_lib.kvec_parameter_temp.pattern_isdefault = 0;
              break;
            }
          case 4: 
            {
              if  (Kvec_lib.kvec_parameter_temp.pattern_isdefault == 1) 
	           { Kvec_lib.kvec_parameter_temp.pattern = 6; 
                Kvec_lib.kvec_parameter_temp.pattern_d1 =Kvec_lib.kvec_parameter_temp.pattern_d2 =Kvec_lib.kvec_parameter_temp.pattern_d3 =  64;
                 Kvec_lib.kvec_parameter_temp.pattern_isdefault = 0;}
                 break;
            }
         }
	   }
    }
   }
   
    if (  radioButton_demo_raster.Checked ) 
     {if (checkBox_rrandom.Checked )
       { 
	    // The raster counterpart of the typed vector number uses the placeholder "null". Buttons
	    // are selected below 7, and radioButton_ras_random8 is checked for larger numbers.
	    i = Kvec_lib.kvec_parameter_temp.random_imagetype = (short) Int32_Parse(textBox_rrandom.Text);
	      Kvec_lib.kvec_parameter_temp.random_imagetype_isdefault = 0; 
        Kvec_lib.source_file="null";
        textBox_InputFilename.Text="null";
        if (i<7)
        { int k;
          label_rrand.Text = "";
          for (k=0; k< this.groupBox_Demo_Raster.Controls.Count-2; k++) 
          { ( (RadioButton) this.groupBox_Demo_Raster.Controls[k]).ForeColor = System.Drawing.Color.Black ;}
          if (i!=3) {((RadioButton) this.groupBox_Demo_Raster.Controls[i]).ForeColor = System.Drawing.Color.Blue ; }
         ((RadioButton) this.groupBox_Demo_Raster.Controls[i]).Checked=true;
        }
        else 
        { radioButton_ras_random8.Checked=true;}
       // The raster demo writes -34 into a default format. The title code at the end reads any
       // negative format as raster output.
       if (Kvec_lib.kvec_parameter_temp.format_isdefault == 1) 
       { Kvec_lib.kvec_parameter_temp.format= -34; Kvec_lib.kvec_parameter_temp.format_isdefault = 0;}
     // Raster numbers 701 to 705 get a descriptive label, and any other number clears it.
     switch(i)
       {
          case 701: 
          { label_rrand.Text = "Circle filled with random points"; break;}
          case 702: 
          { label_rrand.Text = "fractal complex test image"; break;}
          case 703: 
          { label_rrand.Text = "Mersenne prime exponent image"; break;}
          case 704: 
          { label_rrand.Text = "Zeta function test image"; break;}
          case 705: 
          {label_rrand.Text = "Mersenne numbers and quad iterations"; break;}
          default: {label_rrand.Text = "";break;}

        }
      }

      // As in the vector branch, a checked button among the first Count-2 overrides the typed
      // number and clears the raster label.
      for (i=0; i<this.groupBox_Demo_Raster.Controls.Count-2; i++) 
      { ( (RadioButton) this.groupBox_Demo_Raster.Controls[i]).ForeColor = System.Drawing.Color.Black ;
	    if (((RadioButton) this.groupBox_Demo_Raster.Controls[i]).Checked  )
	     { Kvec_lib.kvec_parameter_temp.random_imagetype = (short) i;
	       Kvec_lib.kvec_parameter_temp.random_imagetype_isdefault = 0;
	       label_rrand.Text = "";
	       if (i!=3) 
	       { ((RadioButton) this.groupBox_Demo_Raster.Controls[i]).ForeColor = System.Drawing.Color.Blue ; }
           if (Kvec_lib.kvec_parameter_temp.format_isdefault == 1) 
	        { Kvec_lib.kvec_parameter_temp.format= -34; Kvec_lib.kvec_parameter_temp.format_isdefault = 0;}
          }
         }
        }

     if (  radioButton_demo_plot.Checked ) 
    { for (i=0; i<this.groupBox_Demo_Plot.Controls.Count; i++) 
      { ( (RadioButton) this.groupBox_Demo_Plot.Controls[i]).ForeColor = System.Drawing.Color.Black ;
	    if (((RadioButton) this.groupBox_Demo_Plot.Controls[i]).Checked  )
             {
	          Kvec_lib.kvec_parameter_temp.random_imagetype_isdefault = 0;
              // Plot buttons map by position to the fixed image types 701, 702, 703 and 708, and
              // each forces mode 0 with its flag cleared. The first button also sets graph_xmax to
              // 100. A fifth or later button keeps the previous random_imagetype.
              switch(i)
	         { case 0: 
              { Kvec_lib.kvec_parameter_temp.random_imagetype = 701; 
                Kvec_lib.kvec_parameter_temp.graph_xmax = 100; 
                Kvec_lib.kvec_parameter_temp.graph_xmax_isdefault = 0;
                Kvec_lib.kvec_parameter_temp.mode = 0;
                Kvec_lib.kvec_parameter_temp.mode_isdefault = 0;
                break;
               }
              case 1: 
                { Kvec_lib.kvec_parameter_temp.random_imagetype = 702; 
                  Kvec_lib.kvec_parameter_temp.mode = 0;
                  Kvec_lib.kvec_parameter_temp.mode_isdefault = 0;
                  break;
                }
              
              case 2: 
                { Kvec_lib.kvec_parameter_temp.random_imagetype = 703; 
                  Kvec_lib.kvec_parameter_temp.mode = 0;
                  Kvec_lib.kvec_parameter_temp.mode_isdefault = 0;
                  break;
               }
              case 3: 
               { Kvec_lib.kvec_parameter_temp.random_imagetype = 708;
                 Kvec_lib.kvec_parameter_temp.mode = 0;
                 Kvec_lib.kvec_parameter_temp.mode_isdefault = 0;
                 break;
                }
            }
          Kvec_lib.kvec_parameter_temp.random_imagetype_isdefault = 0;
          ((RadioButton) this.groupBox_Demo_Plot.Controls[i]).ForeColor = System.Drawing.Color.Blue;
          // Unlike the vector and raster branches, the plot demo writes format 30 even when the
          // user picked another format.
          Kvec_lib.kvec_parameter_temp.format= 30; Kvec_lib.kvec_parameter_temp.format_isdefault = 0; 
	   }
     }
   } 

  //ilist
   if (checkBox_ilist.Checked ) 
    { Kvec_lib.kvec_parameter_temp.ilist_isdefault = 0;
     Kvec_lib.kvec_parameter_temp.ilist_len_isdefault = 0;
      // ilist_len takes the full list count, while at most 256 entries are resolved into ilist
      // below.
      Kvec_lib.kvec_parameter_temp.ilist_len = (short) listBox_ilist.Items.Count;
     int i_help;
      int jproc;
      // Each list entry is turned into a process number by selecting every combo entry in turn and
      // comparing its first 16 characters with the list text. The first match stores jproc. This
      // moves the selection of both controls, which stay on the last positions tried. Every combo
      // entry must be at least 16 characters long, and an entry with no match leaves its ilist
      // slot unchanged.
      for( i_help=0; i_help< Kvec_lib.kvec_parameter_temp.ilist_len && i_help < 256; i_help++) 
        { listBox_ilist.SelectedIndex = i_help; for (jproc=0; jproc<42; jproc++)  // !!!If add processes: change here!!!
         { comboBox_process_list.SelectedIndex = jproc;
           if (comboBox_process_list.Text.Substring(0, 16) == listBox_ilist.Text)
            { Kvec_lib.kvec_parameter_temp.ilist[i_help] = (short)jproc;
              
              // Process 41 only adds a memory and run-time warning in the current language. It is
              // stored like any other match before the search stops.
              if (jproc == 41)
              {
                if (Kvec_lib.bLanguage == 'E')
                { MessageBox.Show("'16 M' option is turned on. This requires about 170 MB RAM and will run 2 - 10 h") ;}
                else if (Kvec_lib.bLanguage == 'G')
                {  MessageBox.Show("'16 M option eingeschaltet. Dies benoetigt ca 170 MB RAM und benoetigt 2 - 10 h Rechenzeit") ;}
                
                else if (Kvec_lib.bLanguage == 'T')
                { MessageBox.Show("´16 M´ volba je zapnuta. Toto vyžaduje zhruba 170 MB RAM pameti a pobeží 2 – 10 hodin") ;}
                
                else if (Kvec_lib.bLanguage == 'F')
                {MessageBox.Show(""); }
                
                break;
              }
             break; 
            }
           }
         // The label is recoloured once per list entry, so with an empty list it keeps its
         // previous colour.
         label_enable_image_processing.ForeColor = System.Drawing.Color.Blue ;
        }  
    }
   else
    { Kvec_lib.kvec_parameter_temp.ilist_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.ilist_len_isdefault = 1;
      // A cleared box sets the list length to 0 and leaves the stored process numbers in place.
      Kvec_lib.kvec_parameter_temp.ilist_len = 0;
     label_enable_image_processing.ForeColor = System.Drawing.Color.Black ;}

  
  // PNG_IHDR.BitDepth   
  for (i=0; i<this.groupBox_png_color_bitdepth.Controls.Count; i++) 
  { ((RadioButton)  this.groupBox_png_color_bitdepth.Controls[i]).ForeColor = System.Drawing.Color.Black ;}
  // Bit depth 8 is the default. Depths 1, 4 and 24 are stored as user choices.
  if ( radioButton_png_color_bitdepth1.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Bit_depth_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_Bit_depth = 1;
     radioButton_png_color_bitdepth1.ForeColor= System.Drawing.Color.Blue ;}

  else if ( radioButton_png_color_bitdepth4.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Bit_depth_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_Bit_depth = 4;
     radioButton_png_color_bitdepth4.ForeColor= System.Drawing.Color.Blue ;}
  
  else if (radioButton_png_color_bitdepth8.Checked) 
    { Kvec_lib.kvec_parameter_temp.png_Bit_depth_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.png_Bit_depth= 8;}

  else if ( radioButton_png_color_bitdepth24.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Bit_depth_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_Bit_depth = 24;
      radioButton_png_color_bitdepth24.ForeColor= System.Drawing.Color.Blue ;}

  // PNG_IHDR.ColorType
  for (i=0; i<this.groupBox_png_colortype.Controls.Count; i++) 
  { ((RadioButton)  this.groupBox_png_colortype.Controls[i]).ForeColor = System.Drawing.Color.Black ;}
  // The stored values are the PNG IHDR colour-type codes: 0 gray, 2 RGB (the default), 3 palette,
  // 4 gray with alpha and 6 RGB with alpha.
  if ( radioButton_png_colortype_gray.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Color_type_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_Color_type = 0;
     radioButton_png_colortype_gray.ForeColor= System.Drawing.Color.Blue ;}

  else if ( radioButton_png_colortype_pal.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Color_type_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_Color_type = 3;
     radioButton_png_colortype_pal.ForeColor= System.Drawing.Color.Blue ;}

   else if ( radioButton_png_colortype_rgb.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Color_type_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.png_Color_type = 2;}

    else if (radioButton_png_colortype_alpha_gray.Checked) 
    { Kvec_lib.kvec_parameter_temp.png_Color_type_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_Color_type= 4;
      radioButton_png_colortype_alpha_gray.ForeColor= System.Drawing.Color.Blue ;}

  else if ( radioButton_png_colortype_alpha_rgb.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Color_type_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_Color_type = 6;
      radioButton_png_colortype_alpha_rgb.ForeColor= System.Drawing.Color.Blue ;}

  // PNG_IDAT.PhysicalSize.Units
  for (i=0; i<this.groupBox_png_unit.Controls.Count; i++) 
  { ((RadioButton)  this.groupBox_png_unit.Controls[i]).ForeColor = System.Drawing.Color.Black ;}
  // Units store 0 for none (the default) and 1 for metre.
  if ( radioButton_png_unit_none.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Unit_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.png_Unit = 0;}

  else if ( radioButton_png_unit_meter.Checked ) 
    { Kvec_lib.kvec_parameter_temp.png_Unit_isdefault = 0;
      Kvec_lib.kvec_parameter_temp.png_Unit = 1;
      radioButton_png_unit_meter.ForeColor= System.Drawing.Color.Blue ;}

// html
  for (i=0; i<groupBox_html_source.Controls.Count; i++) 
    { ( (RadioButton) groupBox_html_source.Controls[i]).ForeColor = System.Drawing.Color.Black ;}
 for (i=0; i<groupBox_html_screen.Controls.Count; i++) 
    { ( (RadioButton) groupBox_html_screen.Controls[i]).ForeColor = System.Drawing.Color.Black ;}
 for (i=0; i<groupBox_html_prev.Controls.Count; i++) 
    { ( (RadioButton) groupBox_html_prev.Controls[i]).ForeColor = System.Drawing.Color.Black ;}



  // html becomes 0 with the default flag only when all three groups are on "none". Otherwise each
  // group rewrites its own bits of the current value.
  if (( radioButton_html_source_none.Checked) 
   && ( radioButton_html_screen_none.Checked) 
   && ( radioButton_html_prev_none.Checked)) 
    { Kvec_lib.kvec_parameter_temp.html_isdefault = 1;
      Kvec_lib.kvec_parameter_temp.html = 0; }
  else
  {  Kvec_lib.kvec_parameter_temp.html_isdefault = 0;
     // html packs three 2-bit fields: bits 0-1 for source, 2-3 for screen and 4-5 for preview,
     // each holding 0 none, 1 original, 2 format or 3 default. Each group masks out its two bits
     // before OR-ing its code, so source original, screen format and preview default give 1 | 8 |
     // 48 = 57. A "none" button turns blue here because another group made html non-default.
     if ( radioButton_html_source_none.Checked) 
     { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~3);
       Kvec_lib.kvec_parameter_temp.html |= 0;
       radioButton_html_source_none.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_source_orig.Checked) 
      { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~3);
        Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 1); 
       radioButton_html_source_orig.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_source_format.Checked) 
      { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~3);
        Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 2); 
       radioButton_html_source_format.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_source_default.Checked) 
       { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~3);
         Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 3); 
        radioButton_html_source_default.ForeColor= System.Drawing.Color.Blue ;}

     // The screen field uses mask 12 with codes 4, 8 and 12, which are the 0 to 3 codes shifted
     // left by two.
     if ( radioButton_html_screen_none.Checked) 
     { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~12);
       Kvec_lib.kvec_parameter_temp.html |= 0;
       radioButton_html_screen_none.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_screen_orig.Checked) 
      { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~12);
        Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 4); 
       radioButton_html_screen_orig.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_screen_format.Checked) 
      { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~12);
        Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 8); 
       radioButton_html_screen_format.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_screen_default.Checked) 
       { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~12);
         Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 12); 
        radioButton_html_screen_default.ForeColor= System.Drawing.Color.Blue ;}

    // The preview field uses mask 48 with codes 16, 32 and 48, which are the 0 to 3 codes shifted
    // left by four.
    if ( radioButton_html_prev_none.Checked) 
     { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~48);
       Kvec_lib.kvec_parameter_temp.html |= 0;
       radioButton_html_prev_none.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_prev_orig.Checked) 
      { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~48);
        Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 16);
      radioButton_html_prev_orig.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_prev_format.Checked) 
      { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~48);
        Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 32); 
       radioButton_html_prev_format.ForeColor= System.Drawing.Color.Blue ;}
     else if ( radioButton_html_prev_default.Checked) 
      { Kvec_lib.kvec_parameter_temp.html =(short) (Kvec_lib.kvec_parameter_temp.html & ~48);
        Kvec_lib.kvec_parameter_temp.html = (short) (Kvec_lib.kvec_parameter_temp.html | 48); 
      radioButton_html_prev_default.ForeColor= System.Drawing.Color.Blue ;}
  }
  
  // Tooltips (* _comment)
  Kvec_lib.kvec_parameter_temp_comment.Header = ToolTip.GetToolTip(label_comment_info);   
  // The comment record takes each option's text from the tooltip of the control that carries it,
  // so editing a tooltip changes the stored comment. These texts travel with the parameters into
  // check_comments and the final store.
  Kvec_lib.kvec_parameter_temp_comment.InputFileName = ToolTip.GetToolTip(label_InputFilename);
  Kvec_lib.kvec_parameter_temp_comment.OutputFileName = ToolTip.GetToolTip(label_OutputFilename);
  Kvec_lib.kvec_parameter_temp_comment.use = ToolTip.GetToolTip(groupBox_fill);
  Kvec_lib.kvec_parameter_temp_comment.centerline = ToolTip.GetToolTip(groupBox_centerline);
  Kvec_lib.kvec_parameter_temp_comment.sort = ToolTip.GetToolTip(groupBox_sort);
  Kvec_lib.kvec_parameter_temp_comment.filtermin = ToolTip.GetToolTip(textBox_grit);
  Kvec_lib.kvec_parameter_temp_comment.overlapp = ToolTip.GetToolTip(label_overlap);
  Kvec_lib.kvec_parameter_temp_comment.reduce = ToolTip.GetToolTip(groupBox_reduce);
  Kvec_lib.kvec_parameter_temp_comment.quant = ToolTip.GetToolTip(textBox_quantize);
  Kvec_lib.kvec_parameter_temp_comment.format = ToolTip.GetToolTip(label_format);
  Kvec_lib.kvec_parameter_temp_comment.resolution = ToolTip.GetToolTip(groupBox_resolution);
  Kvec_lib.kvec_parameter_temp_comment.previewfilter = ToolTip.GetToolTip(groupBox_progressive);
  Kvec_lib.kvec_parameter_temp_comment.delta = ToolTip.GetToolTip(textBox_delta);
  Kvec_lib.kvec_parameter_temp_comment.black = ToolTip.GetToolTip(label_black);
  Kvec_lib.kvec_parameter_temp_comment.subimage = ToolTip.GetToolTip(textBox_subimage);
   Kvec_lib.kvec_parameter_temp_comment.lossless = ToolTip.GetToolTip(label_lossless);
   // debug and gui_reserved get fixed strings because no control carries their tooltip.
   Kvec_lib.kvec_parameter_temp_comment.debug = "debug";
   Kvec_lib.kvec_parameter_temp_comment.smooth = ToolTip.GetToolTip(label_smooth);
   Kvec_lib.kvec_parameter_temp_comment.bezier = ToolTip.GetToolTip(textBox_bezier_error);
  Kvec_lib.kvec_parameter_temp_comment.vblack = ToolTip.GetToolTip(label_vblack);
 Kvec_lib.kvec_parameter_temp_comment.voblack = ToolTip.GetToolTip(groupBox_voblack);
  Kvec_lib.kvec_parameter_temp_comment.linewidth = ToolTip.GetToolTip(textBox_lwidth);
  Kvec_lib.kvec_parameter_temp_comment.subsamp = ToolTip.GetToolTip(label_subsampling);
  Kvec_lib.kvec_parameter_temp_comment.sysmalloc = ToolTip.GetToolTip(label_sysmalloc);
  Kvec_lib.kvec_parameter_temp_comment.maxpoints = ToolTip.GetToolTip(textBox_maxpoints);
  Kvec_lib.kvec_parameter_temp_comment.mode = ToolTip.GetToolTip(groupBox_mode);
  Kvec_lib.kvec_parameter_temp_comment.transcolor = ToolTip.GetToolTip(groupBox_transparency);
  Kvec_lib.kvec_parameter_temp_comment.paper = ToolTip.GetToolTip(label_Paperformat);
  Kvec_lib.kvec_parameter_temp_comment.paper_user = ToolTip.GetToolTip(groupBox_paper_userdef);
  Kvec_lib.kvec_parameter_temp_comment.vcolor = ToolTip.GetToolTip(groupBox_vcolor);
  Kvec_lib.kvec_parameter_temp_comment.wmf_options = ToolTip.GetToolTip(groupBox_wmf_options);
  Kvec_lib.kvec_parameter_temp_comment.font = ToolTip.GetToolTip(label_Font);
  Kvec_lib.kvec_parameter_temp_comment.gapfill = ToolTip.GetToolTip(textBox_gapfill);
  Kvec_lib.kvec_parameter_temp_comment.group = ToolTip.GetToolTip(label_group_ART);
  Kvec_lib.kvec_parameter_temp_comment.scale_dxf = ToolTip.GetToolTip(textBox_xscale_dxf);
  Kvec_lib.kvec_parameter_temp_comment.scale_hpgl = ToolTip.GetToolTip(textBox_xscale_hpgl);
  Kvec_lib.kvec_parameter_temp_comment.offset = ToolTip.GetToolTip(textBox_xoffset);
  Kvec_lib.kvec_parameter_temp_comment.hatch1_density = ToolTip.GetToolTip(textBox_hatch1_density);
  Kvec_lib.kvec_parameter_temp_comment.hatch2_density = ToolTip.GetToolTip(textBox_hatch2_density);
  Kvec_lib.kvec_parameter_temp_comment.hatch1_angle = ToolTip.GetToolTip(textBox_hatch1_angle);
  Kvec_lib.kvec_parameter_temp_comment.hatch2_angle = ToolTip.GetToolTip(textBox_hatch2_angle);
  Kvec_lib.kvec_parameter_temp_comment.dimension = ToolTip.GetToolTip(textBox_dimension);
  Kvec_lib.kvec_parameter_temp_comment.xdim = ToolTip.GetToolTip(textBox_xdim);
  Kvec_lib.kvec_parameter_temp_comment.ydim = ToolTip.GetToolTip(textBox_ydim);

  Kvec_lib.kvec_parameter_temp_comment.winding = ToolTip.GetToolTip(groupBox_winding);
  Kvec_lib.kvec_parameter_temp_comment.tiff_b_ord = ToolTip.GetToolTip(groupBox_tiff_byteorder);
  Kvec_lib.kvec_parameter_temp_comment.tiff_Compress = ToolTip.GetToolTip(groupBox_tiff_compression);
  Kvec_lib.kvec_parameter_temp_comment.tiff_PhotoInt = ToolTip.GetToolTip(groupBox_tiff_photoint);
  Kvec_lib.kvec_parameter_temp_comment.tiff_stripsize = ToolTip.GetToolTip(textBox_tiff_stripsize);
  Kvec_lib.kvec_parameter_temp_comment.tiff_predictor = ToolTip.GetToolTip(label_predictor);
  Kvec_lib.kvec_parameter_temp_comment.tiff_append = ToolTip.GetToolTip(label_tiff_append);
  Kvec_lib.kvec_parameter_temp_comment.tiff_FillOrder = ToolTip.GetToolTip(groupBox_tiff_fillorder);
  Kvec_lib.kvec_parameter_temp_comment.tiff_Group3Option = ToolTip.GetToolTip(label_tiff_group3_option_fill);
  Kvec_lib.kvec_parameter_temp_comment.tiff_NewSubFileType = ToolTip.GetToolTip(groupBox_tiff_subfile_type);
  Kvec_lib.kvec_parameter_temp_comment.tiff_XResolution = ToolTip.GetToolTip(textBox_tiff_xres);
  Kvec_lib.kvec_parameter_temp_comment.tiff_YResolution = ToolTip.GetToolTip(textBox_tiff_yres);
  Kvec_lib.kvec_parameter_temp_comment.kvc_options = ToolTip.GetToolTip(groupBox_kvc_options);
  Kvec_lib.kvec_parameter_temp_comment.swf_options = ToolTip.GetToolTip(groupBox_SWF_options);
  Kvec_lib.kvec_parameter_temp_comment.jpeg_options = ToolTip.GetToolTip(groupBox_jpeg_options);
 
  Kvec_lib.kvec_parameter_temp_comment.png_Bit_depth = ToolTip.GetToolTip(groupBox_png_color_bitdepth);
  Kvec_lib.kvec_parameter_temp_comment.png_Color_type = ToolTip.GetToolTip(groupBox_png_colortype);
  Kvec_lib.kvec_parameter_temp_comment.png_Transparency = ToolTip.GetToolTip(groupBox_png_tcolor);
  Kvec_lib.kvec_parameter_temp_comment.png_UseGamma = ToolTip.GetToolTip(textBox_png_gamma);
  Kvec_lib.kvec_parameter_temp_comment.png_use_BkColor = ToolTip.GetToolTip(groupBox_png_background_color);
  Kvec_lib.kvec_parameter_temp_comment.png_px_PerUnit = ToolTip.GetToolTip(textBox_png_ppx);
  Kvec_lib.kvec_parameter_temp_comment.png_py_PerUnit = ToolTip.GetToolTip(textBox_png_ppy);
  Kvec_lib.kvec_parameter_temp_comment.png_Unit = ToolTip.GetToolTip(groupBox_png_unit);
  Kvec_lib.kvec_parameter_temp_comment.anti_aliasing = ToolTip.GetToolTip(groupBox_antialiasing);
  Kvec_lib.kvec_parameter_temp_comment.html_source = ToolTip.GetToolTip(groupBox_html_source );
  Kvec_lib.kvec_parameter_temp_comment.html_screen = ToolTip.GetToolTip(groupBox_html_screen );
  Kvec_lib.kvec_parameter_temp_comment.html_prev = ToolTip.GetToolTip(groupBox_html_prev);
  Kvec_lib.kvec_parameter_temp_comment.graph_dimension = ToolTip.GetToolTip(label_dimension_of_coordinatesystem);
  Kvec_lib.kvec_parameter_temp_comment.graph_color = ToolTip.GetToolTip(groupBox_graph_color);
  Kvec_lib.kvec_parameter_temp_comment.graph_bkcolor = ToolTip.GetToolTip(groupBox_graph_bkcolor);
  Kvec_lib.kvec_parameter_temp_comment.graph_nstep = ToolTip.GetToolTip(label_nstep);
  Kvec_lib.kvec_parameter_temp_comment.maxprime_arg = ToolTip.GetToolTip(label_maxprime_arg);
  Kvec_lib.kvec_parameter_temp_comment.justify_phimax = ToolTip.GetToolTip(groupBox_phimax );
  Kvec_lib.kvec_parameter_temp_comment.justify_type = ToolTip.GetToolTip(groupBox_justify);
  Kvec_lib.kvec_parameter_temp_comment.justify_parameter = ToolTip.GetToolTip(groupBox_justify_parameter );
  Kvec_lib.kvec_parameter_temp_comment.justify_fill = ToolTip.GetToolTip(groupBox_justify_fill );
  Kvec_lib.kvec_parameter_temp_comment.justify_preserve = ToolTip.GetToolTip(groupBox_justify_preserve );
   Kvec_lib.kvec_parameter_temp_comment.dxf_type = ToolTip.GetToolTip(groupBox_dxf_options );
  Kvec_lib.kvec_parameter_temp_comment.random_colordepth = ToolTip.GetToolTip(groupBox_Random_colordepth );
  Kvec_lib.kvec_parameter_temp_comment.random_imagetype = ToolTip.GetToolTip(groupBox_Demo_Vector );
  Kvec_lib.kvec_parameter_temp_comment.ilist = ToolTip.GetToolTip(listBox_ilist );
  Kvec_lib.kvec_parameter_temp_comment.function = ToolTip.GetToolTip(textBox_graph_func);
  
  Kvec_lib.kvec_parameter_temp_comment.dither = ToolTip.GetToolTip(label_dither);
  Kvec_lib.kvec_parameter_temp_comment.palette = ToolTip.GetToolTip(groupBox_palette);
  Kvec_lib.kvec_parameter_temp_comment.rot_angle = ToolTip.GetToolTip(textBox_rotation_angle);
  Kvec_lib.kvec_parameter_temp_comment.colspace = ToolTip.GetToolTip(groupBox_color_space);
  Kvec_lib.kvec_parameter_temp_comment.colsep = ToolTip.GetToolTip(groupBox_color_separation);
  Kvec_lib.kvec_parameter_temp_comment.coord = ToolTip.GetToolTip(groupBox_coordinates);
  Kvec_lib.kvec_parameter_temp_comment.pattern = ToolTip.GetToolTip(groupBox_fill_pattern);

  Kvec_lib.kvec_parameter_temp_comment.gui_language = ToolTip.GetToolTip(groupBox_GUI_language);
  Kvec_lib.kvec_parameter_temp_comment.gui_viewer_type = ToolTip.GetToolTip(groupBox_GUI_viewertype);	
  Kvec_lib.kvec_parameter_temp_comment.gui_scalemode = ToolTip.GetToolTip(groupBox_scmode);
  Kvec_lib.kvec_parameter_temp_comment.gui_reserved ="reserved";

  
  
// Comments are checked first, and the parameter check runs only if they pass. check_comments
// receives both records and cmt_forces_par by reference, so it may change them. On either failure,
// OK is disabled and Apply stays enabled, nothing is stored, and the user has to correct the form
// and apply again.
if (!check_comments( ref  Kvec_lib.kvec_parameter_temp, ref  Kvec_lib.kvec_parameter_temp_comment, ref Kvec_lib.cmt_forces_par) ) 
    { if (Kvec_lib.bLanguage == 'E')
           { MessageBox.Show("error: invalid comments entered");}
          else if (Kvec_lib.bLanguage == 'G')
           { MessageBox.Show("Fehler: Ungültige Kommentare eingegeben");}
          else if (Kvec_lib.bLanguage == 'T')
           { MessageBox.Show("error: invalid comments entered") ;}
          else if (Kvec_lib.bLanguage == 'F')
           { MessageBox.Show("") ;}
   button_ok.Enabled = false;
   button_apply.Enabled = true;   
  }

  else if (!Kvec_lib.checkInputParameter_temp()) 
   { if (Kvec_lib.bLanguage == 'E')
      { MessageBox.Show("Inconsistent or illegal parameter values") ;}
      else if (Kvec_lib.bLanguage == 'G')
      { MessageBox.Show("Inkonsistente oder unerlaubte Parameter-Werte / Kombination") ;}
      else if (Kvec_lib.bLanguage == 'T')
      { MessageBox.Show("Neslucitelné nebo ilegální parametrové hodnoty") ;}
      else if (Kvec_lib.bLanguage == 'F')
      { MessageBox.Show("") ;}
     button_ok.Enabled = false;
     button_apply.Enabled = true;   
     }
  else
  {button_ok.Enabled = true;
   button_apply.Enabled = false;
  

  // p_ipar decides where the validated working record and its comments go: the conversion set, or
  // the sequence's source or destination set.
  if (p_ipar == Kvec_lib.pointer_ipar_conv) 
       { Kvec_lib.kvec_parameter_conv = Kvec_lib.kvec_parameter_temp; 
         Kvec_lib.kvec_parameter_conv_comment = Kvec_lib.kvec_parameter_temp_comment;}
    else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter)
       { Kvec_lib.SeqInfo.Source_parameter = Kvec_lib.kvec_parameter_temp; 
         Kvec_lib.SeqInfo.Source_comment = Kvec_lib.kvec_parameter_temp_comment;}
    else if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
       { Kvec_lib.SeqInfo.Dest_parameter = Kvec_lib.kvec_parameter_temp; 
         Kvec_lib.SeqInfo.Dest_comment = Kvec_lib.kvec_parameter_temp_comment;}
         

  // The language, scale-mode and viewer menus are driven from kvec_parameter_conv even when this
  // Apply stored a sequence set. A language of 0 or a default flag falls back to
  // bLanguage_default. Values 1 to 4 call the English, German, Czech and French menu handlers with
  // null sender and arguments, and set bLanguage to match.
  if (Kvec_lib.kvec_parameter_conv.gui_language_isdefault==0)
  {
      switch(Kvec_lib.kvec_parameter_conv.gui_language)
	    {
	     case 0:
	         // With a default of 'F', no handler is called and bLanguage keeps its current value.
	         // The default-flag branch below behaves the same way.
	         switch(Kvec_lib.bLanguage_default)
				{
				  case 'T':
					((Main_FRM)MdiParent).menuItem_Czech_language_Click(null, null);
                    Kvec_lib.bLanguage = 'T';
					break;
				  case 'E':
					((Main_FRM)MdiParent).menuItem_English_language_Click(null, null);
                    Kvec_lib.bLanguage = 'E';
					break;
				  case 'G':
					((Main_FRM)MdiParent).menuItem_German_language_Click(null, null);
                    Kvec_lib.bLanguage = 'G';
					break;
				  case 'F':
					break;
				}
			 break;
			case 1:
			 ((Main_FRM)MdiParent).menuItem_English_language_Click(null, null);
             Kvec_lib.bLanguage = 'E';
			 break;
		    case 2:
			 ((Main_FRM)MdiParent).menuItem_German_language_Click(null, null);
               Kvec_lib.bLanguage = 'G';
			 break;
		    case 3:
			 ((Main_FRM)MdiParent).menuItem_Czech_language_Click(null, null);
             Kvec_lib.bLanguage = 'T';
			 break;
		    case 4:
			 ((Main_FRM)MdiParent).menuItem_French_language_Click(null, null);
             Kvec_lib.bLanguage = 'F';
			 break;
	     default : break;}
   }
   else if (Kvec_lib.kvec_parameter_conv.gui_language_isdefault==1)
    {  
	  switch(Kvec_lib.bLanguage_default)
	    {
		  case 'T':
            ((Main_FRM)MdiParent).menuItem_Czech_language_Click(null, null);
             Kvec_lib.bLanguage = 'T';
		    break;
		  case 'E':
            ((Main_FRM)MdiParent).menuItem_English_language_Click(null, null);
             Kvec_lib.bLanguage = 'E';
            break;
		  case 'G':
            ((Main_FRM)MdiParent).menuItem_German_language_Click(null, null);
             Kvec_lib.bLanguage = 'G';
     	    break;
		  case 'F':
		    break;
		}
      } 
	
	// Scale modes 0 to 4 each call the matching menu handler, and a default flag selects mode 0.
	// Any other value with the flag cleared calls nothing.
	if (Kvec_lib.kvec_parameter_conv.gui_scalemode_isdefault == 0) 
	{
	 switch(Kvec_lib.kvec_parameter_conv.gui_scalemode) 
	  {
	    case 0:
          ((Main_FRM)MdiParent).menuItem_SWF_mode0_Click(null,null);
		  break;
		case 1:
          ((Main_FRM)MdiParent).menuItem_SWF_mode1_Click(null,null);
		  break;
		case 2:
          ((Main_FRM)MdiParent).menuItem_SWF_mode2_Click(null,null);
		  break;
		case 3:
          ((Main_FRM)MdiParent).menuItem_SWF_mode3_Click(null,null);
		  break;
		case 4:
          ((Main_FRM)MdiParent).menuItem_SWF_mode4_Click(null,null);
		  break;
		default: break;}
      }
	  else 
	   { ((Main_FRM)MdiParent).menuItem_SWF_mode0_Click(null,null); }
	
	
	// Viewer type 1 or lower selects SWF and 2 selects SVG, and a default flag selects SWF. Any
	// other value with the flag cleared leaves the viewer as it was.
	if (Kvec_lib.kvec_parameter_conv.gui_viewer_type_isdefault==0) 
      {if (Kvec_lib.kvec_parameter_conv.gui_viewer_type<=1) 
          {((Main_FRM)MdiParent).menuItem_Select_SWF_Click(null, null);}

       else if (Kvec_lib.kvec_parameter_conv.gui_viewer_type==2)
          {((Main_FRM)MdiParent).menuItem_Select_SVG_Click(null, null);}

   } else if (Kvec_lib.kvec_parameter_conv.gui_viewer_type_isdefault==1) 

    { ((Main_FRM)MdiParent).menuItem_Select_SWF_Click(null,null); }

	  

	// A plotted function needs no input image, so the placeholder "vnull" becomes the input. For
	// the conversion set, it is also shown through InputImage_Show. For sequence sets, only
	// SeqInfo.InputFile and the text box change.
	if (checkBox_graph_func.Checked)
 	 {if (p_ipar == Kvec_lib.pointer_ipar_conv) 
       { Kvec_lib.source_file="vnull";
         ((Main_FRM)MdiParent).InputImage_Show("vnull"); 
         textBox_InputFilename.Text=Kvec_lib.source_file;
         textBox_InputFilename.Update();}
        else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter ||  p_ipar == Kvec_lib.SeqInfo.pDest_parameter )
       { Kvec_lib.SeqInfo.InputFile="vnull";
         textBox_InputFilename.Text="vnull";
         textBox_InputFilename.Update() ;}
  	  }
   else if (radioButton_demo_off.Checked )
     { 
       // With demos off and no function plot, a leftover placeholder name "vnull" or "null" closes
       // the shown input image and empties the name of the current target.
       if (Kvec_lib.source_file=="vnull" || Kvec_lib.source_file=="null" )
       {((Main_FRM)MdiParent).Input_Image_Close();
       if (p_ipar == Kvec_lib.pointer_ipar_conv) 
        { Kvec_lib.source_file="";}
       else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter ||  p_ipar == Kvec_lib.SeqInfo.pDest_parameter ) 
        { Kvec_lib.SeqInfo.InputFile="";}}
     }

  if (radioButton_demo_off.Checked  )
    {
     // The same placeholder clean-up runs a second time under the same conditions. After the first
     // pass has emptied source_file for the conversion set, this test no longer matches.
     if ((Kvec_lib.source_file=="vnull" || Kvec_lib.source_file=="null" ) && !checkBox_graph_func.Checked )
        { ((Main_FRM)MdiParent).Input_Image_Close();
          if (p_ipar == Kvec_lib.pointer_ipar_conv) 
           { Kvec_lib.source_file=""; }
         else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter ||  p_ipar == Kvec_lib.SeqInfo.pDest_parameter ) 
           { Kvec_lib.SeqInfo.InputFile="";}
           }
    }

  else if (radioButton_demo_vector.Checked )
    { 
     // The vector demo sets "vnull" as the input of the current target, and only the conversion
     // set shows it in the main window. The raster demo does the same with "null".
     if (p_ipar == Kvec_lib.pointer_ipar_conv) 
       { Kvec_lib.source_file="vnull";
         ((Main_FRM)MdiParent).InputImage_Show("vnull"); }
     else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter ||  p_ipar == Kvec_lib.SeqInfo.pDest_parameter ) 
       { Kvec_lib.SeqInfo.InputFile="vnull";}
     
     }
  else if (radioButton_demo_raster.Checked)
    { 
     if (p_ipar == Kvec_lib.pointer_ipar_conv) 
       { Kvec_lib.source_file="null";
         ((Main_FRM)MdiParent).InputImage_Show("null"); }
     else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter ||  p_ipar == Kvec_lib.SeqInfo.pDest_parameter ) 
       { Kvec_lib.SeqInfo.InputFile="null";}
      
      }
   else if (radioButton_demo_plot.Checked)
    { 
     // The plot demo writes source_file and shows "vnull" whatever p_ipar selects, leaving
     // SeqInfo.InputFile unchanged.
     Kvec_lib.source_file="vnull";
     ((Main_FRM)MdiParent).InputImage_Show("vnull");
     }



    // update Textboxes
    if (textBox_InputFilename.Text != "" )
      { textBox_InputFilename.ForeColor = System.Drawing.Color.Blue; }
    // A non-empty file name text box turns blue. An empty one keeps its current colour.
    if (textBox_OutputFilename.Text != "" )
      { textBox_OutputFilename.ForeColor = System.Drawing.Color.Blue; }
      
      // display of filenameext
    int dot = -1;
    // The title suffix is rebuilt each time. Everything from the first " (" onward is cut, then "
    // (R" or " (V" is added from the source file type, "->V) " or "->R)  " from the sign of the
    // target's format, and finally the parameter file name. For example, "Settings (V->R)
    // old.kvp" with a raster source and format 30 becomes "Settings (R->V) " plus the name.
    dot = this.Text.IndexOf(" (");
    if (dot > 0) this.Text = this.Text.Remove(dot);
    
    if (Kvec_lib.source_file != "" && Kvec_lib.source_file != null) 
    {
      // A non-negative CheckFileType result is shown as R and a negative one as V. A null or empty
      // source shows "?" instead.
      int p = Kvec_lib.CheckFileType(Kvec_lib.source_file) ; 
      if (p>=0) { this.Text += " (R"; } else { this.Text += " (V"; }
    } else { this.Text += " (?"; }

    // The arrow comes from the format of the set just stored, so -34 gives "->R" and 30 gives
    // "->V". Sequence targets also refresh the sequence settings form through initSeqSettingsFrm.
    if (p_ipar == Kvec_lib.pointer_ipar_conv) 
    { if (Kvec_lib.kvec_parameter_conv.format >= 0 ) { this.Text += "->V) "; } 
    else { this.Text += "->R)  "; } 
    }
    else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter ) 
    { if (Kvec_lib.SeqInfo.Source_parameter.format >= 0 ) { this.Text += "->V) "; } 
    else { this.Text += "->R)  "; } 
    ((Main_FRM)MdiParent).SeqSettingsForm.initSeqSettingsFrm();
    }
    else if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter ) 
    { if (Kvec_lib.SeqInfo.Dest_parameter.format >= 0 ) { this.Text += "->V) "; } 
    else { this.Text += "->R)  "; } 
    ((Main_FRM)MdiParent).SeqSettingsForm.initSeqSettingsFrm();
    }
    // Path.GetFileName keeps only the name part of parameter_file, so any directory is left out of
    // the title.
    this.Text += Path.GetFileName(parameter_file);

  
   


 
 
  } 

  // Update runs whether or not validation passed, so the recoloured controls are repainted at
  // once.
  this.Update();
  
  
 } 
}
}
