/*
 * Event handlers for the settings form, which edits one of three parameter sets chosen by p_ipar:
 * the conversion set (Kvec_lib.pointer_ipar_conv), the sequence start set
 * (SeqInfo.pSource_parameter) or the sequence end set (SeqInfo.pDest_parameter). Each handler
 * compares p_ipar against these pointers to pick which shared Kvec_lib file names, parameter
 * structs and comment structs to read or write. The file pickers write the chosen path into those
 * shared fields and the text boxes. Abort, update and reset reload the form through
 * initSettingsFrm, and reset clears the native comment block first. Most control handlers toggle
 * dependent inputs and enable button_apply, and OK runs the apply handler before hiding.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace KVEC_application {
    public partial class Settings_FRM : Form {
        /// <summary>
        /// Only delegates to the public GetOutputFilename, so the same dialog flow is also
        /// reachable without a click.
        /// </summary>
        private void button_Enter_OutputFilename_Click(object sender, EventArgs e) {
            GetOutputFilename();
        }

        /// <summary>
        /// Shows the save dialog for the active set. The suggested name comes from the first usable
        /// source in this order: param_output, then the set's current output file with its
        /// extension swapped for the selected format's, then nothing. On OK the chosen path is
        /// stored in the set's shared field and in the text box, and Apply/OK are enabled.
        /// </summary>
        public void GetOutputFilename() {
            // comboBox_format.SelectedIndex is used directly as an index into oFormat, so a format
            // must be selected and its index must exist in oFormat. Example: if the entry's ext is
            // "svg", the filter becomes "svg| *.svg".
            string ext = oFormat[comboBox_format.SelectedIndex].ext;
            saveFileDialog.Filter = ext + "| *." + ext;
            // A bare file name has an empty directory part and Directory.Exists("") is false, so
            // such a param_output falls through to the defaults below.
            if (param_output != string.Empty && Directory.Exists(Path.GetDirectoryName(param_output))) {
                saveFileDialog.FileName = Path.GetFileName(param_output);
                saveFileDialog.InitialDirectory = Path.GetDirectoryName(param_output);
            }
            // Standard-Ausgabedatei
            else if (p_ipar == Kvec_lib.pointer_ipar_conv && Kvec_lib.destination_file != string.Empty) {
                // Path.ChangeExtension keeps the directory and base name, so a destination of
                // "C:\out\a.svg" with ext "eps" is suggested as "C:\out\a.eps".
                saveFileDialog.FileName = Path.ChangeExtension(Kvec_lib.destination_file, ext);
                saveFileDialog.InitialDirectory = Path.GetDirectoryName(Kvec_lib.destination_file);
            } else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter && Kvec_lib.SeqInfo.OutputFile != string.Empty) {
                saveFileDialog.FileName = Path.ChangeExtension(Kvec_lib.SeqInfo.OutputFile, ext);
                saveFileDialog.InitialDirectory = Path.GetDirectoryName(Kvec_lib.SeqInfo.OutputFile);
            }

            // Cancelling the dialog leaves every field, text box and button unchanged.
            if (saveFileDialog.ShowDialog() == DialogResult.OK) {
                string fName = saveFileDialog.FileName;
                if (p_ipar == Kvec_lib.pointer_ipar_conv) {
                    // last_input receives the previous destination before it is overwritten, so
                    // the old value is kept.
                    last_input = Kvec_lib.destination_file;
                    textBox_OutputFilename.Text = fName;
                    Kvec_lib.destination_file = fName;
                }
                // The sequence start set uses SeqInfo.OutputFile. The same pattern applies: the
                // old value goes to last_input, then the new path is stored.
                if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter) {
                    last_input = Kvec_lib.SeqInfo.OutputFile;
                    textBox_OutputFilename.Text = fName;
                    Kvec_lib.SeqInfo.OutputFile = fName;
                }
                // This runs for every set. For the sequence end set neither branch above matches,
                // so only last_output, the text box refresh and the buttons change.
                last_output = saveFileDialog.FileName;
                textBox_OutputFilename.Update();
                button_ok.Enabled = true;
                button_apply.Enabled = true;
            }
        }

        private void button_EnterInputFilename_Click(object sender, EventArgs e) {
            GetInputFilename();
        }

        /// <summary>
        /// Creates a new OpenFileDialog on each call and stores it in openInFileDialog. It
        /// localises the title and filter by Kvec_lib.bLanguage, picks the starting file and
        /// folder, and on OK stores the path for the active set. Both sequence sets share
        /// SeqInfo.InputFile.
        /// </summary>
        public void GetInputFilename() {
            openInFileDialog = new OpenFileDialog();
            // Only the four language codes tested here set a title and filter. Any other value
            // leaves the new dialog's defaults in place.
            if (Kvec_lib.bLanguage == 'E') {
                openInFileDialog.Title = "Please select a file to convert";
                // Each filter string holds three description|pattern pairs joined by '|'. The
                // dialog shows the pairs in order and the first is selected by default.
                openInFileDialog.Filter = "raster images *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|" +
                    "vector images *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| all files |*.*";
            } else if (Kvec_lib.bLanguage == 'G') {
                openInFileDialog.Title = "Bitte eine Datei auswählen";
                openInFileDialog.Filter = "Raster Bilder *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|" +
                    "Vektor Bilder *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| Alle Dateien |*.*";
            } else if (Kvec_lib.bLanguage == 'T') {
                openInFileDialog.Title = "Prosím, zvolte soubor ke konverzi";
                openInFileDialog.Filter = "Rastrové obrázky *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|" +
                    "  *.swf; *.wmf; *.kvc; *.kvec|*.swf;*.wmf;*.KVC;*.KVEC| Všechny soubory |*.*";
            } else if (Kvec_lib.bLanguage == 'F') {
                openInFileDialog.Title = "";
                openInFileDialog.Filter = " *.GIF;*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG|*.JPG;*.BMP;*.TIF;*.TIFF;*.PNG;*.GIF;*.TGA;*.PCX;*.|" +
                    " Vektorové obrázky *.swf; *.wmf; *.kvc|*.swf;*.wmf;*.KVC;*.KVEC|  |*.*";
            }
            // The same rule as for the output file applies: param_input is used only when its
            // directory part names an existing folder.
            if (param_input != string.Empty && Directory.Exists(Path.GetDirectoryName(param_input))) {
                openInFileDialog.FileName = Path.GetFileName(param_input);
                openInFileDialog.InitialDirectory = Path.GetDirectoryName(param_input);
            }
            // Standard-Eingabedatei
            else if (p_ipar == Kvec_lib.pointer_ipar_conv && Kvec_lib.source_file != string.Empty) {
                openInFileDialog.FileName = Kvec_lib.source_file;
                openInFileDialog.InitialDirectory = Path.GetDirectoryName(Kvec_lib.source_file);
            } else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter && Kvec_lib.SeqInfo.InputFile != string.Empty) {
                openInFileDialog.FileName = Kvec_lib.SeqInfo.InputFile;
                openInFileDialog.InitialDirectory = Path.GetDirectoryName(Kvec_lib.SeqInfo.InputFile);
            } else if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter && Kvec_lib.SeqInfo.InputFile != string.Empty) {
                // The sequence end set also defaults to SeqInfo.InputFile, the same field the
                // start set uses.
                openInFileDialog.FileName = Kvec_lib.SeqInfo.InputFile;
                openInFileDialog.InitialDirectory = Path.GetDirectoryName(Kvec_lib.SeqInfo.InputFile);
            } else {
                openInFileDialog.InitialDirectory = "par";        // default input dir of parameter files
            }

            if (openInFileDialog.ShowDialog() == DialogResult.OK) {
                // The chained assignment also puts the picked input path into last_output.
                string fName = last_output = openInFileDialog.FileName;
                if (p_ipar == Kvec_lib.pointer_ipar_conv) {
                    // The previous source file is kept in last_input before being replaced.
                    last_input = Kvec_lib.source_file;
                    Kvec_lib.source_file = fName;
                    textBox_InputFilename.Text = Kvec_lib.source_file;
                } else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter || p_ipar == Kvec_lib.SeqInfo.pDest_parameter) {
                    last_input = Kvec_lib.SeqInfo.InputFile;
                    Kvec_lib.SeqInfo.InputFile = fName;
                    textBox_InputFilename.Text = Kvec_lib.SeqInfo.InputFile;
                }
                // Update repaints the text box at once, so the new path is visible before the
                // handler returns.
                textBox_InputFilename.Update();
                button_ok.Enabled = true;
                button_apply.Enabled = true;
            }
        }

        /// <summary>
        /// Cancelling the close and hiding instead keeps this form instance and its control state,
        /// so it can be shown again later.
        /// </summary>
        private void Settings_FRM_Closing(object sender, CancelEventArgs e) {
            e.Cancel = true;
            Hide();
        }

        /// <summary>
        /// KeyPress filter for integer fields. Setting Handled drops the character; control
        /// characters such as backspace pass through. Apply is enabled on every key press, rejected
        /// ones included.
        /// </summary>
        private void onlyNumbers(object sender, KeyPressEventArgs e) {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) {
                e.Handled = true;
            }
            button_apply.Enabled = true;
        }

        /// <summary>
        /// Like onlyNumbers, but Unicode punctuation is also allowed, which includes '.', ',' and
        /// '-'. Example: "-1.5" can be typed, but '+' is a math symbol rather than punctuation and
        /// is dropped.
        /// </summary>
        private void onlyDouble(object sender, KeyPressEventArgs e) {
            if (!char.IsDigit(e.KeyChar) && !char.IsPunctuation(e.KeyChar) && !char.IsControl(e.KeyChar)) {
                e.Handled = true;
            }
            button_apply.Enabled = true;
        }

        private void saveFileDialog_FileOk(object sender, CancelEventArgs e) {
        }

        /// <summary>
        /// Shared change handler for controls that need no side effect beyond marking the form as
        /// changed and resettable.
        /// </summary>
        private void change_item(object sender, System.EventArgs e) {
            button_apply.Enabled = true;
            button_reset.Enabled = true;
        }


        //  =================== allgemein ======================

        public void clear_comments(ref Kvec_lib.vi_comment c, IntPtr cp) {

            // Clears a comment struct that lives in native memory. The block at cp is read into c,
            // every field is set to null, and c is written back to cp. Because c is passed by ref,
            // the caller's managed copy ends up cleared as well as the native block.
            c = (Kvec_lib.vi_comment)Marshal.PtrToStructure(cp, typeof(Kvec_lib.vi_comment));
            c.Header = null; // pointer  header
            c.InputFileName = null; // pointer input_fname
            c.OutputFileName = null; // pointer output_fname
            c.use = null; // pointer use
            c.centerline = null;
            c.sort = null; // pointer sort;
            c.filtermin = null;
            c.overlapp = null; // pointer overlapp;
            c.reduce = null;
            c.quant = null; // pointer quant;
            c.format = null; // pointer format;
            c.resolution = null;
            c.previewfilter = null;
            c.delta = null;
            c.black = null;
            c.subimage = null; // pointer subimage;
            c.lossless = null; // pointer lossless;
            c.debug = null; // pointer debug;
            c.smooth = null; // pointer smooth;
            c.bezier = null; // pointer bezier;
            c.vblack = null; // pointer vblack;
            c.voblack = null; // pointer voblack;
            c.linewidth = null; // pointer linewidth;
            c.subsamp = null; // pointer subsamp;
            c.sysmalloc = null; // pointer sysmalloc;
            c.maxpoints = null; // pointer maxpoints
            c.mode = null; // pointer mode;
            c.transcolor = null; // pointer transcolor
            c.paper = null; // pointer paper;
            c.paper_user = null; // pointer paper_user;
            c.vcolor = null; // pointer vcolor;
            c.wmf_options = null; // pointer wmf_options
            c.font = null; // pointer font;
            c.gapfill = null; // pointer gapfill;
            c.group = null; // pointer group;
            c.scale_dxf = null; // pointer scale_dxf;
            c.scale_hpgl = null; // pointer scale_hpgl;
            c.offset = null; // pointer offset;
            c.hatch1_density = null; // pointer hatch1_density
            c.hatch2_density = null; // pointer hatch2_density
            c.hatch1_angle = null; // pointer hatch1_angle
            c.hatch2_angle = null; // pointer hatch2_angle
            c.dimension = null; // pointer dimension
            c.xdim = null; // pointer xdim
            c.ydim = null; // pointer ydim
            c.winding = null; // pointer winding;
            c.tiff_b_ord = null; // pointer /* set ord(der) of bits in a byte (MSB2LSB/LSB2MSB); default: MSB2LSB */
            c.tiff_Compress = null; // pointer /* set compression for tiff output (NONE,PACKBITS) */
            c.tiff_PhotoInt = null; // pointer /* set black-value of photometric-interpretation ( MIN-IS-WHITE / MIN-IS-BLACK ) default: MIN-IS-BLACK */
            c.tiff_stripsize = null; // pointer /* set the tiffstrip size in kB */
            c.tiff_predictor = null; // pointer /* predictor for LZW-compress method */
            c.tiff_append = null; // pointer /* add sub-tiff */
            c.tiff_FillOrder = null; // pointer /* lower or higher order bits in pixel data first */
            c.tiff_Group3Option = null; // pointer /* tiff specific option flags for G3 fax compression */
            c.tiff_NewSubFileType = null; // pointer
            c.tiff_XResolution = null; // pointer
            c.tiff_YResolution = null; // pointer
            c.kvc_options = null; // pointer kvc_options
            c.swf_options = null; // pointer swf_options
            c.jpeg_options = null; // pointer jpeg_options
            c.png_Bit_depth = null;
            c.png_Color_type = null;
            c.png_Transparency = null;
            c.png_UseGamma = null;
            c.png_use_BkColor = null;
            c.png_px_PerUnit = null;
            c.png_py_PerUnit = null;
            c.png_Unit = null;
            c.anti_aliasing = null; // pointer anti_aliasing;
            c.html_source = null; // pointer html_source;
            c.html_screen = null; // pointer html_screen;
            c.html_prev = null; // pointer html_prev;
            c.graph_dimension = null; // pointer graph_dimension;
            c.graph_color = null; // pointer graph_color;
            c.graph_bkcolor = null; // pointer graph_bkcolor;
            c.graph_nstep = null; // pointer graph_nstep;
            c.maxprime_arg = null; // pointer maxprime_arg;
            c.justify_phimax = null; // pointer justify_phimax;
            c.justify_type = null; // pointer justify_type;
            c.justify_parameter = null; // pointer justify_parameter;
            c.justify_fill = null; // pointer justify_fill;
            c.justify_preserve = null; // pointer justify_preserve;
            c.dxf_type = null; // pointer dxf_type;
            c.random_colordepth = null;
            c.random_imagetype = null;
            c.ilist = null;
            c.function = null;
            c.dither = null;
            c.palette = null;
            c.rot_angle = null;
            c.colspace = null;
            c.colsep = null;
            c.coord = null;     // pointer coord;
            c.pattern = null;      // pointer pattern;
            c.gui_language = null; // pointer gui_language;
            c.gui_reserved = null; // pointer gui_reserved;
            c.gui_scalemode = null; // pointer gui_scalemode;
            c.gui_viewer_type = null; // pointer gui_viewer_type;
            // The write-back is skipped for a zero pointer. The third argument false tells
            // StructureToPtr not to destroy the block's previous contents before copying.
            if (cp != IntPtr.Zero) {
                Marshal.StructureToPtr(c, cp, false);
            }
        }


        /// <summary>
        /// Abort discards unapplied edits by reloading the form from the active set's stored
        /// parameter and comment structs, then hides the form. Mode 0 matches what update uses;
        /// reset uses 1.
        /// </summary>
        private void button_abort_Click(object sender, EventArgs e) {

            // These are three independent tests, not an else-if chain, so any pointer that p_ipar
            // equals triggers a reload.
            if (p_ipar == Kvec_lib.pointer_ipar_conv) {
                initSettingsFrm(0, ref Kvec_lib.kvec_parameter_conv, ref Kvec_lib.kvec_parameter_conv_comment);
            }
            if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter) {
                initSettingsFrm(0, ref Kvec_lib.SeqInfo.Source_parameter, ref Kvec_lib.SeqInfo.Source_comment);
            }
            if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter) {
                initSettingsFrm(0, ref Kvec_lib.SeqInfo.Dest_parameter, ref Kvec_lib.SeqInfo.Dest_comment);
            }
            Hide();
        }

        /// <summary>
        /// The apply handler is called with null sender and args, so it must not depend on them. OK
        /// is then disabled until a file pick or reset enables it again.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e) {
            button_apply_Click(null, null);
            button_ok.Enabled = false;
            Hide();
        }

        /// <summary>
        /// Public entry point for reloading the form from the stored settings of the active set
        /// without a button click.
        /// </summary>
        public void update_settings() {
            button_update_Click(null, null);
        }
        /// <summary>
        /// Same reload as abort, but the form stays visible. Update then repaints invalidated areas
        /// at once.
        /// </summary>
        private void button_update_Click(object sender, EventArgs e) {
            if (p_ipar == Kvec_lib.pointer_ipar_conv) {
                initSettingsFrm(0, ref Kvec_lib.kvec_parameter_conv, ref Kvec_lib.kvec_parameter_conv_comment);
            }
            if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter) {
                initSettingsFrm(0, ref Kvec_lib.SeqInfo.Source_parameter, ref Kvec_lib.SeqInfo.Source_comment);
            }
            if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter) {
                initSettingsFrm(0, ref Kvec_lib.SeqInfo.Dest_parameter, ref Kvec_lib.SeqInfo.Dest_comment);
            }
            Update();
        }

        /// <summary>
        /// Reset for the active set. It clears that set's parameter file name, both in Kvec_lib and
        /// in this form's parameter_file field, clears the comment strings and empties the input
        /// and output file names. It then reloads the form with mode 1 and sets the buttons.
        /// </summary>
        private void button_reset_Click(object sender, EventArgs e) {
            if (p_ipar == Kvec_lib.pointer_ipar_conv) {
                Kvec_lib.parameter_file = parameter_file = "";
                // Both calls clear from the same native block. The first empties
                // kvec_parameter_temp_comment and the block; the second reads back the emptied
                // block into the set's own comment struct.
                clear_comments(ref Kvec_lib.kvec_parameter_temp_comment, Kvec_lib.pointer_ipar_conv_comment);
                clear_comments(ref Kvec_lib.kvec_parameter_conv_comment, Kvec_lib.pointer_ipar_conv_comment);
                Kvec_lib.source_file = "";
                Kvec_lib.destination_file = "";
            } else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter) {
                // For the sequence sets the sequence settings form is reinitialised as well. That
                // goes through MdiParent cast to Main_FRM, so this form must be an MDI child of a
                // Main_FRM.
                Kvec_lib.SeqInfo.start_parameter_file = parameter_file = "";
                clear_comments(ref Kvec_lib.kvec_parameter_temp_comment, Kvec_lib.SeqInfo.pSource_comment);
                clear_comments(ref Kvec_lib.SeqInfo.Source_comment, Kvec_lib.SeqInfo.pSource_comment);
                // The sequence sets share InputFile and OutputFile, so resetting either the start
                // or the end set clears the files for both.
                Kvec_lib.SeqInfo.InputFile = "";
                Kvec_lib.SeqInfo.OutputFile = "";
                ((Main_FRM)MdiParent).SeqSettingsForm.initSeqSettingsFrm();
            } else if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter) {
                Kvec_lib.SeqInfo.end_parameter_file = parameter_file = "";
                clear_comments(ref Kvec_lib.kvec_parameter_temp_comment, Kvec_lib.SeqInfo.pDest_comment);
                clear_comments(ref Kvec_lib.SeqInfo.Dest_comment, Kvec_lib.SeqInfo.pDest_comment);
                Kvec_lib.SeqInfo.InputFile = "";
                Kvec_lib.SeqInfo.OutputFile = "";
                ((Main_FRM)MdiParent).SeqSettingsForm.initSeqSettingsFrm();
            }
            // Text colour is reset to black alongside emptying the boxes.
            textBox_InputFilename.ForeColor = Color.Black;
            textBox_OutputFilename.ForeColor = Color.Black;
            textBox_InputFilename.Text = "";
            textBox_OutputFilename.Text = "";

            // initSettingsFrm is called only after all clearing above has happened.
            if (p_ipar == Kvec_lib.pointer_ipar_conv) {
                initSettingsFrm(1, ref Kvec_lib.kvec_parameter_conv, ref Kvec_lib.kvec_parameter_conv_comment);
            } else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter) {
                initSettingsFrm(1, ref Kvec_lib.SeqInfo.Source_parameter, ref Kvec_lib.SeqInfo.Source_comment);
            } else if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter) {
                initSettingsFrm(1, ref Kvec_lib.SeqInfo.Dest_parameter, ref Kvec_lib.SeqInfo.Dest_comment);
            }
            // Reset stays disabled until a handler such as change_item or the transparency buttons
            // enables it again. Apply and OK are enabled so the cleared state can be stored.
            button_reset.Enabled = false;
            button_apply.Enabled = true;
            button_ok.Enabled = true;
            Update();
        }

        /// <summary>
        /// Only index 11 marks the format as default in kvec_parameter_temp. Example: picking index
        /// 3 stores 0 and picking index 11 stores 1. The active set's own struct is not touched
        /// here.
        /// </summary>
        private void comboBox_format_SelectedIndexChanged(object sender, EventArgs e) {
            if (comboBox_format.SelectedIndex != 11) {
                Kvec_lib.kvec_parameter_temp.format_isdefault = 0;
            } else {
                Kvec_lib.kvec_parameter_temp.format_isdefault = 1;
            }
            button_apply.Enabled = true;
        }
        /// <summary>
        /// Index 0 marks the paper as default and any other index clears that flag.
        /// </summary>
        private void comboBox_paper_SelectedIndexChanged(object sender, EventArgs e) {
            button_apply.Enabled = true;
            if (comboBox_paper.SelectedIndex != 0) {
                Kvec_lib.kvec_parameter_temp.paper_isdefault = 0;
            } else {
                Kvec_lib.kvec_parameter_temp.paper_isdefault = 1;
            }
            // Only index 44 makes the two user paper size fields editable; every other index locks
            // them.
            if (comboBox_paper.SelectedIndex == 44) {
                textBox_paper_user_x.Enabled = true;
                textBox_paper_user_y.Enabled = true;
            } else {
                textBox_paper_user_x.Enabled = false;
                textBox_paper_user_y.Enabled = false;
            }
        }

        /// <summary>
        /// Index 0 is never kept. Setting SelectedIndex to 1 raises this handler again, and that
        /// nested call takes the default branch. The outer call then continues, sees index 1 and
        /// runs the same branch a second time.
        /// </summary>
        private void comboBox_pattern_SelectedIndexChanged(object sender, EventArgs e) {
            button_apply.Enabled = true;
            if (comboBox_pattern.SelectedIndex == 0) {
                comboBox_pattern.SelectedIndex = 1;
            }
            // Index 1 is the default pattern and locks the three pattern fields. Any index above 1
            // marks the pattern as non-default and unlocks them.
            if (comboBox_pattern.SelectedIndex == 1) {
                Kvec_lib.kvec_parameter_temp.pattern_isdefault = 1;
                textBox_pattern_d1.Enabled = false;
                textBox_pattern_d2.Enabled = false;
                textBox_pattern_d3.Enabled = false;
            } else {
                Kvec_lib.kvec_parameter_temp.pattern_isdefault = 0;
                textBox_pattern_d1.Enabled = true;
                textBox_pattern_d2.Enabled = true;
                textBox_pattern_d3.Enabled = true;
            }
        }

        private void checkBox_vcolor_CheckedChanged(object sender, EventArgs e) {
            // The three RGB fields are editable exactly while the checkbox is checked. The
            // checkbox handlers that follow use the same rule for their own fields.
            textBox_vcolor_R.Enabled = textBox_vcolor_G.Enabled = textBox_vcolor_B.Enabled = checkBox_vcolor.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_grit_CheckedChanged(object sender, EventArgs e) {
            textBox_grit.Enabled = checkBox_grit.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_quantize_CheckedChanged(object sender, EventArgs e) {
            textBox_quantize.Enabled = checkBox_quantize.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_lwidth_CheckedChanged(object sender, EventArgs e) {
            textBox_lwidth.Enabled = checkBox_lwidth.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_bezier_CheckedChanged(object sender, EventArgs e) {
            textBox_bezier_error.Enabled = checkBox_bezier.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_gapfill_CheckedChanged(object sender, EventArgs e) {
            textBox_gapfill.Enabled = checkBox_gapfill.Checked;
            button_apply.Enabled = true;
        }

        private void check_maxpoints_CheckedChanged(object sender, EventArgs e) {
            textBox_maxpoints.Enabled = checkBox_maxpoints.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_scale_dxf_CheckedChanged(object sender, EventArgs e) {
            // One checkbox controls both the x and y DXF scale fields. The HPGL scale and the
            // offset handlers below pair their fields the same way.
            textBox_xscale_dxf.Enabled = textBox_yscale_dxf.Enabled = checkBox_scale_dxf.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_scale_hpgl_CheckedChanged(object sender, EventArgs e) {
            textBox_xscale_hpgl.Enabled = textBox_yscale_hpgl.Enabled = checkBox_scale_hpgl.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_xyoffset_CheckedChanged(object sender, EventArgs e) {
            textBox_xoffset.Enabled = textBox_yoffset.Enabled = checkBox_xyoffset.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_hatch1_density_CheckedChanged(object sender, EventArgs e) {
            textBox_hatch1_density.Enabled = checkBox_hatch1_density.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_hatch2_density_CheckedChanged(object sender, EventArgs e) {
            textBox_hatch2_density.Enabled = checkBox_hatch2_density.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_hatch1_angle_CheckedChanged(object sender, EventArgs e) {
            textBox_hatch1_angle.Enabled = checkBox_hatch1_angle.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_hatch2_angle_CheckedChanged(object sender, EventArgs e) {
            textBox_hatch2_angle.Enabled = checkBox_hatch2_angle.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_delta_CheckedChanged(object sender, EventArgs e) {
            textBox_delta.Enabled = checkBox_delta.Checked;
            button_apply.Enabled = true;
        }

        /// <summary>
        /// Follows the same checked-means-editable rule for the KVC buffer size field.
        /// </summary>
        private void checkBox_KVC_bufsize_CheckedChanged(object sender, EventArgs e) {
            textBox_KVC_bufsize.Enabled = checkBox_KVC_bufsize.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_subimage_CheckedChanged(object sender, EventArgs e) {
            textBox_subimage.Enabled = checkBox_subimage.Checked;
            button_apply.Enabled = true;
        }

        /// <summary>
        /// Transparency off and auto both lock the RGB colour fields; only colour mode makes them
        /// editable.
        /// </summary>
        private void radioButton_transparency_off_CheckedChanged(object sender, EventArgs e) {
            textBox_tcolor_R.Enabled = textBox_tcolor_G.Enabled = textBox_tcolor_B.Enabled = false;
            // Unlike the checkbox handlers, the transparency buttons also enable reset. Their
            // handlers do not test Checked, so they also run when a button becomes unchecked.
            button_apply.Enabled = true; button_reset.Enabled = true;
        }
        private void radioButton_transmode_color_CheckedChanged(object sender, EventArgs e) {
            textBox_tcolor_R.Enabled = textBox_tcolor_G.Enabled = textBox_tcolor_B.Enabled = true;
            button_apply.Enabled = true; button_reset.Enabled = true;
        }
        private void radioButton_transparency_auto_CheckedChanged(object sender, EventArgs e) {
            textBox_tcolor_R.Enabled = textBox_tcolor_G.Enabled = textBox_tcolor_B.Enabled = false;
            button_apply.Enabled = true; button_reset.Enabled = true;
        }

        private void radioButton_color_palette_opt_CheckedChanged(object sender, EventArgs e) {
            // The optimal and fixed palette modes lock the colour count and the user palette
            // fields. Only the user palette mode unlocks them. None of these handlers tests
            // Checked.
            textBox_ncol_user.Enabled = textBox_user_palette.Enabled = false;
            button_apply.Enabled = true;
        }
        private void radioButton_color_palette_fix_CheckedChanged(object sender, EventArgs e) {
            textBox_ncol_user.Enabled = textBox_user_palette.Enabled = false;
            button_apply.Enabled = true;
        }
        private void radioButton_color_palette_user_CheckedChanged(object sender, EventArgs e) {
            textBox_ncol_user.Enabled = textBox_user_palette.Enabled = true;
            button_apply.Enabled = true;
        }

        /// <summary>
        /// Demo handlers enable the option buttons of the chosen demo group and disable the others.
        /// Each control a loop visits is cast to RadioButton, so those controls must be radio
        /// buttons.
        /// </summary>
        private void radioButton_demo_off_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_demo_off.Checked) {
                // The vector group loop stops two short of its control count, so the last two
                // controls in that group's collection are neither cast nor changed.
                for (int i = 0; i < groupBox_Demo_Vector.Controls.Count - 2; i++) ((RadioButton)groupBox_Demo_Vector.Controls[i]).Enabled = false;
                for (int i = 0; i < groupBox_Demo_Raster.Controls.Count; i++) ((RadioButton)groupBox_Demo_Raster.Controls[i]).Enabled = false;
                for (int i = 0; i < groupBox_Demo_Plot.Controls.Count; i++) ((RadioButton)groupBox_Demo_Plot.Controls[i]).Enabled = false;
                checkBox_vrandom.Enabled = textBox_vrandom.Enabled = false;
                checkBox_rrandom.Enabled = textBox_rrandom.Enabled = false;
            }
            button_apply.Enabled = true;
            // The colour depth buttons are set outside the Checked test, so this line also runs
            // when the off button becomes unchecked. The other three demo handlers set these
            // buttons to enabled in the same way.
            radioButton_Random_colordepth_1.Enabled = radioButton_Random_colordepth_4.Enabled = radioButton_Random_colordepth_8.Enabled = radioButton_Random_colordepth_24.Enabled = false;
        }
        private void radioButton_demo_vector_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_demo_vector.Checked) {
                for (int i = 0; i < groupBox_Demo_Vector.Controls.Count - 2; i++) ((RadioButton)groupBox_Demo_Vector.Controls[i]).Enabled = true;
                // The vector random value field only becomes editable if its checkbox is already
                // checked.
                checkBox_vrandom.Enabled = true; textBox_vrandom.Enabled = checkBox_vrandom.Checked;
                for (int i = 0; i < groupBox_Demo_Raster.Controls.Count; i++) ((RadioButton)groupBox_Demo_Raster.Controls[i]).Enabled = false;
                checkBox_rrandom.Enabled = false; textBox_rrandom.Enabled = false;
                for (int i = 0; i < groupBox_Demo_Plot.Controls.Count; i++) ((RadioButton)groupBox_Demo_Plot.Controls[i]).Enabled = false;
            }
            button_apply.Enabled = true;
            radioButton_Random_colordepth_1.Enabled = radioButton_Random_colordepth_4.Enabled = radioButton_Random_colordepth_8.Enabled = radioButton_Random_colordepth_24.Enabled = true;
        }
        private void radioButton_demo_raster_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_demo_raster.Checked) {
                for (int i = 0; i < groupBox_Demo_Vector.Controls.Count - 2; i++) ((RadioButton)groupBox_Demo_Vector.Controls[i]).Enabled = false;
                checkBox_vrandom.Enabled = false; textBox_vrandom.Enabled = false;
                // The raster group loop also stops two short of its count. The random checkbox
                // next to it is enabled, and its value field follows the checkbox's current state.
                for (int i = 0; i < groupBox_Demo_Raster.Controls.Count - 2; i++) ((RadioButton)groupBox_Demo_Raster.Controls[i]).Enabled = true;
                checkBox_rrandom.Enabled = true; textBox_rrandom.Enabled = checkBox_rrandom.Checked;
                for (int i = 0; i < groupBox_Demo_Plot.Controls.Count; i++) ((RadioButton)groupBox_Demo_Plot.Controls[i]).Enabled = false;
            }
            button_apply.Enabled = true;
            radioButton_Random_colordepth_1.Enabled = radioButton_Random_colordepth_4.Enabled = radioButton_Random_colordepth_8.Enabled = radioButton_Random_colordepth_24.Enabled = true;
        }
        private void radioButton_demo_plot_CheckedChanged(object sender, EventArgs e) {
            if (radioButton_demo_plot.Checked) {
                for (int i = 0; i < groupBox_Demo_Vector.Controls.Count - 2; i++) ((RadioButton)groupBox_Demo_Vector.Controls[i]).Enabled = false;
                for (int i = 0; i < groupBox_Demo_Raster.Controls.Count; i++) ((RadioButton)groupBox_Demo_Raster.Controls[i]).Enabled = false;
                // The plot demo enables every control in the plot group and disables the vector
                // and raster option buttons.
                for (int i = 0; i < groupBox_Demo_Plot.Controls.Count; i++) ((RadioButton)groupBox_Demo_Plot.Controls[i]).Enabled = true;
            }
            button_apply.Enabled = true;
            radioButton_Random_colordepth_1.Enabled = radioButton_Random_colordepth_4.Enabled = radioButton_Random_colordepth_8.Enabled = radioButton_Random_colordepth_24.Enabled = true;
        }


        private void checkBox_xdim_CheckedChanged(object sender, EventArgs e) {
            textBox_xdim.Enabled = checkBox_xdim.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_ydim_CheckedChanged(object sender, EventArgs e) {
            textBox_ydim.Enabled = checkBox_ydim.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_dimension_CheckedChanged(object sender, EventArgs e) {
            textBox_dimension.Enabled = checkBox_dimension.Checked;
            button_apply.Enabled = true;
        }

        /// <summary>
        /// Checking the rotation angle enables every control in the three justify groups.
        /// Unchecking it disables them only while the justify angle or justify off button is
        /// selected. With any other justify mode they keep their current state, so an unchecked
        /// rotation with another mode leaves them enabled.
        /// </summary>
        private void checkBox_rotation_angle_CheckedChanged(object sender, EventArgs e) {
            textBox_rotation_angle.Enabled = checkBox_rotation_angle.Checked;
            button_apply.Enabled = true;
            if (checkBox_rotation_angle.Checked) {
                for (int i = 0; i < groupBox_justify_fill.Controls.Count; i++) { groupBox_justify_fill.Controls[i].Enabled = true; }
                for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++) { groupBox_justify_fillcolor.Controls[i].Enabled = true; }
                for (int i = 0; i < groupBox_justify_preserve.Controls.Count; i++) { groupBox_justify_preserve.Controls[i].Enabled = true; }
            } else {
                if (radioButton_justify_angle.Checked || radioButton_justify_off.Checked) {
                    for (int i = 0; i < groupBox_justify_fill.Controls.Count; i++) { groupBox_justify_fill.Controls[i].Enabled = false; }
                    for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++) { groupBox_justify_fillcolor.Controls[i].Enabled = false; }
                    for (int i = 0; i < groupBox_justify_preserve.Controls.Count; i++) { groupBox_justify_preserve.Controls[i].Enabled = false; }
                }
            }
        }

        /// <summary>
        /// The TIFF resolution and strip size fields follow the same checked-means-editable rule.
        /// </summary>
        private void checkBox_tiff_xres_CheckedChanged(object sender, EventArgs e) {
            textBox_tiff_xres.Enabled = checkBox_tiff_xres.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_tiff_yres_CheckedChanged(object sender, EventArgs e) {
            textBox_tiff_yres.Enabled = checkBox_tiff_yres.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_tiff_stripsize_CheckedChanged(object sender, EventArgs e) {
            textBox_tiff_stripsize.Enabled = checkBox_tiff_stripsize.Checked;
            button_apply.Enabled = true;
        }

        /// <summary>
        /// Each graph range limit has its own checkbox that unlocks just its own field, down to the
        /// last handler here.
        /// </summary>
        private void checkBox_graph_xmin_CheckedChanged(object sender, EventArgs e) {
            textBox_graph_xmin.Enabled = checkBox_graph_xmin.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_graph_ymin_CheckedChanged(object sender, EventArgs e) {
            textBox_graph_ymin.Enabled = checkBox_graph_ymin.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_graph_zmin_CheckedChanged(object sender, EventArgs e) {
            textBox_graph_zmin.Enabled = checkBox_graph_zmin.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_graph_tmin_CheckedChanged(object sender, EventArgs e) {
            textBox_graph_tmin.Enabled = checkBox_graph_tmin.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_graph_phimin_CheckedChanged(object sender, EventArgs e) {
            textBox_graph_phimin.Enabled = checkBox_graph_phimin.Checked;
            button_apply.Enabled = true;
        }

        private void checkBox_graph_xmax_CheckedChanged(object sender, EventArgs e) {
            textBox_graph_xmax.Enabled = checkBox_graph_xmax.Checked;
            button_apply.Enabled = true;
        }

        /// <summary>
        /// Like the other graph limits, this only toggles the y maximum field and enables Apply.
        /// </summary>
        private void checkBox_graph_ymax_CheckedChanged(object sender, EventArgs e) {
            textBox_graph_ymax.Enabled = checkBox_graph_ymax.Checked;
            button_apply.Enabled = true;
        }
    }
}
