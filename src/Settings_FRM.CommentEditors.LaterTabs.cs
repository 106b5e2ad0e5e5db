/*
 * Lets the user edit the tooltip text of single controls on this settings form through a modal
 * Comment_FRM dialog. Each handler copies a fixed control's current tooltip into the static
 * Kvec_lib.SettingsToolTip and shows a new Comment_FRM owned by this form. Only if the dialog
 * returns OK does the handler write Kvec_lib.SettingsToolTip back as that control's tooltip and
 * enable button_apply. The static field is shared state: it is filled before the dialog opens and
 * read after it closes, so whatever text it holds at close becomes the tooltip. Group boxes react
 * to MouseCaptureChanged, and labels, text boxes and the list box react to DoubleClick.
 */
using System;
using System.Windows.Forms;

namespace KVEC_application
{
    public partial class Settings_FRM : Form
    {
        /// <summary>
        /// Public and static, so every Settings_FRM instance shares this one value; nothing reads
        /// or writes it.
        /// </summary>
        public static string help = "";
        /// <summary>
        /// The status of the last help lookup, which the HelpRequested handlers hand to print_help.
        /// </summary>
        private static int rc = 0;

        /// <summary>
        /// Runs when groupBox_color_separation loses mouse capture, which for a group box happens
        /// when a mouse press on it is released, so a single click opens the editor rather than a
        /// double click. sender and e are ignored, and the control is named directly.
        /// </summary>
        private void groupBox_color_separation_MouseCaptureChanged(object sender, EventArgs e)
        {
            // Seeds the shared static Kvec_lib.SettingsToolTip with this group box's current
            // tooltip before the dialog opens. Every other handler here overwrites the same field,
            // so without this step the previous control's text would still be there. A control
            // with no tooltip contributes empty text.
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_color_separation);

