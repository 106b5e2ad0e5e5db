/*
 * Gives the settings form two kinds of handlers: help handlers and comment editors. Help handlers
 * look up the text for a keyword in the current language through Kvec_lib.process_help and pass
 * it, with its return code, to print_help. Comment editors let the user rewrite a control's
 * tooltip: each copies the control's current tooltip into the shared Kvec_lib.SettingsToolTip,
 * opens a Comment_FRM as a modal dialog, and on OK enables the Apply button and copies the shared
 * value back onto that same control. Labels and text boxes open the editor on double-click, group
 * boxes on a change of mouse capture. The shared slot holds one tooltip at a time, so it must be
 * filled right before the dialog opens and read right after it closes.
 */
using System;
using System.Windows.Forms;

namespace KVEC_application
{
    public partial class Settings_FRM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Help request on the view-type radio button shows the "viewtype" entry. rc is a class
        /// field that process_help fills through its out parameter, so the help text and its status
        /// code reach print_help together.
        /// </summary>
        private void radioButton_GUI_SWF_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // C# evaluates arguments left to right, so process_help has already written rc by the
            // time the second argument reads it; swapping the argument order would pass a stale
            // code.
            print_help(Kvec_lib.process_help(Kvec_lib.bLanguage, "viewtype", out rc), rc);

        }

        /// <summary>
        /// Help for the language radio button uses the "language" key, looked up in whatever
        /// language Kvec_lib.bLanguage holds at the moment of the request, so switching language
        /// changes the text shown here.
        /// </summary>
        private void radioButton_GUI_language_E_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            print_help(Kvec_lib.process_help(Kvec_lib.bLanguage, "language", out rc), rc);

        }

        /// <summary>
        /// Both random check boxes share one help key, so checkBox_vrandom and checkBox_rrandom
        /// show the same "random" entry and the same return code handling.
        /// </summary>
        private void checkBox_vrandom_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            print_help(Kvec_lib.process_help(Kvec_lib.bLanguage, "random", out rc), rc);

        }

        /// <summary>
        /// Same "random" lookup as the vrandom handler; changing the key string here affects only
        /// this box's help, not its twin's.
        /// </summary>
        private void checkBox_rrandom_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            print_help(Kvec_lib.process_help(Kvec_lib.bLanguage, "random", out rc), rc);

        }

        /// <summary>
        /// Double-clicking the output filename label opens the comment editor for that label's
        /// tooltip. Every editor below repeats this sequence with a different control, so a change
        /// to the flow has to be made in each of them.
        /// </summary>
        private void label_OutputFilename_DoubleClick(object sender, EventArgs e)
        {

            // Seeds the shared slot from this label before the dialog exists, overwriting whatever
            // an earlier editor left there; without this step the dialog would start from another
            // control's text.
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_OutputFilename);

            // A fresh dialog is built for each double-click. Nothing about the label is handed to
            // it; the shared Kvec_lib.SettingsToolTip is the only value this handler prepares for
            // it.
            Comment_FRM comment_frm = new Comment_FRM();

            // ShowDialog throws InvalidOperationException for a form that is already visible, so
            // the dialog is kept hidden until the modal call shows it.
            comment_frm.Visible = false;

            // ShowDialog blocks this form until the dialog closes, with this form as owner, so no
            // other editor can overwrite the shared slot in between. Any result other than OK
            // leaves both the tooltip and the Apply button as they were.
            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                // Marks the settings as changed so the edited comment can be committed with Apply;
                // a cancelled edit does not touch the button.
                button_apply.Enabled = true;

                // Writes back whatever the shared slot holds after the dialog closed; for example,
                // a tooltip "Output file" edited to "Output file for the vector result" shows the
                // longer text on the next hover.
                ToolTip.SetToolTip(label_OutputFilename, Kvec_lib.SettingsToolTip);
            }


        }

        /// <summary>
        /// Same editor flow for the input filename label; GetToolTip and SetToolTip both name
        /// label_InputFilename, so the edited text returns to the label it came from.
        /// </summary>
        private void label_InputFilename_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_InputFilename);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_InputFilename, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Comment editor for the format label. As with the others, only an OK result enables Apply
        /// and replaces the tooltip.
        /// </summary>
        private void label_format_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_format);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_format, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Text boxes open the editor on double-click too, here for the line-width box. The text
        /// typed inside the box is not read or changed; only its tooltip is edited.
        /// </summary>
        private void textBox_lwidth_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_lwidth);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_lwidth, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Tooltip editor for the grit box, seeded from and written back to textBox_grit.
        /// </summary>
        private void textBox_grit_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_grit);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_grit, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Tooltip editor for the quantize box. The control named in GetToolTip and in SetToolTip
        /// must be the same one, or the edited text lands on a different control.
        /// </summary>
        private void textBox_quantize_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_quantize);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_quantize, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Tooltip editor for the bezier error box; same seed, modal dialog and write-back
        /// sequence.
        /// </summary>
        private void textBox_bezier_error_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_bezier_error);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_bezier_error, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Group boxes use MouseCaptureChanged instead of DoubleClick, so the editor for the
        /// centerline group opens whenever that group box's mouse capture changes rather than on a
        /// double-click.
        /// </summary>
        private void groupBox_centerline_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_centerline);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_centerline, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the fill group's tooltip.
        /// </summary>
        private void groupBox_fill_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_fill);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_fill, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the reduce group; the dialog's OK result alone decides whether
        /// Apply is enabled.
        /// </summary>
        private void groupBox_reduce_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_reduce);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_reduce, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the sort group's tooltip.
        /// </summary>
        private void groupBox_sort_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_sort);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_sort, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the resolution group's tooltip.
        /// </summary>
        private void groupBox_resolution_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_resolution);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_resolution, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for groupBox_voblack's tooltip.
        /// </summary>
        private void groupBox_voblack_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_voblack);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_voblack, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the smooth label's tooltip.
        /// </summary>
        private void label_smooth_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_smooth);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_smooth, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the overlap label's tooltip.
        /// </summary>
        private void label_overlap_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_overlap);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_overlap, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for label_vblack's tooltip.
        /// </summary>
        private void label_vblack_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_vblack);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_vblack, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for label_black; it is a separate control from label_vblack, so each
        /// keeps its own tooltip text.
        /// </summary>
        private void label_black_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_black);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_black, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the subsampling label's tooltip.
        /// </summary>
        private void label_subsampling_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_subsampling);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_subsampling, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the gapfill text box's tooltip; the number typed in the box
        /// stays as it is.
        /// </summary>
        private void textBox_gapfill_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_gapfill);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_gapfill, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the maxpoints text box's tooltip.
        /// </summary>
        private void textBox_maxpoints_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_maxpoints);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_maxpoints, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Editor for the DXF x-scale box. DXF and HPGL scales live in separate text boxes, so each
        /// has its own tooltip and its own editor handler.
        /// </summary>
        private void textBox_xscale_dxf_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_xscale_dxf);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_xscale_dxf, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Editor for the HPGL x-scale box's tooltip, independent of the DXF one above.
        /// </summary>
        private void textBox_xscale_hpgl_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_xscale_hpgl);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_xscale_hpgl, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the x-offset box's tooltip.
        /// </summary>
        private void textBox_xoffset_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_xoffset);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_xoffset, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the first hatch density box's tooltip.
        /// </summary>
        private void textBox_hatch1_density_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_hatch1_density);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_hatch1_density, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the first hatch angle box's tooltip.
        /// </summary>
        private void textBox_hatch1_angle_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_hatch1_angle);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_hatch1_angle, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the second hatch density box; its tooltip is kept apart from the
        /// first hatch's.
        /// </summary>
        private void textBox_hatch2_density_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_hatch2_density);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_hatch2_density, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the second hatch angle box's tooltip.
        /// </summary>
        private void textBox_hatch2_angle_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_hatch2_angle);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_hatch2_angle, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the paper format label's tooltip.
        /// </summary>
        private void label_Paperformat_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_Paperformat);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_Paperformat, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the fill pattern group, a different control from
        /// groupBox_fill, so editing one tooltip leaves the other unchanged.
        /// </summary>
        private void groupBox_fill_pattern_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_fill_pattern);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_fill_pattern, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the user-defined paper group's tooltip.
        /// </summary>
        private void groupBox_paper_userdef_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_paper_userdef);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_paper_userdef, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the mode group's tooltip.
        /// </summary>
        private void groupBox_mode_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_mode);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_mode, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the transparency group's tooltip.
        /// </summary>
        private void groupBox_transparency_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_transparency);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_transparency, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the coordinates group's tooltip.
        /// </summary>
        private void groupBox_coordinates_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_coordinates);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_coordinates, Kvec_lib.SettingsToolTip);
            }

        }

        /// <summary>
        /// Capture-change editor for the winding group's tooltip.
        /// </summary>
        private void groupBox_winding_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_winding);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_winding, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the palette group's tooltip; seeding, dialog and write-back
        /// follow the same order as every other editor.
        /// </summary>
        private void groupBox_palette_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_palette);
            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_palette, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for groupBox_vcolor's tooltip.
        /// </summary>
        private void groupBox_vcolor_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_vcolor);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_vcolor, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the WMF options group's tooltip.
        /// </summary>
        private void groupBox_wmf_options_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_wmf_options);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_wmf_options, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the DXF options group's tooltip.
        /// </summary>
        private void groupBox_dxf_options_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_dxf_options);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_dxf_options, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the KVC options group's tooltip.
        /// </summary>
        private void groupBox_kvc_options_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_kvc_options);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_kvc_options, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the SWF options group. The help shown for radioButton_GUI_SWF
        /// comes from print_help and is not affected by this tooltip.
        /// </summary>
        private void groupBox_SWF_options_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_SWF_options);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_SWF_options, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the subimage text box's tooltip.
        /// </summary>
        private void textBox_subimage_DoubleClick(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_subimage);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_subimage, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the sysmalloc label's tooltip.
        /// </summary>
        private void label_sysmalloc_DoubleClick(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_sysmalloc);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_sysmalloc, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the font label's tooltip.
        /// </summary>
        private void label_Font_DoubleClick(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_Font);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_Font, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for label_group_ART's tooltip.
        /// </summary>
        private void label_group_ART_DoubleClick(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_group_ART);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_group_ART, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the lossless label's tooltip.
        /// </summary>
        private void label_lossless_DoubleClick(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_lossless);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(label_lossless, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the progressive group's tooltip.
        /// </summary>
        private void groupBox_progressive_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_progressive);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_progressive, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the JPEG options group's tooltip.
        /// </summary>
        private void groupBox_jpeg_options_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_jpeg_options);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_jpeg_options, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the x-dimension box's tooltip.
        /// </summary>
        private void textBox_xdim_DoubleClick(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_xdim);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_xdim, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the y-dimension box's tooltip, kept separate from the
        /// x-dimension box.
        /// </summary>
        private void textBox_ydim_DoubleClick(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_ydim);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_ydim, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Double-click editor for the dimension box's tooltip.
        /// </summary>
        private void textBox_dimension_DoubleClick(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_dimension);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(textBox_dimension, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the antialiasing group's tooltip.
        /// </summary>
        private void groupBox_antialiasing_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_antialiasing);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_antialiasing, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Capture-change editor for the color space group's tooltip. After a cancel,
        /// Kvec_lib.SettingsToolTip still holds this group's text until the next editor seeds it
        /// again.
        /// </summary>
        private void groupBox_color_space_MouseCaptureChanged(object sender, EventArgs e)
        {

            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_color_space);

            Comment_FRM comment_frm = new Comment_FRM();

            comment_frm.Visible = false;

            if (comment_frm.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;

                ToolTip.SetToolTip(groupBox_color_space, Kvec_lib.SettingsToolTip);
            }
        }
    }
}
