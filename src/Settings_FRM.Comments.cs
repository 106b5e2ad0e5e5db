/*
 * Normalizes the comment texts of a parameter set. Each non-empty comment gets a '#' at the start
 * of every CRLF-separated line. A comment attached to a parameter whose default flag is 1 is
 * either kept, by setting the flag to 0, or discarded. check_comments walks the header and
 * file-name comments, then every parameter comment in a fixed order, handing each pair of default
 * flag and comment to checkc. One int passed by reference through all calls holds the policy: 2
 * asks the user, 1 activates, 0 discards. The first Yes or No answer becomes the policy for all
 * later comments, and Cancel stops the walk with false.
 */
using System;
using System.Drawing.Text;
using System.Security;
using System.Windows.Forms;

namespace KVEC_application
{
    public partial class Settings_FRM : Form
    {
        /// <summary>
        /// Reconciles one comment with its parameter's default flag, then prefixes its lines. An
        /// orphan comment is a non-empty comment whose isdefault is 1. With cmt_forces_par 2 the
        /// user is asked. With 1, isdefault is set to 0 so the parameter becomes active. With 0,
        /// the comment is set to null. Any other value leaves flag and comment unchanged and only
        /// prefixes. All three arguments are written back to the caller through ref. The method
        /// returns false only when the dialog ends with Cancel.
        /// </summary>
        private bool checkc(ref short isdefault, ref string comment, ref int cmt_forces_par)
        {
            bool result = true;

            // Stays None when no dialog is shown, for example for an empty comment or a flag
            // already at 0. In that case none of the answer branches below runs, and a policy of 2
            // stays 2 for the next call.
            DialogResult res = DialogResult.None;

            // The dialog is only offered while the policy is undecided. Once a Yes or No has set
            // the value to 1 or 0, later calls apply that answer without asking.
            if (cmt_forces_par == 2)
            {
                if (comment != null && comment != "" && isdefault == 1)
                {
                    // The dialog language comes from the shared language code. 'G' gives German
                    // text, while 'T' and every other code give the English text.
                    switch (Kvec_lib.bLanguage)
                    {
                        default:
                            res = MessageBox.Show("Some comments do not belong to specified parameters" + "\r\n" +
                                                  "Yes: activate the corresponding parameters" + "\r\n" +
                                                  "No: discard comments for deactivated Parameters",
                                                  "KVEC warning",
                                                  MessageBoxButtons.YesNoCancel);
                            break;
                        case 'G':
                            res = MessageBox.Show("Einige Kommentare sind keinem Parameter zugeordnet" + "\r\n" +
                                                  "Ja: entsprechende Parameter aktivieren" + "\r\n" +
                                                  "Nein: entsprechende Kommentare verwerfen",
                                                  "KVEC Warnung",
                                                  MessageBoxButtons.YesNoCancel);
                            break;
                        case 'T':
                            res = MessageBox.Show("Some comments do not belong to specified parameters" + "\r\n" +
                                                  "Yes: activate the corresponding parameters" + "\r\n" +
                                                  "No: discard comments for deactivated Parameters",
                                                  "KVEC warning",
                                                  MessageBoxButtons.YesNoCancel);
                            break;
                    }
                }
                // Storing the answer in the ref parameter, rather than acting on this comment
                // alone, makes it apply to every following comment, because the caller passes the
                // same variable to each call.
                if (res == DialogResult.Yes)
                {
                    cmt_forces_par = 1;
                }
                else if (res == DialogResult.No)
                {
                    cmt_forces_par = 0;
                }
                else if (res == DialogResult.Cancel)
                {
                    // Cancel, which WinForms also returns when a YesNoCancel box is closed, leaves
                    // cmt_forces_par at 2. Neither policy branch below then runs, and the false
                    // result also skips the prefixing step.
                    result = false;
                }
            }
            // Applies the policy, whether just chosen or set by an earlier call. Only orphan
            // comments are touched; a comment on an active parameter, or an empty comment, passes
            // through unchanged.
            if (cmt_forces_par == 1)
            {
                if (comment != null && comment != "" && isdefault == 1)
                {
                    isdefault = 0;
                }
            }
            else if (cmt_forces_par == 0)
            {
                if (comment != null && comment != "" && isdefault == 1)
                {
                    // Setting null rather than "" makes the prefix step below skip this comment
                    // through its null check. The discarded comment is also gone for the caller,
                    // since the field was passed by ref.
                    comment = null;
                }
            }
            // Marks every CRLF-separated line with a leading '#'. Example: "a\r\n#b\r\nc" becomes
            // "#a\r\n#b\r\n#c". At i=0 a '#' is inserted and the CRLF is found at 2, so i becomes
            // 4. The '#' at 4 is kept and the next CRLF is at 6, so i becomes 8. A '#' is inserted
            // before 'c', no further CRLF is found, and the loop ends.
            if (result && comment != null && comment != "")
            {
                int i = 0;
                int newline = 0;
                while (i < comment.Length)
                {
                    // Only the first character of each line is tested, so a line that starts with
                    // spaces before its '#' still gets another '#' in front.
                    if (comment[i] != '#')
                    {
                        comment = comment.Insert(i, "#");
                    }
                    // The search starts at the line start. After an insert, index i holds the new
                    // '#', so a match at i itself is impossible and any found break lies beyond i.
                    newline = comment.IndexOf("\r\n", i);
                    // Stops when no further CRLF exists or the CRLF occupies the last two
                    // characters. So "a\r\n" becomes "#a\r\n": the break is at 2, and 2+2 is not
                    // below length 4. A trailing CRLF gets no '#' after it, and a lone "\n" is not
                    // treated as a line break.
                    if ((newline > i) && (newline + 2 < comment.Length))
                    {
                        // Jumps to the first character of the next line. The test above guarantees
                        // that this index lies inside the string.
                        i = newline + 2;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Normalizes every comment in c against the default flags in par, in the order of the
        /// calls below. The header and the two file-name comments only get the '#' prefix, because
        /// no flag is paired with them. Each parameter comment then goes through checkc with the
        /// shared cmt_forces_par, so at most one dialog appears per run. The method returns false
        /// at the first Cancel. Fields handled before that keep their changes, and fields after it
        /// are left untouched.
        /// </summary>
        private bool check_comments(ref Kvec_lib.vi par, ref Kvec_lib.vi_comment c, ref int cmt_forces_par)
        {
            bool result = true;
            int i = 0;
            int newline = 0;

            // This is the same line-prefix loop as at the end of checkc, run without any flag
            // check. The header is therefore never discarded or tied to a parameter here.
            if (c.Header != null && c.Header != "")
            {
                i = newline = 0;
                while (i < c.Header.Length)
                {
                    if (c.Header[i] != '#')
                    {
                        c.Header = c.Header.Insert(i, "#");
                    }
                    newline = c.Header.IndexOf("\r\n", i);
                    if ((newline > i) && (newline + 2 < c.Header.Length))
                    {
                        i = newline + 2;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            // The input and output file-name comments are handled like the header: prefixed when
            // non-empty and otherwise left as they are.
            if (c.InputFileName != null && c.InputFileName != "")
            {
                i = newline = 0;
                while (i < c.InputFileName.Length)
                {
                    if (c.InputFileName[i] != '#')
                    {
                        c.InputFileName = c.InputFileName.Insert(i, "#");
                    }
                    newline = c.InputFileName.IndexOf("\r\n", i);
                    if ((newline > i) && (newline + 2 < c.InputFileName.Length))
                    {
                        i = newline + 2;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            if (c.OutputFileName != null && c.OutputFileName != "")
            {
                i = newline = 0;
                while (i < c.OutputFileName.Length)
                {
                    if (c.OutputFileName[i] != '#')
                    {
                        c.OutputFileName = c.OutputFileName.Insert(i, "#");
                    }
                    newline = c.OutputFileName.IndexOf("\r\n", i);
                    if ((newline > i) && (newline + 2 < c.OutputFileName.Length))
                    {
                        i = newline + 2;
                    }
                    else
                    {
                        break;
                    }
                }
            }
            // From here each call pairs a flag in par with a comment in c. While the policy is
            // still 2, the order of these calls decides which orphan comment raises the dialog,
            // and that answer then governs every pair further down.
            if (!checkc(ref par.use_isdefault, ref c.use, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.centerline_isdefault, ref c.centerline, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.sort_isdefault, ref c.sort, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.filtermin_isdefault, ref c.filtermin, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.overlapp_isdefault, ref c.overlapp, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.reduce_isdefault, ref c.reduce, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.quant_isdefault, ref c.quant, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.format_isdefault, ref c.format, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.resolution_isdefault, ref c.resolution, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.delta_isdefault, ref c.delta, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.black_isdefault, ref c.black, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.subimage_isdefault, ref c.subimage, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.lossless_isdefault, ref c.lossless, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.smooth_isdefault, ref c.smooth, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.bezier_isdefault, ref c.bezier, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.vblack_isdefault, ref c.vblack, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.voblack_isdefault, ref c.voblack, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.linewidth_isdefault, ref c.linewidth, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.subsamp_isdefault, ref c.subsamp, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.sysmalloc_isdefault, ref c.sysmalloc, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.maxpoints_isdefault, ref c.maxpoints, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.mode_isdefault, ref c.mode, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.transcolor_isdefault, ref c.transcolor, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.paper_isdefault, ref c.paper, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.pcolor_isdefault, ref c.vcolor, ref cmt_forces_par))
            {
                return false;
            }
            // One comment, wmf_options, serves two flags. The first flag found at 0 is passed, and
            // for it checkc never changes flag or comment, only the prefix. When both flags are 1,
            // trim_isdefault is passed, so a Yes activates trim alone and leaves text_isdefault at
            // 1.
            if (par.trim_isdefault == 0)
            {
                if (!checkc(ref par.trim_isdefault, ref c.wmf_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.text_isdefault == 0)
            {
                if (!checkc(ref par.text_isdefault, ref c.wmf_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (!checkc(ref par.trim_isdefault, ref c.wmf_options, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.font_isdefault, ref c.font, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.gapfill_isdefault, ref c.gapfill, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.group_isdefault, ref c.group, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.scale_dxf_isdefault, ref c.scale_dxf, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.scale_hpgl_isdefault, ref c.scale_hpgl, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.xyoffset_isdefault, ref c.offset, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.hatch1_density_isdefault, ref c.hatch1_density, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.hatch2_density_isdefault, ref c.hatch2_density, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.hatch1_angle_isdefault, ref c.hatch1_angle, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.hatch2_angle_isdefault, ref c.hatch2_angle, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.dimension_isdefault, ref c.dimension, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.xdim_isdefault, ref c.xdim, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.ydim_isdefault, ref c.ydim, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.winding_isdefault, ref c.winding, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_b_ord_isdefault, ref c.tiff_b_ord, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_Compress_isdefault, ref c.tiff_Compress, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_PhotoInt_isdefault, ref c.tiff_PhotoInt, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_stripsize_isdefault, ref c.tiff_stripsize, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_predictor_isdefault, ref c.tiff_predictor, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_append_isdefault, ref c.tiff_append, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_FillOrder_isdefault, ref c.tiff_FillOrder, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_Group3Option_isdefault, ref c.tiff_Group3Option, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_NewSubFileType_isdefault, ref c.tiff_NewSubFileType, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_XResolution_isdefault, ref c.tiff_XResolution, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.tiff_YResolution_isdefault, ref c.tiff_YResolution, ref cmt_forces_par))
            {
                return false;
            }
            // Three flags share kvc_options and are tested in the order b_ord, Compress, bufsize.
            // The first one at 0 keeps the comment as it is. With all three at 1,
            // kvc_b_ord_isdefault is the flag that gets activated, or the comment is dropped.
            if (par.kvc_b_ord_isdefault == 0)
            {
                if (!checkc(ref par.kvc_b_ord_isdefault, ref c.kvc_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.kvc_Compress_isdefault == 0)
            {
                if (!checkc(ref par.kvc_Compress_isdefault, ref c.kvc_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.kvc_bufsize_isdefault == 0)
            {
                if (!checkc(ref par.kvc_bufsize_isdefault, ref c.kvc_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (!checkc(ref par.kvc_b_ord_isdefault, ref c.kvc_options, ref cmt_forces_par))
            {
                return false;
            }
            // swf_options follows the same scheme with two flags. When both are 1, the decision
            // falls on swf_format_isdefault.
            if (par.swf_format_isdefault == 0)
            {
                if (!checkc(ref par.swf_format_isdefault, ref c.swf_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.swf_compress_isdefault == 0)
            {
                if (!checkc(ref par.swf_compress_isdefault, ref c.swf_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (!checkc(ref par.swf_format_isdefault, ref c.swf_options, ref cmt_forces_par))
            {
                return false;
            }
            // jpeg_options follows the same scheme, falling back to jpeg_quality_isdefault when
            // quality and grayscale are both still 1.
            if (par.jpeg_quality_isdefault == 0)
            {
                if (!checkc(ref par.jpeg_quality_isdefault, ref c.jpeg_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.jpeg_grayscale_isdefault == 0)
            {
                if (!checkc(ref par.jpeg_grayscale_isdefault, ref c.jpeg_options, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (!checkc(ref par.jpeg_quality_isdefault, ref c.jpeg_options, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.png_Bit_depth_isdefault, ref c.png_Bit_depth, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.png_Color_type_isdefault, ref c.png_Color_type, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.png_Transparency_isdefault, ref c.png_Transparency, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.png_UseGamma_isdefault, ref c.png_UseGamma, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.png_use_BkColor_isdefault, ref c.png_use_BkColor, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.png_px_PerUnit_isdefault, ref c.png_px_PerUnit, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.png_py_PerUnit_isdefault, ref c.png_py_PerUnit, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.png_Unit_isdefault, ref c.png_Unit, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.anti_aliasing_isdefault, ref c.anti_aliasing, ref cmt_forces_par))
            {
                return false;
            }
            // Three comments share html_isdefault. Under policy 1, the first non-empty one sets
            // the flag to 0, so the later two see an active parameter and are only prefixed. Under
            // policy 0, each non-empty one is set to null while the flag stays 1.
            if (!checkc(ref par.html_isdefault, ref c.html_source, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.html_isdefault, ref c.html_screen, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.html_isdefault, ref c.html_prev, ref cmt_forces_par))
            {
                return false;
            }
            // graph_dimension covers ten range flags, tested in the order xmin, xmax, ymin, ymax,
            // zmin, zmax, tmin, tmax, phimin, phimax. Example: if only ymin is 0, the chain stops
            // there and the comment is just prefixed. With all ten at 1 and a Yes, only
            // graph_xmin_isdefault becomes 0.
            if (par.graph_xmin_isdefault == 0)
            {
                if (!checkc(ref par.graph_xmin_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_xmax_isdefault == 0)
            {
                if (!checkc(ref par.graph_xmax_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_ymin_isdefault == 0)
            {
                if (!checkc(ref par.graph_ymin_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_ymax_isdefault == 0)
            {
                if (!checkc(ref par.graph_ymax_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_zmin_isdefault == 0)
            {
                if (!checkc(ref par.graph_zmin_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_zmax_isdefault == 0)
            {
                if (!checkc(ref par.graph_zmax_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_tmin_isdefault == 0)
            {
                if (!checkc(ref par.graph_tmin_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_tmax_isdefault == 0)
            {
                if (!checkc(ref par.graph_tmax_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_phimin_isdefault == 0)
            {
                if (!checkc(ref par.graph_phimin_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (par.graph_phimax_isdefault == 0)
            {
                if (!checkc(ref par.graph_phimax_isdefault, ref c.graph_dimension, ref cmt_forces_par))
                {
                    return false;
                }
            }
            else if (!checkc(ref par.graph_xmin_isdefault, ref c.graph_dimension, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.graph_color_isdefault, ref c.graph_color, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.graph_bkcolor_isdefault, ref c.graph_bkcolor, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.graph_nstep_isdefault, ref c.graph_nstep, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.maxprime_arg_isdefault, ref c.maxprime_arg, ref cmt_forces_par))
            {
                return false;
            }

            // The justify, dxf and random-image pairs each have their own flag and take the
            // single-flag path of checkc.
            if (!checkc(ref par.justify_phimax_isdefault, ref c.justify_phimax, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.justify_type_isdefault, ref c.justify_type, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.justify_nthick_isdefault, ref c.justify_parameter, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.justify_fill_isdefault, ref c.justify_fill, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.justify_preserve_isdefault, ref c.justify_preserve, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.dxf_type_isdefault, ref c.dxf_type, ref cmt_forces_par))
            {
                return false;
            }

            if (!checkc(ref par.random_colordepth_isdefault, ref c.random_colordepth, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.random_imagetype_isdefault, ref c.random_imagetype, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.ilist_isdefault, ref c.ilist, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.func_isdefault, ref c.function, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.dither_isdefault, ref c.dither, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.palette_isdefault, ref c.palette, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.rot_angle_isdefault, ref c.rot_angle, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.colspace_isdefault, ref c.colspace, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.colsep_isdefault, ref c.colsep, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.coord_isdefault, ref c.coord, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.pattern_isdefault, ref c.pattern, ref cmt_forces_par))
            {
                return false;
            }
            // The GUI setting comments are checked last. An answer given for any earlier orphan
            // therefore already decides them without another prompt.
            if (!checkc(ref par.gui_language_isdefault, ref c.gui_language, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.gui_scalemode_isdefault, ref c.gui_scalemode, ref cmt_forces_par))
            {
                return false;
            }
            if (!checkc(ref par.gui_viewer_type_isdefault, ref c.gui_viewer_type, ref cmt_forces_par))
            {
                return false;
            }
            // This point is reached only when no call was cancelled. cmt_forces_par then holds the
            // Yes or No answer, or its incoming value if no dialog was shown.
            return result;
        }
    }
}
