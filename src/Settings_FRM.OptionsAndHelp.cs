/*
 * Event handlers for the settings dialog. Each check-box handler in the first block enables or
 * disables the text boxes that hold one option's value, and each handler in that block turns on
 * the Apply button; a few also turn on Reset. The justify and fill radio handlers switch whole
 * group boxes on or off, and the result depends on the rotation-angle box and on which fill choice
 * is selected. The add, remove and clear buttons build the process list box from entries in the
 * process combo box. The F1 handlers pass the language letter and a keyword to
 * Kvec_lib.process_help, which returns a text pointer and a code in rc. print_help turns that pair
 * into a message box, while some keywords go to a new Help_FRM instead.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace KVEC_application
{
	public partial class Settings_FRM : System.Windows.Forms.Form
	{
		// ****************** generated functions ************************
		private void checkBox_graph_zmax_CheckedChanged(object sender, System.EventArgs e)
		{
			// The value text box can be edited only while its check box is ticked. Unticking greys
			// the box out but leaves its text in place, because only Enabled changes.
			textBox_graph_zmax.Enabled = checkBox_graph_zmax.Checked;
			// Any change here counts as an edit that has not been applied yet, so Apply is turned
			// on. The same line ends every handler in this block, even when the new state matches
			// the old one.
			button_apply.Enabled = true;
		}
		private void checkBox_graph_tmax_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same pattern as zmax: the tmax text box follows its check box.
			textBox_graph_tmax.Enabled = checkBox_graph_tmax.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_graph_phimax_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_graph_phimax.Enabled = checkBox_graph_phimax.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_graph_nstep_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_graph_nstep.Enabled = checkBox_graph_nstep.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_graph_color_CheckedChanged(object sender, System.EventArgs e)
		{
			// One check box controls all three colour channel boxes through chained assignment, so
			// R, G and B are always enabled or disabled together.
			textBox_graph_color_R.Enabled = textBox_graph_color_G.Enabled = textBox_graph_color_B.Enabled = checkBox_graph_color.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_graph_bkcolor_CheckedChanged(object sender, System.EventArgs e)
		{
			// Background colour works like the drawing colour above: the three channel boxes
			// switch as one unit.
			textBox_graph_bkcolor_R.Enabled = textBox_graph_bkcolor_G.Enabled = textBox_graph_bkcolor_B.Enabled = checkBox_graph_bkcolor.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_maxprime_arg_CheckedChanged(object sender, System.EventArgs e)
		{
			// The maxprime value box follows its check box; Apply is enabled in both directions.
			textBox_maxprime_arg.Enabled = checkBox_maxprime_arg.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_graph_func_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_graph_func.Enabled = checkBox_graph_func.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_DXF_2dim_CheckedChanged(object sender, System.EventArgs e)
		{
			// The 2D and 3D boxes act as a pair, and each handler sets the other box to the
			// opposite state. Setting Checked on the other box raises that box's handler, which
			// then sets this box to the value it already has. No further event fires, so the chain
			// stops. Example: unticking 2D sets 3D to true; the 3D handler then sets 2D to false,
			// which it already is.
			if (!checkBox_DXF_2dim.Checked)
			{
				checkBox_DXF_3dim.Checked = true;//own function inverted!!!
			}
			else
			{
				checkBox_DXF_3dim.Checked = false;//own function inverted!!!
			}
			button_apply.Enabled = true;
		}
		private void checkBox_DXF_3dim_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirror of the 2D handler. Whichever box the user clicks, after the handlers run the
			// two boxes end in opposite states. Example: ticking 3D sets 2D to false, and the 2D
			// handler then sets 3D to true, which it already is.
			if (!checkBox_DXF_3dim.Checked)
			{
				checkBox_DXF_2dim.Checked = true;//own function inverted!!!
			}
			else
			{
				checkBox_DXF_2dim.Checked = false;//own function inverted!!!
			}
			button_apply.Enabled = true;
		}
		private void checkBox_ilist_CheckedChanged(object sender, System.EventArgs e)
		{
			// Ticking enables the combo box, the list and the add, remove and clear buttons in one
			// chained assignment. Unticking disables them but keeps the list's entries.
			comboBox_process_list.Enabled = listBox_ilist.Enabled = button_remove_list.Enabled = button_add_ilist.Enabled = button_clear_ilist.Enabled = checkBox_ilist.Checked;
			button_apply.Enabled = true;
		}
		private void comboBox_process_list_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Picking another combo entry alone counts as an edit, even before it is added to the
			// list.
			button_apply.Enabled = true;
		}
		private void button_add_ilist_Click(object sender, System.EventArgs e)
		{//The user inserts a process from the combobox_process_list with the button add
			// SelectedIndex is -1 when nothing is selected, in the combo box as well as in the
			// list.
			int index_item = comboBox_process_list.SelectedIndex;
			int index_entry = listBox_ilist.SelectedIndex;

			// Adding one makes the insert go after the selected entry. With no list selection, -1
			// becomes 0, so the new entry goes to the top. Example: with entry 2 selected, the
			// item is inserted at index 3.
			index_entry++; //insert after the selected index
			// After the increment index_entry is at least 0, so in practice only a missing combo
			// selection stops the insert.
			if ((index_entry >= 0) && (index_item >= 0))
			{
				// Only the first 16 characters of the combo text are stored as the list entry. The
				// combo text therefore needs at least 16 characters for Substring(0, 16).
				listBox_ilist.Items.Insert(index_entry, comboBox_process_list.Text.Substring(0, 16));
				button_apply.Enabled = true;
			}
		}
		private void button_clear_ilist_Click(object sender, System.EventArgs e)
		{
			// Removes every entry at once, with no confirmation. Apply is enabled even if the list
			// was already empty.
			listBox_ilist.Items.Clear();
			button_apply.Enabled = true;
		}
		private void button_remove_list_Click(object sender, System.EventArgs e)
		{
			// -1 means no entry is selected. Then nothing is removed and Apply keeps its current
			// state.
			int index_process = listBox_ilist.SelectedIndex;
			if (index_process >= 0)
			{
				// After RemoveAt the list's selection changes, which can raise
				// listBox_ilist_SelectedIndexChanged and enable Apply again.
				listBox_ilist.Items.RemoveAt(index_process);
				button_apply.Enabled = true;
			}
		}
		private void listBox_ilist_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Selecting a list entry alone also counts as an edit.
			button_apply.Enabled = true;
		}
		private void radioButton_justify_off_CheckedChanged(object sender, System.EventArgs e)
		{
			// A radio button raises CheckedChanged both when it gains and when it loses the check.
			// The state changes therefore run only for the newly selected button, while Apply is
			// enabled in both cases.
			if (radioButton_justify_off.Checked)
			{
				// Justify off disables every control in the phimax and parameter groups, including
				// any labels in them.
				for (int i = 0; i < groupBox_phimax.Controls.Count; i++)
				{
					groupBox_phimax.Controls[i].Enabled = false;
				}
				for (int i = 0; i < groupBox_justify_parameter.Controls.Count; i++)
				{
					groupBox_justify_parameter.Controls[i].Enabled = false;
				}
                // The fill, fill colour and preserve groups are left untouched while the
                // rotation-angle box is ticked. They are disabled here only when that box is
                // unticked.
                if (!checkBox_rotation_angle.Checked)
                {
                    for (int i = 0; i < groupBox_justify_fill.Controls.Count; i++)
                    {
                        groupBox_justify_fill.Controls[i].Enabled = false;
                    }
                    for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
                    {
                        groupBox_justify_fillcolor.Controls[i].Enabled = false;
                    }
                    for (int i = 0; i < groupBox_justify_preserve.Controls.Count; i++)
                    {
                        groupBox_justify_preserve.Controls[i].Enabled = false;
                    }
                }
			}
			button_apply.Enabled = true;
		}
		private void radioButton_justify_rotate_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_justify_rotate.Checked)
			{
				// Rotate mode enables only the four option check boxes. Their text boxes are
				// switched by each check box's own handler, so a text box stays as it was until
				// its box is toggled.
				checkBox_justify_phimax.Enabled = true;
				checkBox_justify_N1.Enabled = true;
				checkBox_justify_N2.Enabled = true;
				checkBox_justify_N3.Enabled = true;
				// The fill and preserve groups are enabled here whatever the rotation-angle box
				// says, unlike in the off and angle handlers.
				for (int i = 0; i < groupBox_justify_fill.Controls.Count; i++)
				{
					groupBox_justify_fill.Controls[i].Enabled = true;
				}
				for (int i = 0; i < groupBox_justify_preserve.Controls.Count; i++)
				{
					groupBox_justify_preserve.Controls[i].Enabled = true;
				}
				// The fill colour group is enabled only when user-defined fill is chosen.
				// Otherwise it keeps whatever state it had.
				if (radioButton_justify_fill_user.Checked)
				{
					for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
					{
						groupBox_justify_fillcolor.Controls[i].Enabled = true;
					}
				}
			}
			button_apply.Enabled = true;
		}
		private void radioButton_justify_all_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_justify_all.Checked)
			{
				// Same steps as the rotate handler, so selecting "all" or "rotate" leaves these
				// controls in the same state.
				checkBox_justify_phimax.Enabled = true;
				checkBox_justify_N1.Enabled = true;
				checkBox_justify_N2.Enabled = true;
				checkBox_justify_N3.Enabled = true;
				for (int i = 0; i < groupBox_justify_fill.Controls.Count; i++)
				{
					groupBox_justify_fill.Controls[i].Enabled = true;
				}
				for (int i = 0; i < groupBox_justify_preserve.Controls.Count; i++)
				{
					groupBox_justify_preserve.Controls[i].Enabled = true;
				}
				if (radioButton_justify_fill_user.Checked)
				{
					for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
					{
						groupBox_justify_fillcolor.Controls[i].Enabled = true;
					}
				}
			}
			button_apply.Enabled = true;
		}
		private void radioButton_justify_angle_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radioButton_justify_angle.Checked)
			{
				// Angle mode enables the option check boxes as rotate does.
				checkBox_justify_phimax.Enabled = true;
				checkBox_justify_N1.Enabled = true;
				checkBox_justify_N2.Enabled = true;
				checkBox_justify_N3.Enabled = true;
                // Like the off handler, the fill, fill colour and preserve groups are disabled
                // only when the rotation-angle box is unticked.
                if (!checkBox_rotation_angle.Checked)
                {
                    for (int i = 0; i < groupBox_justify_fill.Controls.Count; i++)
                    {
                        groupBox_justify_fill.Controls[i].Enabled = false;
                    }
                    for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
                    {
                        groupBox_justify_fillcolor.Controls[i].Enabled = false;
                    }
                    for (int i = 0; i < groupBox_justify_preserve.Controls.Count; i++)
                    {
                        groupBox_justify_preserve.Controls[i].Enabled = false;
                    }
                }
			}
			button_apply.Enabled = true;
		}
		private void checkBox_justify_fillcolor_user_CheckedChanged(object sender, System.EventArgs e)
		{
			// The three user fill colour boxes follow this check box, set one assignment at a
			// time.
			textBox_justify_fillcolor_user_R.Enabled = checkBox_justify_fillcolor_user.Checked;
			textBox_justify_fillcolor_user_G.Enabled = checkBox_justify_fillcolor_user.Checked;
			textBox_justify_fillcolor_user_B.Enabled = checkBox_justify_fillcolor_user.Checked;
			button_apply.Enabled = true;
		}
		private void radioButton_justify_fill_user_CheckedChanged(object sender, System.EventArgs e)
		{
			// There is no Checked test here, so this handler also runs when the user-fill button
			// is being unchecked. When the fill choice changes, the final state comes from
			// whichever of the three fill handlers runs last.
			for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
			{
				groupBox_justify_fillcolor.Controls[i].Enabled = true;
			}
			// Ticking the colour check box raises its own handler, which enables the R, G and B
			// boxes. If the box was already ticked, no event fires and the boxes keep their
			// current state.
			checkBox_justify_fillcolor_user.Checked = true;
			button_apply.Enabled = true;
		}
		private void radioButton_justify_fill_white_CheckedChanged(object sender, System.EventArgs e)
		{
			for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
			{
				// The colour group is disabled for white fill.
				groupBox_justify_fillcolor.Controls[i].Enabled = false;
			}
			// Clearing the check box raises its handler, which disables the R, G and B boxes as
			// well.
			checkBox_justify_fillcolor_user.Checked = false;
			button_apply.Enabled = true;
		}
		private void radioButton_justify_fill_black_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same steps as the white-fill handler, again with no Checked test.
			for (int i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
			{
				groupBox_justify_fillcolor.Controls[i].Enabled = false;
			}
			checkBox_justify_fillcolor_user.Checked = false;
			button_apply.Enabled = true;
		}
		private void checkBox_justify_N1_CheckedChanged(object sender, System.EventArgs e)
		{
			// The N1, N2 and N3 value boxes each follow their own check box, which the justify
			// radio handlers enable or disable.
			textBox_justify_N1.Enabled = checkBox_justify_N1.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_justify_N2_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_justify_N2.Enabled = checkBox_justify_N2.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_justify_N3_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_justify_N3.Enabled = checkBox_justify_N3.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_justify_phimax_CheckedChanged(object sender, System.EventArgs e)
		{
			// The phimax value box follows its check box, and that check box is enabled by the
			// rotate, all and angle handlers.
			textBox_justify_phimax.Enabled = checkBox_justify_phimax.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_png_tcolor_CheckedChanged(object sender, System.EventArgs e)
		{
			// For the transparency colour, Reset is enabled as well as Apply.
			textBox_png_tcolor_R.Enabled = textBox_png_tcolor_G.Enabled = textBox_png_tcolor_B.Enabled = checkBox_png_tcolor.Checked;
			button_apply.Enabled = true;
			// Reset is turned on here but not in the gamma or ppx/ppy handlers below.
			button_reset.Enabled = true;
		}
		private void checkBox_png_bgcolor_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_png_bgcolor_R.Enabled = textBox_png_bgcolor_G.Enabled = textBox_png_bgcolor_B.Enabled = checkBox_png_bgcolor.Checked;
			button_apply.Enabled = true;
			button_reset.Enabled = true;
		}
		private void checkBox_png_gamma_CheckedChanged(object sender, System.EventArgs e)
		{
			// Gamma enables only Apply, not Reset.
			textBox_png_gamma.Enabled = checkBox_png_gamma.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_png_ppx_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_png_ppx.Enabled = checkBox_png_ppx.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_png_ppy_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_png_ppy.Enabled = checkBox_png_ppy.Checked;
			button_apply.Enabled = true;
		}
		private void checkBox_progressive_gritfactor_CheckedChanged(object sender, System.EventArgs e)
		{
			// The progressive, JPEG quality and random options below also enable Reset, like the
			// PNG colour boxes.
			textBox_progressive_gritfactor.Enabled = checkBox_progressive_gritfactor.Checked;
			button_apply.Enabled = true;
			button_reset.Enabled = true;
		}
		private void checkBox_progressive_colorfactor_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_progressive_colorfactor.Enabled = checkBox_progressive_colorfactor.Checked;
			button_apply.Enabled = true;
			button_reset.Enabled = true;
		}
		private void checkBox_jpeg_quality_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_jpeg_quality.Enabled = checkBox_jpeg_quality.Checked;
			button_apply.Enabled = true;
			button_reset.Enabled = true;
		}
		private void checkBox_vrandom_CheckedChanged(object sender, System.EventArgs e)
		{
			// The vrandom value box follows its check box; Apply and Reset are both enabled.
			textBox_vrandom.Enabled = checkBox_vrandom.Checked;
			button_apply.Enabled = true;
			button_reset.Enabled = true;
		}
		private void checkBox_rrandom_CheckedChanged(object sender, System.EventArgs e)
		{
			textBox_rrandom.Enabled = checkBox_rrandom.Checked;
			button_apply.Enabled = true;
			button_reset.Enabled = true;
		}
		// **************** generated functions ends *******************

		// *************** handle help on single item using F1 *****************
		private void print_help(IntPtr pHelp, int rc)
		{	//This function translates the pointer to string
			//and converts to a string that is more easily
			//handled in C# and can be displayed and handled
			//by filtering out empty blanks and end quotes
			//and line-feeds
				int endquote = 0;
				// PtrToStringAnsi reads an ANSI string that ends at the first NUL byte. A zero
				// pointer gives null, which the rc > 0 branch tests before use.
				string hlptext = Marshal.PtrToStringAnsi(pHelp);
				// rc -1 means the help text file could not be found. The message depends on the
				// language letter, and a letter other than E, G, T or F shows nothing.
				if(rc == -1)
				{
					if (Kvec_lib.bLanguage == 'E')
						MessageBox.Show("File 'kvec.txt' not found!");
					else if (Kvec_lib.bLanguage == 'G')
						MessageBox.Show("File 'kvec.txt' nicht gefunden!");
					else if (Kvec_lib.bLanguage == 'T')
						MessageBox.Show("Soubor 'kvec.txt' nenalezen!");
					else if (Kvec_lib.bLanguage == 'F')
						MessageBox.Show("");
					// Returning here means a -1 code never reaches the text-display branch,
					// whatever the pointer holds.
					return;
				}
				// rc 0 means the keyword has no entry. There is no return, so control falls
				// through, but the rc > 0 test below skips the display.
				if(rc == 0)
				{
					if (Kvec_lib.bLanguage == 'E')
						MessageBox.Show("no help for this keyword found!");
					else if (Kvec_lib.bLanguage == 'G')
						MessageBox.Show("Kein Hilfetext fuer diesen Begriff gefunden!");
					else if (Kvec_lib.bLanguage == 'T')
						MessageBox.Show("Nápoveda nenalezena!");
					else if (Kvec_lib.bLanguage == 'F')
						MessageBox.Show("");
				}
				// A positive rc means text was found for the keyword; only then is the converted
				// string shown.
				if(rc > 0)
				{
					if (hlptext != null)
					{
						// An empty string leaves endquote at 0, so the Trim branch runs and shows
						// an empty message box.
						if (hlptext != "")
						{
							// Looks for an embedded NUL; only the text before it is shown.
							endquote = hlptext.IndexOf("\0");
						}
						// endquote is -1 when no NUL is present and 0 when the text begins with
						// one. In both cases the whole trimmed text is shown.
						if (endquote > 0)
						{
							MessageBox.Show(hlptext.Substring(0, endquote));
						}
						else
						{
							// Trim strips leading and trailing white space, including line feeds,
							// so blank lines around the text do not appear in the box.
							MessageBox.Show(hlptext.Trim());
						}
					}
				}
		}

		private void checkBox_lwidth_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The language letter and a keyword go to process_help, which returns a pointer to the
			// help text and writes a result code to rc. rc is shared by all these handlers and is
			// overwritten by each call before print_help reads it.
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "lwidth", out rc);
			
			// print_help decides from rc whether to show the text or an error message. The
			// handlers below repeat these two steps with their own keyword.
			print_help(pHelp, rc);
		}

		private void checkBox_grit_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "grit", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_quantize_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The lookup uses the keyword string, not the control name; here it is "quant".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "quant", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_bezier_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "bezier", out rc);
			
			print_help(pHelp, rc);
		}

		private void textBox_bezier_error_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The Bezier error box asks for "errbez", separate from the plain "bezier" keyword
			// above.
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "errbez", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_centerline_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "centerline", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_fill_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "fill", out rc);
			
			print_help(pHelp, rc);
		}

		private void label_format_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// These keywords go to the separate help window instead of a plain message box.
			// The help window receives the same pointer and rc pair as print_help.
			Help_FRM helpwin = new Help_FRM();
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "format", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void groupBox_reduce_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "reduce", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_sort_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "sort", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_resolution_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The resolution group uses the short keyword "resol".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "resol", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_smooth_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "smooth", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_vblack_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "vblack", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_overlap_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "overlap", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_subsampling_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "subsamp", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_black_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "black", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_voblack_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "voblack", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_gapfill_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "gapfill", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_maxpoints_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "maxpoints", out rc);
			
			print_help(pHelp, rc);
		}

		private void radioButton_mode_iso_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "mode", out rc);
			
			print_help(pHelp, rc);
		}

		private void radioButton_transparency_off_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The transparency control requests the "tcolor" entry.
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "tcolor", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_scale_dxf_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "scale", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_xyoffset_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The xyoffset check box looks up "xyscale".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "xyscale", out rc);
			
			print_help(pHelp, rc);
		}

		private void radioButton_coordinates_optimized_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The coordinates radio button requests "coord".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "coord", out rc);
			
			print_help(pHelp, rc);
		}

		private void radioButton_winding_unchanged_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "winding", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_hatch1_density_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "hatch1", out rc);

			print_help(pHelp, rc);
		}

		private void label_Paperformat_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// Paper format help goes to a new Help_FRM window, as format help does, rather than to
			// print_help.
			Help_FRM helpwin = new Help_FRM();
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "paper", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void comboBox_pattern_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "pattern", out rc);
			
			print_help(pHelp, rc);
		}

		private void radioButton_color_palette_opt_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "palette", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_vcolor_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "vcolor", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_delta_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "delta", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_wmf_text_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "text", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_wmf_trim_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "trim", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_DXF_2dim_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The DXF 2D box requests "dxfopt", the same entry whichever of the two dimension
			// boxes has focus only if both are wired here.
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "dxfopt", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_KVC_compression_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "kvc", out rc);
			
			print_help(pHelp, rc);
		}

		private void radioButton_SWF_format_MX_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "swf", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_subimage_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The subimage check box looks up "subi".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "subi", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_sysmalloc_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "sysmalloc", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_font_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "font", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_group_ART_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "group", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_lossless_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "lossless", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_xdim_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "xdim", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_ydim_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "ydim", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_dimension_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "dimension", out rc);
			
			print_help(pHelp, rc);
		}

		private void radioButton_antialiasing_off_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The antialiasing control uses "anti", and the colour-space group below uses "colsp".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "anti", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_color_space_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "colsp", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_color_separation_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "colsep", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_rotation_angle_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "rotate", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_dither_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "dither", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_tiff_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// TIFF help also opens a Help_FRM. The same holds for the process, func, justify, png,
			// random and html keywords below.
			Help_FRM helpwin = new Help_FRM();
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "tiff", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void checkBox_ilist_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			Help_FRM helpwin = new Help_FRM();
			// The process-list check box requests "process", which differs from its control name
			// "ilist".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "process", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void checkBox_graph_func_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			Help_FRM helpwin = new Help_FRM();
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "func", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void checkBox_graph_xmin_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "xmin", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_xmax_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "xmax", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_ymin_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "ymin", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_ymax_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "ymax", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_zmin_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "zmin", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_zmax_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "zmax", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_tmin_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "tmin", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_tmax_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "tmax", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_nstep_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "nstep", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_graph_color_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The drawing colour check box looks up "drcolor", and the background colour handler
			// below uses "bkcolor".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "drcolor", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_bg_color_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "bkcolor", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_maxprime_arg_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The maxprime argument box requests "primes".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "primes", out rc);
			
			print_help(pHelp, rc);
		}

		private void radioButton_justify_off_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The justify help text is shown in a new Help_FRM window, which receives the same
			// pointer and rc pair.
			Help_FRM helpwin = new Help_FRM();
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "justify", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void radioButton_png_color_bitdepth1_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			Help_FRM helpwin = new Help_FRM();
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "png", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void radioButton_random_polylines_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			Help_FRM helpwin = new Help_FRM();
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "random", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void checkBox_progressive_gritfactor_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// Progressive help uses "progressive" and is shown through print_help, not a Help_FRM.
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "progressive", out rc);
			
			print_help(pHelp, rc);
		}

		private void checkBox_jpeg_gray_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// The JPEG gray check box requests "jpg".
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "jpg", out rc);
			
			print_help(pHelp, rc);
		}

		private void groupBox_html_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			Help_FRM helpwin = new Help_FRM();
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "html", out rc);

			helpwin.print_help(pHelp, rc);
		}

		private void radioButton_GUI_scmode_iso1_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			// "scmode" goes through print_help, the message-box path that most keywords here use.
			IntPtr pHelp = Kvec_lib.process_help(Kvec_lib.bLanguage, "scmode", out rc);
			
			print_help(pHelp, rc);
		}
	}
}