            Comment_FRM comment_FRM = new Comment_FRM();
            // ShowDialog requires a form that is not already visible, which a freshly created form
            // also satisfies; the dialog stays hidden until ShowDialog displays it modally.
            comment_FRM.Visible = false;
            // ShowDialog(this) makes this settings form the owner and blocks until the dialog
            // closes, so the check below reads Kvec_lib.SettingsToolTip only after the dialog is
            // done. Any result other than OK, such as Cancel or closing the window, skips both
            // updates and leaves the tooltip and button_apply untouched.
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                // button_apply is enabled only after an accepted edit and is never disabled here,
                // so it stays enabled after later cancelled edits.
                button_apply.Enabled = true;
                // Writes back whatever text the field holds at close; if the dialog left new text
                // there, the group box's tooltip becomes exactly that string.
                ToolTip.SetToolTip(groupBox_color_separation, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Opens the tooltip editor on a double click in textBox_rotation_angle, using the same
        /// sequence: copy in, modal dialog, write back only on OK.
        /// </summary>
        private void textBox_rotation_angle_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_rotation_angle);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_rotation_angle, Kvec_lib.SettingsToolTip);
            }

        }

        /// <summary>
        /// label_dither's tooltip is edited on double click, and a cancelled dialog leaves the
        /// label's existing tooltip as it was.
        /// </summary>
        private void label_dither_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_dither);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(label_dither, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_tiff_compression opens the editor when a press on it is released, because
        /// MouseCaptureChanged fires as the group box gives up capture.
        /// </summary>
        private void groupBox_tiff_compression_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_tiff_compression);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_tiff_compression, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// For groupBox_tiff_byteorder, the text copied into Kvec_lib.SettingsToolTip just below is
        /// the byte order group box's current tooltip.
        /// </summary>
        private void groupBox_tiff_byteorder_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_tiff_byteorder);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_tiff_byteorder, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits groupBox_tiff_photoint's tooltip. The handler names the control directly, so
        /// attaching it to another control would still edit this group box.
        /// </summary>
        private void groupBox_tiff_photoint_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_tiff_photoint);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_tiff_photoint, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits the tooltip of groupBox_tiff_subfile_type through the shared field; OK both
        /// replaces the tooltip and enables button_apply.
        /// </summary>
        private void groupBox_tiff_subfile_type_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_tiff_subfile_type);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_tiff_subfile_type, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_tiff_fillorder follows the same sequence, in which Kvec_lib.SettingsToolTip
        /// must be written before ShowDialog and read after it.
        /// </summary>
        private void groupBox_tiff_fillorder_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_tiff_fillorder);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_tiff_fillorder, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// A double click on label_tiff_append opens the editor for that label's tooltip.
        /// </summary>
        private void label_tiff_append_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_tiff_append);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(label_tiff_append, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// label_tiff_group3_option_fill's tooltip is edited on double click and written back only
        /// when the dialog returns DialogResult.OK.
        /// </summary>
        private void label_tiff_group3_option_fill_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_tiff_group3_option_fill);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(label_tiff_group3_option_fill, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// textBox_tiff_xres and the yres handler below are separate copies of the same flow, so
        /// changing that flow means changing every handler in this file.
        /// </summary>
        private void textBox_tiff_xres_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_tiff_xres);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_tiff_xres, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// A double click on textBox_tiff_yres edits only its own tooltip; the x resolution box is
        /// unaffected because each handler targets one named control.
        /// </summary>
        private void textBox_tiff_yres_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_tiff_yres);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_tiff_yres, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// textBox_tiff_stripsize gets a fresh Comment_FRM for each double click, owned by this
        /// form so that it is modal to the settings window.
        /// </summary>
        private void textBox_tiff_stripsize_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_tiff_stripsize);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_tiff_stripsize, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits label_predictor's tooltip on double click.
        /// </summary>
        private void label_predictor_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_predictor);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(label_predictor, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// label_dimension_of_coordinatesystem's tooltip is read again on every call, so the
        /// copied-in text includes any text an earlier accepted edit stored.
        /// </summary>
        private void label_dimension_of_coordinatesystem_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_dimension_of_coordinatesystem);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(label_dimension_of_coordinatesystem, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// For label_nstep, the shared field is overwritten on entry, so its value from any
        /// previous edit does not carry into this one.
        /// </summary>
        private void label_nstep_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_nstep);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(label_nstep, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_graph_color opens the editor when it loses mouse capture after a press.
        /// </summary>
        private void groupBox_graph_color_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_graph_color);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_graph_color, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits groupBox_graph_bkcolor's tooltip independently of the graph color group box above,
        /// although both pass through the same static field.
        /// </summary>
        private void groupBox_graph_bkcolor_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_graph_bkcolor);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_graph_bkcolor, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// For textBox_graph_func, this handler touches only the tooltip, not the box's Text.
        /// </summary>
        private void textBox_graph_func_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_graph_func);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_graph_func, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Opens the tooltip editor for label_maxprime_arg on a double click.
        /// </summary>
        private void label_maxprime_arg_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_maxprime_arg);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(label_maxprime_arg, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// listBox_ilist edits the tooltip of the whole list box; which item was double-clicked
        /// plays no part.
        /// </summary>
        private void listBox_ilist_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(listBox_ilist);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(listBox_ilist, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// For groupBox_html_source, releasing a press on the group box opens the tooltip dialog.
        /// </summary>
        private void groupBox_html_source_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_html_source);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_html_source, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_html_screen's tooltip is edited the same way, and on OK button_apply becomes
        /// enabled.
        /// </summary>
        private void groupBox_html_screen_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_html_screen);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_html_screen, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_html_prev's tooltip is copied out, edited in the modal dialog and copied back
        /// on OK.
        /// </summary>
        private void groupBox_html_prev_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_html_prev);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_html_prev, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_justify and the three justify handlers after groupBox_phimax each edit only
        /// their own group box's tooltip.
        /// </summary>
        private void groupBox_justify_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_justify);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_justify, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_phimax opens the editor when it loses mouse capture.
        /// </summary>
        private void groupBox_phimax_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_phimax);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_phimax, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// For groupBox_justify_parameter, the dialog's result alone decides whether its tooltip
        /// changes.
        /// </summary>
        private void groupBox_justify_parameter_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_justify_parameter);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_justify_parameter, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits groupBox_justify_fill's tooltip.
        /// </summary>
        private void groupBox_justify_fill_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_justify_fill);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_justify_fill, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// In the groupBox_justify_preserve editor, a non-OK close keeps the old tooltip even if
        /// Kvec_lib.SettingsToolTip was changed while the dialog was open.
        /// </summary>
        private void groupBox_justify_preserve_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_justify_preserve);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_justify_preserve, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_png_color_bitdepth's tooltip is edited through the shared field and the modal
        /// dialog.
        /// </summary>
        private void groupBox_png_color_bitdepth_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_png_color_bitdepth);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_png_color_bitdepth, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits groupBox_png_colortype's tooltip when a press on it is released.
        /// </summary>
        private void groupBox_png_colortype_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_png_colortype);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_png_colortype, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_png_tcolor's tooltip is replaced only on OK.
        /// </summary>
        private void groupBox_png_tcolor_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_png_tcolor);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_png_tcolor, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_png_background_color follows the same sequence of copy in, dialog and write
        /// back.
        /// </summary>
        private void groupBox_png_background_color_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_png_background_color);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_png_background_color, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// A double click on textBox_png_gamma edits its tooltip; the ppx and ppy handlers below
        /// work the same way on their own boxes.
        /// </summary>
        private void textBox_png_gamma_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_png_gamma);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_png_gamma, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits textBox_png_ppx's tooltip.
        /// </summary>
        private void textBox_png_ppx_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_png_ppx);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_png_ppx, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits textBox_png_ppy's tooltip.
        /// </summary>
        private void textBox_png_ppy_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_png_ppy);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_png_ppy, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_png_unit opens the editor when it loses mouse capture.
        /// </summary>
        private void groupBox_png_unit_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_png_unit);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_png_unit, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// groupBox_Demo_Vector's tooltip is edited through Comment_FRM and applied on OK.
        /// </summary>
        private void groupBox_Demo_Vector_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_Demo_Vector);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_Demo_Vector, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Edits groupBox_Random_colordepth's tooltip, enabling button_apply on OK.
        /// </summary>
        private void groupBox_Random_colordepth_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_Random_colordepth);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_Random_colordepth, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// A double click on textBox_delta opens the tooltip editor for that text box.
        /// </summary>
        private void textBox_delta_DoubleClick(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(textBox_delta);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(textBox_delta, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Unlike the other handlers, the double-clicked control and the edited one differ: a
        /// double click on textBox_comment_hint reads and writes the tooltip of label_comment_info,
        /// so this handler never touches the text box's own tooltip.
        /// </summary>
        private void textBox_comment_hint_DoubleClick(object sender, EventArgs e)
        {
            // label_comment_info, not the text box, supplies the text copied into the shared
            // field.
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(label_comment_info);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                // The accepted text also goes onto label_comment_info, so the read and the write
                // act on the same control.
                ToolTip.SetToolTip(label_comment_info, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// Opens the tooltip editor for groupBox_scmode when it loses mouse capture.
        /// </summary>
        private void groupBox_scmode_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_scmode);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_scmode, Kvec_lib.SettingsToolTip);
            }
        }

        /// <summary>
        /// For groupBox_GUI_viewertype, OK updates the tooltip and enables button_apply.
        /// </summary>
        private void groupBox_GUI_viewertype_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_GUI_viewertype);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_GUI_viewertype, Kvec_lib.SettingsToolTip);
            }

        }

        /// <summary>
        /// groupBox_GUI_language runs the same sequence, and ShowDialog(this) keeps the editor
        /// modal to this form.
        /// </summary>
        private void groupBox_GUI_language_MouseCaptureChanged(object sender, EventArgs e)
        {
            Kvec_lib.SettingsToolTip = ToolTip.GetToolTip(groupBox_GUI_language);

            Comment_FRM comment_FRM = new Comment_FRM();
            comment_FRM.Visible = false;
            if (comment_FRM.ShowDialog(this) == DialogResult.OK)
            {
                button_apply.Enabled = true;
                ToolTip.SetToolTip(groupBox_GUI_language, Kvec_lib.SettingsToolTip);
            }
        }
    }
}
