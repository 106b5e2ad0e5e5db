using System;
using System.Windows.Forms;

namespace KVEC_application
{
    public partial class Settings_FRM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Initialize field-values according to global values of type Kvec_lib.vi and Kvec_lib.vi_comment
        /// </summary>
        /// <parameters>integer controls behaviour, overloaded Kvec_lib.vi and Kvec_lib.vi_comment instances between GUI and form</parameters>
        public void initSettingsFrm(int ctrl, ref Kvec_lib.vi kvec_parameter, ref Kvec_lib.vi_comment kvec_parameter_comment)
        {
            // ctrl selects the mode. With 0, the passed parameters are shown, tooltips are
            // attached and the "changed" checkboxes follow the isdefault flags. With 1, library
            // defaults are loaded, tooltips are discarded and every "changed" checkbox starts
            // unticked. Any other value shows the passed parameters with no tooltip work and
            // unticked checkboxes. i is the counter shared by every loop below.
            int i;
            if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
            {
                // For End-settings the file names cannot be edited here. Nothing in this method
                // enables these four controls again.
                this.textBox_InputFilename.Enabled = false;
                this.textBox_OutputFilename.Enabled = false;
                this.button_EnterInputFilename.Enabled = false;
                this.button_EnterOutputFilename.Enabled = false;
            }

            // Only 'E', 'G' and 'T' change the captions. Any other language code keeps the texts
            // from the designer or from the previous call.
            if (Kvec_lib.bLanguage == 'E')
            {
                // english
                if (p_ipar == Kvec_lib.pointer_ipar_conv)
                {
                    // The title prefix depends on which parameter block p_ipar refers to. If it
                    // matches none of the three, the title is left as it was. Any earlier " (...)"
                    // suffix is stripped and rebuilt at the end of this method.
                    this.Text = "Settings";
                }
                else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter)
                {
                    this.Text = "Start-settings";
                }
                else if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
                {
                    this.Text = "End-settings";
                }

                this.button_abort.Text = "Cancel";
                this.button_reset.Text = "Reset";
                this.button_apply.Text = "Apply";
                this.button_update.Text = "Update";
                // This needs at least nine tab pages, or indexing TabPages throws
                // ArgumentOutOfRangeException. Reordering the tabs in the designer changes which
                // page gets which caption.
                this.tabControl_settings.TabPages[0].Text = "Settings 1";
                this.tabControl_settings.TabPages[1].Text = "Settings 2";
                this.tabControl_settings.TabPages[2].Text = "Settings 3";
                this.tabControl_settings.TabPages[3].Text = "Raster";
                this.tabControl_settings.TabPages[4].Text = "Func.Plot";
                this.tabControl_settings.TabPages[5].Text = "Img.Proc";
                this.tabControl_settings.TabPages[6].Text = "Justify/PNG";
                this.tabControl_settings.TabPages[7].Text = "Demo";
                this.tabControl_settings.TabPages[8].Text = "GUI";

                this.groupBox_filenames.Text = "Filenames";

                this.label_format.Text = "Output format";
                this.button_EnterOutputFilename.Text = "Output filename";
                this.button_EnterInputFilename.Text = "Input filename";
                this.label_OutputFilename.Text = "Output filename (optional for export of parameter settings)";
                this.label_InputFilename.Text = "Input filename (optional for export of parameter settings)";



                this.groupBox_centerline.Text = "Centerline";
                this.groupBox_fill.Text = "Filltype";
                this.groupBox_reduce.Text = "Reduce";
                this.groupBox_sort.Text = "Sort options";
                this.groupBox_resolution.Text = "Resolution";
                this.groupBox_voblack.Text = "B/W vectorising";
                this.checkBox_lwidth.Text = "Linewidth";
                this.checkBox_grit.Text = "Grit";
                this.checkBox_quantize.Text = "Color quantize";
                this.label_bezier_error.Text = "Bezier-error";

                this.label_black.Text = "Black";
                this.groupBox_mode.Text = "Scaling mode";
                this.groupBox_transparency.Text = "Transparency color/mode";
                this.groupBox_transcolor.Text = "Transparency color";
                this.groupBox_scaling.Text = "Scaling/Coordinates options";
                this.groupBox_coordinates.Text = "Coordinates";
                this.groupBox_winding.Text = "Winding";
                this.groupBox_cross_hatch.Text = "Cross-hatching";

                this.label_Paperformat.Text = "Paper format";

                this.groupBox_paper_userdef.Text = "Paper userdef.";
                this.groupBox_fill_pattern.Text = "Fill pattern";
                this.groupBox_palette.Text = "Color palette";

                this.label_user_palette.Text = "User supplied palette";

                this.label_ncol_user.Text = "No. of colors:";
                this.groupBox_vcolor.Text = "Vectorizing color";

                this.groupBox_wmf_options.Text = "WMF Options";
                this.groupBox_dxf_options.Text = "DXF Options";
                this.groupBox_kvc_options.Text = "KVC Format Options";
                this.groupBox_SWF_options.Text = "SWF Options";
                this.groupBox_other.Text = "Other";

                this.groupBox_progressive.Text = "Progressive vector image";
                this.groupBox_raster.Text = "raster-output";
                this.groupBox_antialiasing.Text = "anti-aliasing";
                this.groupBox_color_space.Text = "color space";
                this.groupBox_color_separation.Text = "color separation";
                this.checkBox_rotation_angle.Text = "rotation angle";

                this.groupBox_tiff.Text = "Tiff options";
                this.groupBox_tiff_compression.Text = "compression";
                this.groupBox_tiff_byteorder.Text = "Byte Order";
                this.groupBox_tiff_photoint.Text = "photometric interpretation";
                this.groupBox_tiff_subfile_type.Text = "subfile type";
                this.groupBox_tiff_fillorder.Text = "fillorder (fax group 3/4)";
                this.label_tiff_append.Text = "append image as subimage";
                this.label_tiff_group3_option_fill.Text = "group3 option: fill bit before EOL";

                this.checkBox_tiff_xres.Text = "x-resolution in pixel per inch";
                this.checkBox_tiff_yres.Text = "y-resolution in pixel per inch";
                this.checkBox_tiff_stripsize.Text = "stripsize (in bytes)";

                this.label_only_Raster.Text = "ONLY RASTER IMAGES!";

                this.label_Select_instruction.Text = "Select instruction:";
                this.checkBox_ilist.Text = "ENABLE Image Processing";
                this.button_clear_ilist.Text = "clear instruction list ";
                this.button_add_ilist.Text = "add item to  list";
                this.button_remove_list.Text = "remove item from list";

                this.label_dimension_of_coordinatesystem.Text = "coordinate system";
                this.checkBox_graph_func.Text = "ENABLE PLOT";
                this.label_nstep.Text = "interpolation steps:";

                this.label_hint_for_scaling_mode.Text = "Output depends on scaling mode and paper format (Set 2)";

                this.groupBox_graph_color.Text = "color of function plot";
                this.groupBox_graph_bkcolor.Text = "background color";


                this.label_maxprime_arg.Text = "init prime numbers";
                this.checkBox_maxprime_arg.Text = "max. prime";

                this.label_functions_available.Text = "available functions and operators:";
                this.comboBox_func.Text = "functions, operators, constants";

                this.groupBox_justify.Text = "justify raster images";
                this.radioButton_justify_off.Text = "off";
                this.radioButton_justify_rotate.Text = "rotate";
                this.radioButton_justify_all.Text = "all";
                this.radioButton_justify_angle.Text = "ang";

                this.groupBox_phimax.Text = "max. rotat. angle";
                this.label_Hint_Justify.Text = "please select a raster output format (Settings 1)";
                this.groupBox_justify_parameter.Text = "justify parameter";
                this.checkBox_justify_N1.Text = "N1 (thicking factor)";
                this.checkBox_justify_N2.Text = "N2 (min filter)";
                this.checkBox_justify_N3.Text = "N3 (max filter)";

                this.groupBox_justify_fill.Text = "Fillcolor (rotation)";
                this.radioButton_justify_fill_black.Text = "black";
                this.radioButton_justify_fill_white.Text = "white";
                this.radioButton_justify_fill_user.Text = "user";

                this.groupBox_justify_fillcolor.Text = "Fillcolor (user)";
                this.checkBox_justify_fillcolor_user.Text = "on";

                this.groupBox_justify_preserve.Text = "preserve dimens.";
                this.radioButton_preserve_off.Text = "off";
                this.radioButton_preserve_on.Text = "on";

                this.groupBox_png_options.Text = "png (portable network graphics) options";
                this.groupBox_png_color_bitdepth.Text = "color bitdepth";
                this.groupBox_png_colortype.Text = "color type";
                this.groupBox_png_tcolor.Text = "transparency color";
                this.groupBox_png_background_color.Text = "background color";
                this.groupBox_png_unit.Text = "unit";
                this.radioButton_png_unit_none.Text = "none";
                this.radioButton_png_unit_meter.Text = "meter";

                this.groupBox_Demo_Vector.Text = "Internal vector images (output depends also on Settings 1)";
                this.groupBox_Demo_Raster.Text = "Demo: internal raster images (output depends also on Settings 1)";
                this.groupBox_Demo_Plot.Text = "Demo: function plots";
                this.radioButton_random_polylines.Text = "random polylines";
                this.radioButton_random_polygons.Text = "random polygons";
                this.radioButton_random_dots.Text = "random dots";
                this.radioButton_butterfly.Text = "butterfly";
                this.radioButton_tiger.Text = "tiger";
                this.radioButton_white_noise_bw.Text = "white noise b/w";
                this.radioButton_white_noise_gray.Text = "white noise gray";
                this.radioButton_white_noise_color.Text = "white noise colored";
                this.radioButton_OS2.Text = "OS/2";
                this.radioButton_shuttle.Text = "Space shuttle";
                this.radioButton_16M.Text = "16 M colors";
                this.groupBox_Random_colordepth.Text = "Color bitdepth for testimages";
                this.groupBox_Select_Demo_Mode.Text = "Select Demo Mode";
                this.radioButton_demo_off.Text = "off";
                this.radioButton_demo_vector.Text = "vector";
                this.radioButton_demo_raster.Text = "raster";
                this.radioButton_demo_plot.Text = "func plot";

                this.groupBox_jpeg_options.Text = "JPEG Format options";
                this.checkBox_jpeg_quality.Text = "quality";
                this.label_jpeg_gray.Text = "gray";

                this.groupBox_html.Text = "html options (only for batch processing)";
                this.groupBox_html_source.Text = "Source";
                this.radioButton_html_source_none.Text = "none";
                this.radioButton_html_source_orig.Text = "orig";
                this.radioButton_html_source_format.Text = "format";
                this.radioButton_html_source_default.Text = "default";
                this.groupBox_html_screen.Text = "Screen";
                this.radioButton_html_screen_none.Text = "none";
                this.radioButton_html_screen_orig.Text = "orig";
                this.radioButton_html_screen_format.Text = "format";
                this.radioButton_html_screen_default.Text = "default";
                this.groupBox_html_prev.Text = "Preview";
                this.radioButton_html_prev_none.Text = "none";
                this.radioButton_html_prev_orig.Text = "orig";
                this.radioButton_html_prev_format.Text = "format";
                this.radioButton_html_prev_default.Text = "default";

                this.checkBox_vrandom.Text = "image no.";
                this.checkBox_rrandom.Text = "image no.";
                this.textBox_comment_hint.Text = "Please enter comments\r\nby double-clicking";
                // This copies the hint just set into the other two hint boxes, so it must follow
                // the assignment above it.
                this.textBox_comment_hint3.Text = this.textBox_comment_hint2.Text = this.textBox_comment_hint.Text;

                this.groupBox_GUI_settings.Text = "GUI settings";
                this.groupBox_scmode.Text = "scaling mode for viewer";
                this.groupBox_GUI_language.Text = "language";
                this.radioButton_GUI_language_D.Text = "default";
                this.radioButton_GUI_language_E.Text = "English";
                this.radioButton_GUI_language_G.Text = "German";
                this.radioButton_GUI_language_T.Text = "Czech";
                this.groupBox_GUI_viewertype.Text = "viewer type";
            }
            else if (Kvec_lib.bLanguage == 'G')
            {
                // german
                if (p_ipar == Kvec_lib.pointer_ipar_conv)
                {
                    this.Text = "Einstellungen";
                }
                else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter)
                {
                    this.Text = "Start-Einstellungen";
                }
                else if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
                {
                    this.Text = "End-Einstellungen";
                }

                // When a caption is added to one language branch, it must be added to the others
                // too. Otherwise switching language and calling this again leaves that control in
                // the previous language.
                this.button_abort.Text = "Verwerfen";
                this.button_reset.Text = "Zurücksetzen";
                this.button_apply.Text = "Übernehmen";
                this.button_update.Text = "Aktualisieren";
                this.tabControl_settings.TabPages[0].Text = "Einstell.1";
                this.tabControl_settings.TabPages[1].Text = "Einstell.2";
                this.tabControl_settings.TabPages[2].Text = "Einstell.3";
                this.tabControl_settings.TabPages[3].Text = "Raster";
                this.tabControl_settings.TabPages[4].Text = "Funk.Plot";
                this.tabControl_settings.TabPages[5].Text = "Bild.Proc";
                this.tabControl_settings.TabPages[6].Text = "Justier/PNG";
                this.tabControl_settings.TabPages[7].Text = "Demo";
                this.tabControl_settings.TabPages[8].Text = "GUI";
                this.groupBox_filenames.Text = "Dateinamen";


                this.label_format.Text = "Output Format";
                this.button_EnterOutputFilename.Text = "Outp. Dateiname";
                this.button_EnterInputFilename.Text = "Inp. Dateiname";
                this.label_OutputFilename.Text = "Output Dateiname (optional f. Export v. Parameterdateien)";
                this.label_InputFilename.Text = "Input Dateiname (optional f. Export v. Parameterdateien)";

                this.groupBox_centerline.Text = "Mittellinien-Vektorisierung";
                this.groupBox_fill.Text = "Fülltyp";
                this.groupBox_reduce.Text = "Reduzierung";
                this.groupBox_sort.Text = "Sortier-Optionen";
                this.groupBox_resolution.Text = "Auflösung";
                this.groupBox_voblack.Text = "S/W Vektorisierung";
                this.checkBox_lwidth.Text = "Liniendicke";
                this.checkBox_grit.Text = "Körnung";
                this.checkBox_quantize.Text = "Farbreduz.";
                this.label_bezier_error.Text = "Bezier-Toleranz";

                this.label_black.Text = "Schwarz";
                this.groupBox_mode.Text = "Skalierungsmodus";
                this.groupBox_transparency.Text = "Transparenz (Modus)";
                this.groupBox_transcolor.Text = "Transparenz-Farbe";
                this.groupBox_scaling.Text = "Skalierung/Koord. Optionen";
                this.groupBox_coordinates.Text = "Koordinaten";
                this.groupBox_winding.Text = "Umlaufsinn";
                this.groupBox_cross_hatch.Text = "Schraffierung";

                this.label_Paperformat.Text = "Papier Format";

                this.groupBox_paper_userdef.Text = "Papier definiert";
                this.groupBox_fill_pattern.Text = "Füllmuster";
                this.groupBox_palette.Text = "Farb-Palette";

                this.label_ncol_user.Text = "Anzahl Farben:";
                this.groupBox_vcolor.Text = "Zu vektorisierende Farbe";

                this.groupBox_wmf_options.Text = "WMF Optionen";
                this.groupBox_dxf_options.Text = "DXF Optionen";
                this.groupBox_kvc_options.Text = "KVC Format Optionen";
                this.groupBox_SWF_options.Text = "SWF Optionen";
                this.groupBox_other.Text = "Andere";

                this.groupBox_progressive.Text = "Progressives Vektorbild";
                this.groupBox_raster.Text = "Raster-Optionen";
                this.groupBox_antialiasing.Text = "Anti-Aliasing";
                this.groupBox_color_space.Text = "Farbraum";
                this.groupBox_color_separation.Text = "Farbseparation";
                this.checkBox_rotation_angle.Text = "Rotations Winkel";

                this.groupBox_tiff.Text = "Tiff-Optionen";
                this.groupBox_tiff_compression.Text = "Kompression";
                this.groupBox_tiff_byteorder.Text = "Bytefolge";
                this.groupBox_tiff_photoint.Text = "Photometrische Interpret.";
                this.groupBox_tiff_subfile_type.Text = "Subfile type";
                this.groupBox_tiff_fillorder.Text = "Fillorder (Faxgruppe 3/4)";
                this.label_tiff_append.Text = "Bild anhängen (subimage)";
                this.label_tiff_group3_option_fill.Text = "Gruppe3 Option: fill bit before EOL";

                this.checkBox_tiff_xres.Text = "x-Auflösung in ppi";
                this.checkBox_tiff_yres.Text = "y-Auflösung in ppi";
                this.checkBox_tiff_stripsize.Text = "Stripsize (in bytes)";

                this.label_only_Raster.Text = "NUR RASTER BILDER!";

                this.label_Select_instruction.Text = "Anweisung auswählen:";
                this.checkBox_ilist.Text = "Bildverarbeitung EIN";
                this.button_clear_ilist.Text = "Liste löschen";
                this.button_add_ilist.Text = "Anweisung hinzufügen";
                this.button_remove_list.Text = "Anweisung löschen";

                this.label_dimension_of_coordinatesystem.Text = "Koordinatensystem";
                this.checkBox_graph_func.Text = "PLOT: EIN";
                this.label_nstep.Text = "Interpolationsschritte:";

                this.label_hint_for_scaling_mode.Text = "Layout hängt v. Skalierungsmodus u. Papierformat ab (Einst.2)";

                this.groupBox_graph_color.Text = "Farbe des Funktionsgraphen";
                this.groupBox_graph_bkcolor.Text = "Hintergrundfarbe";

                this.label_maxprime_arg.Text = "Primzahl-Initialisierung";
                this.checkBox_maxprime_arg.Text = "max. Primz.";

                this.label_functions_available.Text = "Verfügbare Funktionen u. Operatoren:";
                this.comboBox_func.Text = "Funktionen, Operatoren, Konstanten";

                this.groupBox_justify.Text = "Justierung/Begradigung";
                this.radioButton_justify_off.Text = "aus";
                this.radioButton_justify_rotate.Text = "Rotat.";
                this.radioButton_justify_all.Text = "Alles";
                this.radioButton_justify_angle.Text = "Wink";

                this.groupBox_phimax.Text = "Max. Rotat.winkel";
                this.label_Hint_Justify.Text = "Bitte ein Rasterformat auswählen (Einst. 1)";
                this.groupBox_justify_parameter.Text = "Justierungsparameter";
                this.checkBox_justify_N1.Text = "N1 (Verdickung)";
                this.checkBox_justify_N2.Text = "N2 (Min Filter)";
                this.checkBox_justify_N3.Text = "N3 (Max Filter)";

                this.groupBox_justify_fill.Text = "Füllfarbe (Rotat.)";
                this.radioButton_justify_fill_black.Text = "schwarz";
                this.radioButton_justify_fill_white.Text = "weiss";
                this.radioButton_justify_fill_user.Text = "user";

                this.groupBox_justify_fillcolor.Text = "Füllfarbe (user)";
                this.checkBox_justify_fillcolor_user.Text = "ein";

                this.groupBox_justify_preserve.Text = "Dim. behalten";
                this.radioButton_preserve_off.Text = "aus";
                this.radioButton_preserve_on.Text = "an";

                this.groupBox_png_options.Text = "png (portable network graphics) Optionen";
                this.groupBox_png_color_bitdepth.Text = "Farbtiefe";
                this.groupBox_png_colortype.Text = "Farbtyp";
                this.groupBox_png_tcolor.Text = "Transparenzfarbe";
                this.groupBox_png_background_color.Text = "Hintergrundfarbe";
                this.groupBox_png_unit.Text = "Einheit";
                this.radioButton_png_unit_none.Text = "keine";
                this.radioButton_png_unit_meter.Text = "Meter";

                this.groupBox_Demo_Vector.Text = "Interne Vektor-Testbilder (Layout hängt v. anderen Einstell. ab)";
                this.groupBox_Demo_Raster.Text = "Interne Raster-Testbilder (Layout hängt v. anderen Einstell. ab)";
                this.groupBox_Demo_Plot.Text = "Demo: Funktionsgraphen";
                this.radioButton_random_polylines.Text = "Zufalls-Polylines";
                this.radioButton_random_polygons.Text = "Zufalls-Polygone";
                this.radioButton_random_dots.Text = "Zufalls-Punkte";
                this.radioButton_butterfly.Text = "Schmetterlng";
                this.radioButton_tiger.Text = "Tiger";
                this.radioButton_white_noise_bw.Text = "Rauschen s/w";
                this.radioButton_white_noise_gray.Text = "Rauschen grau";
                this.radioButton_white_noise_color.Text = "Rauschen farbig";
                this.radioButton_OS2.Text = "OS/2";
                this.radioButton_shuttle.Text = "Space Shuttle";
                this.radioButton_16M.Text = "16 M Farben";
                this.groupBox_Random_colordepth.Text = "Farbtiefe für Testbilder";
                this.groupBox_Select_Demo_Mode.Text = "Demomodus wählen:";
                this.radioButton_demo_off.Text = "aus";
                this.radioButton_demo_vector.Text = "Vektor";
                this.radioButton_demo_raster.Text = "Raster";
                this.radioButton_demo_plot.Text = "Graphen";

                this.groupBox_jpeg_options.Text = "JPEG Format Einstellungen";
                this.label_jpeg_gray.Text = "Grau";
                this.checkBox_jpeg_quality.Text = "Qualität";

                this.groupBox_html.Text = "Html Einstellungen (nur für Stapelverarbeitung)";
                this.groupBox_html_source.Text = "Source";
                this.radioButton_html_source_none.Text = "Keine";
                this.radioButton_html_source_orig.Text = "Orig";
                this.radioButton_html_source_format.Text = "Format";
                this.radioButton_html_source_default.Text = "Default";
                this.groupBox_html_screen.Text = "Screen";
                this.radioButton_html_screen_none.Text = "Keine";
                this.radioButton_html_screen_orig.Text = "Orig";
                this.radioButton_html_screen_format.Text = "Format";
                this.radioButton_html_screen_default.Text = "Default";
                this.groupBox_html_prev.Text = "Preview";
                this.radioButton_html_prev_none.Text = "Keine";
                this.radioButton_html_prev_orig.Text = "Orig";
                this.radioButton_html_prev_format.Text = "Format";
                this.radioButton_html_prev_default.Text = "Default";

                this.checkBox_vrandom.Text = "Bild Nr.";
                this.checkBox_rrandom.Text = "Bild Nr.";

                this.textBox_comment_hint.Text = "Kommentare durch\r\nDoppel-Clicken eingeben";
                this.textBox_comment_hint3.Text = this.textBox_comment_hint2.Text = this.textBox_comment_hint.Text;

                this.groupBox_GUI_settings.Text = "GUI Einstellungen";
                this.groupBox_scmode.Text = "Skalierungsmodus f. Viewer";
                this.groupBox_GUI_language.Text = "Sprache";
                this.radioButton_GUI_language_D.Text = "Default";
                this.radioButton_GUI_language_E.Text = "Englisch";
                this.radioButton_GUI_language_G.Text = "Deutsch";
                this.radioButton_GUI_language_T.Text = "Tschech.";
                this.groupBox_GUI_viewertype.Text = "Viewer-Typ";
            }
            else if (Kvec_lib.bLanguage == 'T')
            {
                // czech
                if (p_ipar == Kvec_lib.pointer_ipar_conv)
                {
                    this.Text = "Nastavení";
                }
                else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter)
                {
                    this.Text = "'Start'-Nastavení";
                }
                else if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
                {
                    this.Text = "'End'-Nastavení";
                }

                this.button_abort.Text = "Odejít";
                this.button_reset.Text = "Reset";
                this.button_apply.Text = "Použít";
                this.button_update.Text = "Aktualizovat";
                this.tabControl_settings.TabPages[0].Text = "Soubory 1";
                this.tabControl_settings.TabPages[1].Text = "Soubory 2";
                this.tabControl_settings.TabPages[2].Text = "Soubory 3";
                this.tabControl_settings.TabPages[3].Text = "Raster";
                this.tabControl_settings.TabPages[4].Text = "Funk.Plot";
                this.tabControl_settings.TabPages[5].Text = "Bild.Proc";
                this.tabControl_settings.TabPages[6].Text = "Justier/PNG";
                this.tabControl_settings.TabPages[7].Text = "Demo";
                this.tabControl_settings.TabPages[8].Text = "GUI";

                this.groupBox_filenames.Text = "Názvy souboru";


                this.label_format.Text = "Výstupní formát";
                this.button_EnterOutputFilename.Text = "Výstupní název souboru";
                this.button_EnterInputFilename.Text = "Vstupní název souboru";
                this.label_OutputFilename.Text = "Výstupní název souboru ( volitelný pro export nastavených parametru )";
                this.label_InputFilename.Text = "Vstupní název souboru ( volitelný pro export nastavených parametru )";

                this.groupBox_centerline.Text = "stredová osa - vektorování";
                this.groupBox_fill.Text = "Typ výplne";
                this.groupBox_reduce.Text = "Redukování";
                this.groupBox_sort.Text = "Možnost volby trídení";
                this.groupBox_resolution.Text = "Rozlišení";
                this.groupBox_voblack.Text = "C/B vektorování";
                this.checkBox_lwidth.Text = "Tlouštka cáry";
                this.checkBox_grit.Text = "Velikost zrna";
                this.checkBox_quantize.Text = "Redukování barev";
                this.label_bezier_error.Text = "Bezierova chyba";

                this.label_black.Text = "Cerná";
                this.groupBox_mode.Text = "Stupnicové nastavení";
                this.groupBox_transparency.Text = "Transparentní režim";
                this.groupBox_transcolor.Text = "Transparentní barvy";
                this.groupBox_scaling.Text = "Nastavení merítka a koordinátu";
                this.groupBox_coordinates.Text = "Koordinátory";
                this.groupBox_winding.Text = "Otácení";
                this.groupBox_cross_hatch.Text = "Šrafování";

                this.label_Paperformat.Text = "Papír formátu";

                this.groupBox_paper_userdef.Text = "Nastavit rozmery papíru";
                this.groupBox_fill_pattern.Text = "Vyplnovací vzor";
                this.groupBox_palette.Text = "Výber barev";
                this.label_ncol_user.Text = "Pocet barev:";
                this.groupBox_vcolor.Text = "Vektorizacní barvy";

                this.groupBox_wmf_options.Text = "Nastavení WMF";
                this.groupBox_dxf_options.Text = "Nastavení DFX";
                this.groupBox_kvc_options.Text = "Nastavení formátu KVC";
                this.groupBox_SWF_options.Text = "Nastavení SWF";
                this.groupBox_other.Text = "Jiné";

                this.groupBox_progressive.Text = "Postupné vektorové zobrazení";
                this.groupBox_raster.Text = "Rastrové nastavení";
                this.groupBox_antialiasing.Text = "Anti-Aliasing (vyhlazování)";
                this.groupBox_color_space.Text = "Barevný prostor";
                this.groupBox_color_separation.Text = "Oddelování barev";
                this.checkBox_rotation_angle.Text = "Rotacní úhel";

                this.groupBox_tiff.Text = "Nastavní Tiff";
                this.groupBox_tiff_compression.Text = "Komprese";
                this.groupBox_tiff_byteorder.Text = "Bajtové razení";
                this.groupBox_tiff_photoint.Text = "Fotometrická interpretace.";
                this.groupBox_tiff_subfile_type.Text = "Typ podsouboru";
                this.groupBox_tiff_fillorder.Text = "Fillorder (Faxová skupina 3/4)";
                this.label_tiff_append.Text = "Pridat  vzhled (subimage)";
                this.label_tiff_group3_option_fill.Text = "Nastavení skupiny 3:fill bit before EOL";

                this.checkBox_tiff_xres.Text = "x-Rozlišení v ppi";
                this.checkBox_tiff_yres.Text = "y-Rozlišení v ppi";
                this.checkBox_tiff_stripsize.Text = "Tlouštka proužku v bytech)";

                this.label_only_Raster.Text = "JENOM RASTROVÝ OBRAZ!";

                this.label_Select_instruction.Text = "Vybrat instrukce:";
                this.checkBox_ilist.Text = "Zpracování obrázku UMOŽNIT";
                this.button_clear_ilist.Text = "Seznam smazat";
                this.button_add_ilist.Text = "Instrukce pridat";
                this.button_remove_list.Text = "instrukce smazat";

                this.label_dimension_of_coordinatesystem.Text = "Koordinacní systém";
                this.checkBox_graph_func.Text = "PLOT: UMOŽNIT";
                this.label_nstep.Text = "Interpolacní kroky:";

                this.label_hint_for_scaling_mode.Text = "Náhled závisí na stupnicovém nastavení a formátu papíru (Nastavení 2)";

                this.groupBox_graph_color.Text = "Barva funkcního grafu";
                this.groupBox_graph_bkcolor.Text = "Barva pozadí";

                this.label_maxprime_arg.Text = "Zavést primární císlo";
                this.checkBox_maxprime_arg.Text = "max.prim.c..";

                this.label_functions_available.Text = "Dostupné funkce a operátory";
                this.comboBox_func.Text = "Funkce,operátory,konstanta";

                this.groupBox_justify.Text = "Nastavení rastrových obrazu";
                this.radioButton_justify_off.Text = "Vypnutý";
                this.radioButton_justify_rotate.Text = "Otácet";
                this.radioButton_justify_all.Text = "Vše";
                this.radioButton_justify_angle.Text = "ang";

                this.groupBox_phimax.Text = "Maximální rotacní úhel";
                this.label_Hint_Justify.Text = "Zvolte prosím rastrový formát (nastav.1)";
                this.groupBox_justify_parameter.Text = "Nastavení parametru";
                this.checkBox_justify_N1.Text = "N1 (zesílení)";
                this.checkBox_justify_N2.Text = "N2 (min.filtr)";
                this.checkBox_justify_N3.Text = "N3 max.filtr)";

                this.groupBox_justify_fill.Text = "Fillcolor (rotation)";
                this.radioButton_justify_fill_black.Text = "black";
                this.radioButton_justify_fill_white.Text = "white";
                this.radioButton_justify_fill_user.Text = "user";

                this.groupBox_justify_fillcolor.Text = "Fillcolor (user)";
                this.checkBox_justify_fillcolor_user.Text = "on";

                this.groupBox_justify_preserve.Text = "preserve";
                this.radioButton_preserve_off.Text = "off";
                this.radioButton_preserve_on.Text = "on";

                this.groupBox_png_options.Text = "png (portable network graphics) Nastavení";
                this.groupBox_png_color_bitdepth.Text = "Hloubka vybarvení";
                this.groupBox_png_colortype.Text = "Typ barvy";
                this.groupBox_png_tcolor.Text = "Transparentní barva";
                this.groupBox_png_background_color.Text = "Barva pozadí";
                this.groupBox_png_unit.Text = "Složka";
                this.radioButton_png_unit_none.Text = "Žádný";
                this.radioButton_png_unit_meter.Text = "Pocítadlo";

                this.groupBox_Demo_Vector.Text = "Vnitrní zkušební vektorový obrazec (výstup závisí na nastavení )";
                this.groupBox_Demo_Raster.Text = "Vnitrní zkušební rastrový obrazec (výstup závisí na nastavení )";
                this.groupBox_Demo_Plot.Text = "Demo : cinnost grafu";
                this.radioButton_random_polylines.Text = "Libovolná lomená cára";
                this.radioButton_random_polygons.Text = "Libovolné polygony";
                this.radioButton_random_dots.Text = "Libovolné body";
                this.radioButton_butterfly.Text = "Motýli";
                this.radioButton_tiger.Text = "Tygrovaná";
                this.radioButton_white_noise_bw.Text = "Šum c/b";
                this.radioButton_white_noise_gray.Text = "Šum šedý";
                this.radioButton_white_noise_color.Text = "Šum barevný";
                this.radioButton_OS2.Text = "OS/2";
                this.radioButton_shuttle.Text = "Kolísavý prostor (space shuttle)";
                this.radioButton_16M.Text = "16 M barev";
                this.groupBox_Random_colordepth.Text = "Zkušební zobrazení pro hloubku vybarvení";
                this.groupBox_Select_Demo_Mode.Text = "Spustit DEMO:";
                this.radioButton_demo_off.Text = "Vypnout";
                this.radioButton_demo_vector.Text = "Vektor";
                this.radioButton_demo_raster.Text = "Rastr";
                this.radioButton_demo_plot.Text = "Graf";

                this.groupBox_jpeg_options.Text = "Nastavení formátu JPEG";
                this.label_jpeg_gray.Text = "Šedá";
                this.checkBox_jpeg_quality.Text = "Kvalita";

                this.groupBox_html.Text = "HTML nastavení (pouze pro hromadné zpracování)";
                this.groupBox_html_source.Text = "Zdroj";
                this.radioButton_html_source_none.Text = "Žádný";
                this.radioButton_html_source_orig.Text = "Orig";
                this.radioButton_html_source_format.Text = "Formát";
                this.radioButton_html_source_default.Text = "Výchozí";
                this.groupBox_html_screen.Text = "Filtr";
                this.radioButton_html_screen_none.Text = "Žádný";
                this.radioButton_html_screen_orig.Text = "Orig";
                this.radioButton_html_screen_format.Text = "Formát";
                this.radioButton_html_screen_default.Text = "Výchozí";
                this.groupBox_html_prev.Text = "Náhled";
                this.radioButton_html_prev_none.Text = "Žádný";
                this.radioButton_html_prev_orig.Text = "Orig";
                this.radioButton_html_prev_format.Text = "Formát";
                this.radioButton_html_prev_default.Text = "Výchozí";
                this.checkBox_vrandom.Text = "image no.";
                this.checkBox_rrandom.Text = "image no.";
                this.textBox_comment_hint.Text = "Please enter comments\r\nby double-clicking";
                this.textBox_comment_hint3.Text = this.textBox_comment_hint2.Text = this.textBox_comment_hint.Text;

                this.groupBox_GUI_settings.Text = "GUI settings";
                this.groupBox_scmode.Text = "scaling mode for viewer";
                this.groupBox_GUI_language.Text = "language";
                this.radioButton_GUI_language_D.Text = "default";
                this.radioButton_GUI_language_E.Text = "English";
                this.radioButton_GUI_language_G.Text = "German";
                this.radioButton_GUI_language_T.Text = "Czech";
                this.groupBox_GUI_viewertype.Text = "viewer type";
            }

            // On the reset path the defaults are written into the unmanaged block at
            // pointer_ipar_temp first. Only after that are they marshalled into
            // kvec_parameter_temp. If the two steps were swapped, the form would show whatever the
            // block held before.
            if (ctrl == 1)
            {
                // nach Kvec_lib.OReset (ioptions == 1)
                Kvec_lib.MakeDefaultInputPar(Kvec_lib.pointer_ipar_temp, Kvec_lib.pointer_ipar_temp_comment);
                // Marshal.PtrToStructure builds a new managed object from the unmanaged memory.
                // Later changes to that memory do not reach kvec_parameter_temp until it is
                // marshalled again.
                Kvec_lib.kvec_parameter_temp = (Kvec_lib.vi)System.Runtime.InteropServices.Marshal.PtrToStructure(Kvec_lib.pointer_ipar_temp, typeof(Kvec_lib.vi));
                Kvec_lib.kvec_parameter_temp_comment = (Kvec_lib.vi_comment)System.Runtime.InteropServices.Marshal.PtrToStructure(Kvec_lib.pointer_ipar_temp_comment, typeof(Kvec_lib.vi_comment));
            }
            else
            {
                // anzeigen eingelesener Paraemter
                Kvec_lib.kvec_parameter_temp = kvec_parameter;
                // In this branch the ref arguments are only read. Everything below works on
                // Kvec_lib.kvec_parameter_temp and kvec_parameter_temp_comment, never on the
                // arguments directly.
                Kvec_lib.kvec_parameter_temp_comment = kvec_parameter_comment;
            }

            // hat der Benutzer Lust auf tooltips?
            if (ctrl == 0)
            {
                // Each caption comes from the matching field of the comment structure. Several
                // controls take the text of a differently named field, for example
                // groupBox_transparency shows transcolor and groupBox_dxf_options shows dxf_type.
                // An empty caption shows no tip for that control.
                ToolTip.SetToolTip(label_comment_info, Kvec_lib.kvec_parameter_temp_comment.Header);
                ToolTip.SetToolTip(label_InputFilename, Kvec_lib.kvec_parameter_temp_comment.InputFileName);
                ToolTip.SetToolTip(label_OutputFilename, Kvec_lib.kvec_parameter_temp_comment.OutputFileName);
                ToolTip.SetToolTip(groupBox_fill, Kvec_lib.kvec_parameter_temp_comment.use);
                ToolTip.SetToolTip(groupBox_centerline, Kvec_lib.kvec_parameter_temp_comment.centerline);
                ToolTip.SetToolTip(groupBox_sort, Kvec_lib.kvec_parameter_temp_comment.sort);
                ToolTip.SetToolTip(textBox_grit, Kvec_lib.kvec_parameter_temp_comment.filtermin);
                ToolTip.SetToolTip(label_overlap, Kvec_lib.kvec_parameter_temp_comment.overlapp);
                ToolTip.SetToolTip(groupBox_reduce, Kvec_lib.kvec_parameter_temp_comment.reduce);
                ToolTip.SetToolTip(textBox_quantize, Kvec_lib.kvec_parameter_temp_comment.quant);
                ToolTip.SetToolTip(label_format, Kvec_lib.kvec_parameter_temp_comment.format);
                ToolTip.SetToolTip(groupBox_resolution, Kvec_lib.kvec_parameter_temp_comment.resolution);
                ToolTip.SetToolTip(textBox_delta, Kvec_lib.kvec_parameter_temp_comment.delta);
                ToolTip.SetToolTip(label_black, Kvec_lib.kvec_parameter_temp_comment.black);
                ToolTip.SetToolTip(textBox_subimage, Kvec_lib.kvec_parameter_temp_comment.subimage);
                ToolTip.SetToolTip(label_lossless, Kvec_lib.kvec_parameter_temp_comment.lossless);
                ToolTip.SetToolTip(label_smooth, Kvec_lib.kvec_parameter_temp_comment.smooth);
                ToolTip.SetToolTip(textBox_bezier_error, Kvec_lib.kvec_parameter_temp_comment.bezier);
                ToolTip.SetToolTip(label_vblack, Kvec_lib.kvec_parameter_temp_comment.vblack);
                ToolTip.SetToolTip(groupBox_voblack, Kvec_lib.kvec_parameter_temp_comment.voblack);
                ToolTip.SetToolTip(textBox_lwidth, Kvec_lib.kvec_parameter_temp_comment.linewidth);
                ToolTip.SetToolTip(label_subsampling, Kvec_lib.kvec_parameter_temp_comment.subsamp);
                ToolTip.SetToolTip(label_sysmalloc, Kvec_lib.kvec_parameter_temp_comment.sysmalloc);
                ToolTip.SetToolTip(textBox_maxpoints, Kvec_lib.kvec_parameter_temp_comment.maxpoints);
                ToolTip.SetToolTip(groupBox_mode, Kvec_lib.kvec_parameter_temp_comment.mode);
                ToolTip.SetToolTip(groupBox_transparency, Kvec_lib.kvec_parameter_temp_comment.transcolor);
                ToolTip.SetToolTip(label_Paperformat, Kvec_lib.kvec_parameter_temp_comment.paper);
                ToolTip.SetToolTip(groupBox_vcolor, Kvec_lib.kvec_parameter_temp_comment.vcolor);
                ToolTip.SetToolTip(groupBox_wmf_options, Kvec_lib.kvec_parameter_temp_comment.wmf_options);
                ToolTip.SetToolTip(label_Font, Kvec_lib.kvec_parameter_temp_comment.font);
                ToolTip.SetToolTip(textBox_gapfill, Kvec_lib.kvec_parameter_temp_comment.gapfill);
                ToolTip.SetToolTip(label_group_ART, Kvec_lib.kvec_parameter_temp_comment.group);
                ToolTip.SetToolTip(textBox_xscale_dxf, Kvec_lib.kvec_parameter_temp_comment.scale_dxf);
                ToolTip.SetToolTip(textBox_xscale_hpgl, Kvec_lib.kvec_parameter_temp_comment.scale_hpgl);
                ToolTip.SetToolTip(textBox_xoffset, Kvec_lib.kvec_parameter_temp_comment.offset);
                ToolTip.SetToolTip(textBox_hatch1_density, Kvec_lib.kvec_parameter_temp_comment.hatch1_density);
                ToolTip.SetToolTip(textBox_hatch2_density, Kvec_lib.kvec_parameter_temp_comment.hatch2_density);
                ToolTip.SetToolTip(textBox_hatch1_angle, Kvec_lib.kvec_parameter_temp_comment.hatch1_angle);
                ToolTip.SetToolTip(textBox_hatch2_angle, Kvec_lib.kvec_parameter_temp_comment.hatch2_angle);
                ToolTip.SetToolTip(textBox_dimension, Kvec_lib.kvec_parameter_temp_comment.dimension);
                ToolTip.SetToolTip(textBox_xdim, Kvec_lib.kvec_parameter_temp_comment.xdim);
                ToolTip.SetToolTip(textBox_ydim, Kvec_lib.kvec_parameter_temp_comment.ydim);
                ToolTip.SetToolTip(groupBox_winding, Kvec_lib.kvec_parameter_temp_comment.winding);
                ToolTip.SetToolTip(groupBox_tiff_byteorder, Kvec_lib.kvec_parameter_temp_comment.tiff_b_ord);
                ToolTip.SetToolTip(groupBox_tiff_compression, Kvec_lib.kvec_parameter_temp_comment.tiff_Compress);
                ToolTip.SetToolTip(groupBox_tiff_photoint, Kvec_lib.kvec_parameter_temp_comment.tiff_PhotoInt);
                ToolTip.SetToolTip(textBox_tiff_stripsize, Kvec_lib.kvec_parameter_temp_comment.tiff_stripsize);
                ToolTip.SetToolTip(label_predictor, Kvec_lib.kvec_parameter_temp_comment.tiff_predictor);
                ToolTip.SetToolTip(label_tiff_append, Kvec_lib.kvec_parameter_temp_comment.tiff_append);
                ToolTip.SetToolTip(groupBox_tiff_fillorder, Kvec_lib.kvec_parameter_temp_comment.tiff_FillOrder);
                ToolTip.SetToolTip(label_tiff_group3_option_fill, Kvec_lib.kvec_parameter_temp_comment.tiff_Group3Option);
                ToolTip.SetToolTip(groupBox_tiff_subfile_type, Kvec_lib.kvec_parameter_temp_comment.tiff_NewSubFileType);
                ToolTip.SetToolTip(textBox_tiff_xres, Kvec_lib.kvec_parameter_temp_comment.tiff_XResolution);
                ToolTip.SetToolTip(textBox_tiff_yres, Kvec_lib.kvec_parameter_temp_comment.tiff_YResolution);
                ToolTip.SetToolTip(groupBox_kvc_options, Kvec_lib.kvec_parameter_temp_comment.kvc_options);
                ToolTip.SetToolTip(groupBox_SWF_options, Kvec_lib.kvec_parameter_temp_comment.swf_options);
                ToolTip.SetToolTip(groupBox_jpeg_options, Kvec_lib.kvec_parameter_temp_comment.jpeg_options);
                ToolTip.SetToolTip(groupBox_png_color_bitdepth, Kvec_lib.kvec_parameter_temp_comment.png_Bit_depth);
                ToolTip.SetToolTip(groupBox_png_colortype, Kvec_lib.kvec_parameter_temp_comment.png_Color_type);
                ToolTip.SetToolTip(groupBox_png_tcolor, Kvec_lib.kvec_parameter_temp_comment.png_Transparency);
                ToolTip.SetToolTip(textBox_png_gamma, Kvec_lib.kvec_parameter_temp_comment.png_UseGamma);
                ToolTip.SetToolTip(groupBox_png_background_color, Kvec_lib.kvec_parameter_temp_comment.png_use_BkColor);
                ToolTip.SetToolTip(textBox_png_ppx, Kvec_lib.kvec_parameter_temp_comment.png_px_PerUnit);
                ToolTip.SetToolTip(textBox_png_ppy, Kvec_lib.kvec_parameter_temp_comment.png_py_PerUnit);
                ToolTip.SetToolTip(groupBox_png_unit, Kvec_lib.kvec_parameter_temp_comment.png_Unit);
                ToolTip.SetToolTip(groupBox_antialiasing, Kvec_lib.kvec_parameter_temp_comment.anti_aliasing);
                ToolTip.SetToolTip(groupBox_html_source, Kvec_lib.kvec_parameter_temp_comment.html_source);
                ToolTip.SetToolTip(groupBox_html_screen, Kvec_lib.kvec_parameter_temp_comment.html_screen);
                ToolTip.SetToolTip(groupBox_html_prev, Kvec_lib.kvec_parameter_temp_comment.html_prev);
                ToolTip.SetToolTip(label_dimension_of_coordinatesystem, Kvec_lib.kvec_parameter_temp_comment.graph_dimension);
                ToolTip.SetToolTip(groupBox_graph_color, Kvec_lib.kvec_parameter_temp_comment.graph_color);
                ToolTip.SetToolTip(groupBox_graph_bkcolor, Kvec_lib.kvec_parameter_temp_comment.graph_bkcolor);
                ToolTip.SetToolTip(label_nstep, Kvec_lib.kvec_parameter_temp_comment.graph_nstep);
                ToolTip.SetToolTip(label_maxprime_arg, Kvec_lib.kvec_parameter_temp_comment.maxprime_arg);
                ToolTip.SetToolTip(groupBox_phimax, Kvec_lib.kvec_parameter_temp_comment.justify_phimax);
                ToolTip.SetToolTip(groupBox_justify, Kvec_lib.kvec_parameter_temp_comment.justify_type);
                ToolTip.SetToolTip(groupBox_justify_parameter, Kvec_lib.kvec_parameter_temp_comment.justify_parameter);
                ToolTip.SetToolTip(groupBox_justify_fill, Kvec_lib.kvec_parameter_temp_comment.justify_fill);
                ToolTip.SetToolTip(groupBox_justify_preserve, Kvec_lib.kvec_parameter_temp_comment.justify_preserve);
                ToolTip.SetToolTip(groupBox_dxf_options, Kvec_lib.kvec_parameter_temp_comment.dxf_type);
                ToolTip.SetToolTip(groupBox_Random_colordepth, Kvec_lib.kvec_parameter_temp_comment.random_colordepth);
                ToolTip.SetToolTip(groupBox_Demo_Vector, Kvec_lib.kvec_parameter_temp_comment.random_imagetype);
                ToolTip.SetToolTip(listBox_ilist, Kvec_lib.kvec_parameter_temp_comment.ilist);
                ToolTip.SetToolTip(textBox_graph_func, Kvec_lib.kvec_parameter_temp_comment.function);
                ToolTip.SetToolTip(label_dither, Kvec_lib.kvec_parameter_temp_comment.dither);
                ToolTip.SetToolTip(groupBox_palette, Kvec_lib.kvec_parameter_temp_comment.palette);
                ToolTip.SetToolTip(textBox_rotation_angle, Kvec_lib.kvec_parameter_temp_comment.rot_angle);
                ToolTip.SetToolTip(groupBox_color_space, Kvec_lib.kvec_parameter_temp_comment.colspace);
                ToolTip.SetToolTip(groupBox_color_separation, Kvec_lib.kvec_parameter_temp_comment.colsep);
                ToolTip.SetToolTip(groupBox_coordinates, Kvec_lib.kvec_parameter_temp_comment.coord);
                ToolTip.SetToolTip(groupBox_fill_pattern, Kvec_lib.kvec_parameter_temp_comment.pattern);
            }
            else if (ctrl == 1)
            {
                // Only the reset path sets this flag; ctrl == 0 leaves it as it is.
                Kvec_lib.cmt_forces_par = 2;
                //forces to load updated comments from par file
                ToolTip.Dispose();
                // A new ToolTip has no captions, so this drops every tip attached by an earlier
                // ctrl == 0 call. ShowAlways, UseFading and IsBalloon must be set again on the new
                // instance, because they are not taken over from the disposed one.
                ToolTip = new System.Windows.Forms.ToolTip();
                ToolTip.ShowAlways = true;  // forces tooltip to appear even when the form isn't active
                ToolTip.UseFading = true;  //fade
                ToolTip.IsBalloon = true;  //Ballontips!
            }


            // Converter settings show the global source and destination files. Start-settings and
            // End-settings both show the sequence's input and output files.
            if (p_ipar == Kvec_lib.pointer_ipar_conv)
            {
                textBox_InputFilename.Text = Kvec_lib.source_file;
                textBox_OutputFilename.Text = Kvec_lib.destination_file;
            }

            if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter || p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
            {
                textBox_InputFilename.Text = Kvec_lib.SeqInfo.InputFile;
                textBox_OutputFilename.Text = Kvec_lib.SeqInfo.OutputFile;
            }

            // ComboBox-Werte
            comboBox_format.SelectedIndex = OFormat.getIndexForKVEC_FID(Kvec_lib.kvec_parameter_temp.format);


            //kvec_parameter_temp.pattern --> comboBox_pattern.SelectedIndex
            comboBox_pattern.SelectedIndex = Kvec_lib.kvec_parameter_temp.pattern;
            //enable/disable textbox
            if (comboBox_pattern.SelectedIndex != 1)
            {
                // The three pattern text boxes stay editable for every pattern index except 1,
                // which locks all three. Their text is still filled below in either case. Setting
                // SelectedIndex above to a value outside the combo's items throws
                // ArgumentOutOfRangeException.
                textBox_pattern_d1.Enabled = textBox_pattern_d2.Enabled = textBox_pattern_d3.Enabled = true;
            }
            else
            {
                textBox_pattern_d1.Enabled = textBox_pattern_d2.Enabled = textBox_pattern_d3.Enabled = false;
            }
            // kvec_parameter_temp.pattern_d1 --> textBox_pattern_d1.Text
            textBox_pattern_d1.Text = Kvec_lib.kvec_parameter_temp.pattern_d1.ToString();
            // kvec_parameter_temp.pattern_d2 --> textBox_pattern_d2.Text
            textBox_pattern_d2.Text = Kvec_lib.kvec_parameter_temp.pattern_d2.ToString();
            // kvec_parameter_temp.pattern_d3 --> textBox_pattern_d3.Text
            textBox_pattern_d3.Text = Kvec_lib.kvec_parameter_temp.pattern_d3.ToString();

            /*************/

            // Paperformat
            //kvec_parameter_temp.paperx/y --> comboBox_paper.SelectedIndex
            comboBox_paper.SelectedIndex = PFormat.getIndexForKVEC_paper(Kvec_lib.kvec_parameter_temp.paperx, Kvec_lib.kvec_parameter_temp.papery);
            // Index 44 is the one paper entry whose size is editable and comes from the
            // parameters. For every other index, the size comes from the PFormat table.
            if (comboBox_paper.SelectedIndex == 44)
            {
                // dazugehoerige Textboxen aktivieren
                textBox_paper_user_x.Enabled = true;
                textBox_paper_user_y.Enabled = true;
                // kvec_parameter_temp.paperx/y --> textBox_paper_user_x/y.Text
                textBox_paper_user_x.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.paperx * 25.4);
                // With index 44, the text boxes take their values from paperx/papery multiplied by
                // 25.4, the millimetres in one inch. For example, 8.5 gives 215.9 and 11 gives
                // 279.4. Floating-point products may show long decimal tails.
                textBox_paper_user_y.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.papery * 25.4);
            }
            else
            {
                // PTypes must have an entry at every index the combo can take other than 44. The
                // values shown here come from the table, not from paperx/papery, and the boxes are
                // locked.
                textBox_paper_user_x.Text = PFormat.PTypes[comboBox_paper.SelectedIndex].paperx.ToString();
                textBox_paper_user_y.Text = PFormat.PTypes[comboBox_paper.SelectedIndex].papery.ToString();
                textBox_paper_user_x.Enabled = false;
                textBox_paper_user_y.Enabled = false;

            }

            /****************/
            // Main-Settings
            // kvec_parameter_temp.filtermin --> checkBox_grit.Checked/textBox_grit.Text
            if (Kvec_lib.kvec_parameter_temp.filtermin_isdefault == 0 && ctrl == 0)
            {
                // Every optional setting below is shown as a checkbox plus a text box. The
                // checkbox is ticked only when the library marks the value as changed (isdefault
                // == 0) and ctrl is 0, so after a reset every one starts unticked. The text box
                // gets the value in every case, so an unticked entry still displays the value that
                // would be used.
                checkBox_grit.Checked = true;
            }
            else
            {
                checkBox_grit.Checked = false;
            }
            // This is filled regardless of the checkbox state, like the other text boxes paired
            // with a "changed" checkbox below.
            textBox_grit.Text = Kvec_lib.kvec_parameter_temp.filtermin.ToString();

            // kvec_parameter_temp.quant --> checkBox_quantize.Checked/textBox_quantize.Text
            if (Kvec_lib.kvec_parameter_temp.quant_isdefault == 0 && ctrl == 0)
            {
                checkBox_quantize.Checked = true;
            }
            else
            {
                checkBox_quantize.Checked = false;
            }
            textBox_quantize.Text = Kvec_lib.kvec_parameter_temp.quant.ToString();

            // kvec_parameter_temp.linewidth --> checkBox_lwidth.Checked/textBox_lwidth.Text
            if (Kvec_lib.kvec_parameter_temp.linewidth_isdefault == 0 && ctrl == 0)
            {
                checkBox_lwidth.Checked = true;
            }
            else
            {
                checkBox_lwidth.Checked = false;
            }

            // Line width is filled even when its checkbox is unticked.
            textBox_lwidth.Text = Kvec_lib.kvec_parameter_temp.linewidth.ToString();

            // kvec_parameter_temp.bezier_error --> checkBox_bezier.Checked/textBox_bezier_error.Text
            if (Kvec_lib.kvec_parameter_temp.bezier_isdefault == 0 && ctrl == 0)
            {
                checkBox_bezier.Checked = true;
            }
            else
            {
                checkBox_bezier.Checked = false;
            }
            textBox_bezier_error.Text = Kvec_lib.kvec_parameter_temp.bezier_error.ToString();

            // kvec_paramete_temp.gapfill --> checkBox_gapfill.Checked/Text
            if (Kvec_lib.kvec_parameter_temp.gapfill_isdefault == 0 && ctrl == 0)
            {
                checkBox_gapfill.Checked = true;
            }
            else
            {
                checkBox_gapfill.Checked = false;
            }
            textBox_gapfill.Text = Kvec_lib.kvec_parameter_temp.gapfill.ToString();

            // kvec_parameter_temp maxpoints checkbox.checked text
            if (Kvec_lib.kvec_parameter_temp.maxpoints_isdefault == 0 && ctrl == 0)
            {
                checkBox_maxpoints.Checked = true;
            }
            else
            {
                checkBox_maxpoints.Checked = false;
            }
            textBox_maxpoints.Text = Kvec_lib.kvec_parameter_temp.maxpoints.ToString();


            // One flag controls both the x and y HPGL scale; both text boxes are filled either
            // way.
            if (Kvec_lib.kvec_parameter_temp.scale_hpgl_isdefault == 0 && ctrl == 0)
            {
                checkBox_scale_hpgl.Checked = true;
            }
            else
            {
                checkBox_scale_hpgl.Checked = false;
            }
            textBox_xscale_hpgl.Text = Kvec_lib.kvec_parameter_temp.xscale_hpgl.ToString();
            textBox_yscale_hpgl.Text = Kvec_lib.kvec_parameter_temp.yscale_hpgl.ToString();

            // As with HPGL, a single isdefault flag covers the x and y DXF scale.
            if (Kvec_lib.kvec_parameter_temp.scale_dxf_isdefault == 0 && ctrl == 0)
            {
                checkBox_scale_dxf.Checked = true;
            }
            else
            {
                checkBox_scale_dxf.Checked = false;
            }
            textBox_xscale_dxf.Text = Kvec_lib.kvec_parameter_temp.xscale_dxf.ToString();
            textBox_yscale_dxf.Text = Kvec_lib.kvec_parameter_temp.yscale_dxf.ToString();

            // The x and y offsets share one isdefault flag and one checkbox.
            if (Kvec_lib.kvec_parameter_temp.xyoffset_isdefault == 0 && ctrl == 0)
            {
                checkBox_xyoffset.Checked = true;
            }
            else
            {
                checkBox_xyoffset.Checked = false;
            }
            textBox_xoffset.Text = Kvec_lib.kvec_parameter_temp.xoffset.ToString();
            textBox_yoffset.Text = Kvec_lib.kvec_parameter_temp.yoffset.ToString();

            // kvec_parameter_temp.hatch1_density --> checkBox_hatch1_density.Checked/textBox_hatch1_density.Text
            if (Kvec_lib.kvec_parameter_temp.hatch1_density_isdefault == 0 && ctrl == 0)
            {
                checkBox_hatch1_density.Checked = true;
            }
            else
            {
                checkBox_hatch1_density.Checked = false;
            }
            textBox_hatch1_density.Text = Kvec_lib.kvec_parameter_temp.hatch1_density.ToString();

            // kvec_parameter_temp.hatch2_density --> checkBox_hatch2_density.Checked/textBox_hatch2_density.Text
            if (Kvec_lib.kvec_parameter_temp.hatch2_density_isdefault == 0 && ctrl == 0)
            {
                checkBox_hatch2_density.Checked = true;
            }
            else
            {
                checkBox_hatch2_density.Checked = false;
            }
            textBox_hatch2_density.Text = Kvec_lib.kvec_parameter_temp.hatch2_density.ToString();

            // kvec_parameter_temp.hatch1_angle --> checkBox_hatch1_angle.Checked/textBox_hatch1_angle.Text
            if (Kvec_lib.kvec_parameter_temp.hatch1_angle_isdefault == 0 && ctrl == 0)
            {
                checkBox_hatch1_angle.Checked = true;
            }
            else
            {
                checkBox_hatch1_angle.Checked = false;
            }
            textBox_hatch1_angle.Text = Kvec_lib.kvec_parameter_temp.hatch1_angle.ToString();

            // kvec_parameter_temp.hatch2_angle --> checkBox_hatch2_angle.Checked/textBox_hatch2_angle.Text
            if (Kvec_lib.kvec_parameter_temp.hatch2_angle_isdefault == 0 && ctrl == 0)
            {
                checkBox_hatch2_angle.Checked = true;
            }
            else
            {
                checkBox_hatch2_angle.Checked = false;
            }
            textBox_hatch2_angle.Text = Kvec_lib.kvec_parameter_temp.hatch2_angle.ToString();

            // kvec_parameter_temp.pcolor --> checkBox_vcolor.Checked / textBox_vcolor_R/G/B.Text

            if (Kvec_lib.kvec_parameter_temp.pcolor != 0)
            {
                // A non-zero pcolor ticks the box and unlocks R, G and B; zero locks them. pcolor
                // also multiplies the displayed colour below.
                checkBox_vcolor.Checked = true;
                textBox_vcolor_R.Enabled = true;
                textBox_vcolor_G.Enabled = true;
                textBox_vcolor_B.Enabled = true;
            }
            else
            {
                checkBox_vcolor.Checked = false;
                textBox_vcolor_R.Enabled = false;
                textBox_vcolor_G.Enabled = false;
                textBox_vcolor_B.Enabled = false;
            }

            // kvec_parameter_temp.vcolor.rgRed/G/Blue --> textBox_vcolor_R/G/B.Text
            textBox_vcolor_R.Text = (Kvec_lib.kvec_parameter_temp.vcolor.rgbRed * Kvec_lib.kvec_parameter_temp.pcolor).ToString();
            // The shown components are vcolor times pcolor. With pcolor 0, the boxes read 0
            // whatever vcolor holds. With pcolor 1 and rgbRed 200, the red box reads 200.
            textBox_vcolor_G.Text = (Kvec_lib.kvec_parameter_temp.vcolor.rgbGreen * Kvec_lib.kvec_parameter_temp.pcolor).ToString();
            textBox_vcolor_B.Text = (Kvec_lib.kvec_parameter_temp.vcolor.rgbBlue * Kvec_lib.kvec_parameter_temp.pcolor).ToString();

            // kvec_parameter_temp.delta --> checkBox_delta.Check/textBox_delta.Text
            if (Kvec_lib.kvec_parameter_temp.delta_isdefault == 0 && ctrl == 0)
            {
                checkBox_delta.Checked = true;
            }
            else
            {
                checkBox_delta.Checked = false;
            }
            // delta is shown as stored.
            textBox_delta.Text = Kvec_lib.kvec_parameter_temp.delta.ToString();

            // kvec_parameter_temp.kvc_bufsize --> checkBox_KVC_bufsize.Checked/textBox_KVC_bufsize.Text
            if (Kvec_lib.kvec_parameter_temp.kvc_bufsize_isdefault == 0 && ctrl == 0)
            {
                checkBox_KVC_bufsize.Checked = true;
            }
            else
            {
                checkBox_KVC_bufsize.Checked = false;
            }
            // The buffer size is shown as stored, with no unit conversion.
            textBox_KVC_bufsize.Text = Kvec_lib.kvec_parameter_temp.kvc_bufsize.ToString();

            if (Kvec_lib.kvec_parameter_temp.subimage_isdefault == 0 && ctrl == 0)
            {
                checkBox_subimage.Checked = true;
            }
            else
            {
                checkBox_subimage.Checked = false;
            }
            textBox_subimage.Text = Kvec_lib.kvec_parameter_temp.subimage.ToString();

            // kvec_parameter_temp.xdim --> checkBox_xdim.Checked/textBox_xdim.Text
            if (Kvec_lib.kvec_parameter_temp.xdim_isdefault == 0 && ctrl == 0)
            {
                // The x and y dimensions each have their own flag, unlike the offsets and scales
                // above.
                checkBox_xdim.Checked = true;
            }
            else
            {
                checkBox_xdim.Checked = false;
            }
            textBox_xdim.Text = Kvec_lib.kvec_parameter_temp.xdim.ToString();

            // kvec_parameter_temp.ydim --> checkBox_ydim.Checked/textBox_ydim.Text
            if (Kvec_lib.kvec_parameter_temp.ydim_isdefault == 0 && ctrl == 0)
            {
                checkBox_ydim.Checked = true;
            }
            else
            {
                checkBox_ydim.Checked = false;
            }
            textBox_ydim.Text = Kvec_lib.kvec_parameter_temp.ydim.ToString();

            // kvec_parameter_temp.dimension --> checkBox_dimension.Checked/textBox_dimension.Text
            if (Kvec_lib.kvec_parameter_temp.dimension_isdefault == 0 && ctrl == 0)
            {
                checkBox_dimension.Checked = true;
            }
            else
            {
                checkBox_dimension.Checked = false;
            }
            textBox_dimension.Text = Kvec_lib.kvec_parameter_temp.dimension.ToString();

            // kvec_parameter_temp.rot_angle --> checkBox_rotation_angle/textBox_rotation_angle.Text
            if (Kvec_lib.kvec_parameter_temp.rot_angle_isdefault == 0 && ctrl == 0)
            {	// veraendert
                // A changed rotation angle enables the justify fill, fill-colour and preserve
                // groups here. Later blocks write the same Enabled flags again, and the last write
                // wins. The justify_type check below can re-enable them, and the justify_fill
                // check can disable the fill-colour group even when the angle is set.
                checkBox_rotation_angle.Checked = true;
                // textBoxen ein
                for (i = 0; i < groupBox_justify_fill.Controls.Count; i++)
                {
                    groupBox_justify_fill.Controls[i].Enabled = true;
                }
                for (i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
                {
                    groupBox_justify_fillcolor.Controls[i].Enabled = true;
                }
                for (i = 0; i < groupBox_justify_preserve.Controls.Count; i++)
                {
                    groupBox_justify_preserve.Controls[i].Enabled = true;
                }
            }
            else
            {	// default checkbox off
                checkBox_rotation_angle.Checked = false;
            }
            // rot_angle is stored in radians and shown in degrees. For example, π/2 gives 90 and π
            // gives 180. The text is produced in the current culture, so the decimal separator may
            // be a comma.
            textBox_rotation_angle.Text = (Kvec_lib.kvec_parameter_temp.rot_angle * 180.0 / Math.PI).ToString();

            if (Kvec_lib.kvec_parameter_temp.tiff_XResolution_isdefault == 0 && ctrl == 0)
            {
                checkBox_tiff_xres.Checked = true;
            }
            else
            {
                checkBox_tiff_xres.Checked = false;
            }
            textBox_tiff_xres.Text = Kvec_lib.kvec_parameter_temp.tiff_XResolution.ToString();

            if (Kvec_lib.kvec_parameter_temp.tiff_YResolution_isdefault == 0 && ctrl == 0)
            {
                checkBox_tiff_yres.Checked = true;
            }
            else
            {
                checkBox_tiff_yres.Checked = false;
            }
            textBox_tiff_yres.Text = Kvec_lib.kvec_parameter_temp.tiff_YResolution.ToString();

            if (Kvec_lib.kvec_parameter_temp.tiff_stripsize_isdefault == 0 && ctrl == 0)
            {
                checkBox_tiff_stripsize.Checked = true;
            }
            else
            {
                checkBox_tiff_stripsize.Checked = false;
            }
            textBox_tiff_stripsize.Text = Kvec_lib.kvec_parameter_temp.tiff_stripsize.ToString();

            if (Kvec_lib.kvec_parameter_temp.graph_xmin_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_xmin.Checked = true;
            }
            else
            {
                checkBox_graph_xmin.Checked = false;
            }
            // Convert.ToString formats with the current culture, as ToString() does elsewhere. A
            // value such as 0.5 therefore shows as "0,5" under a German culture.
            textBox_graph_xmin.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_xmin);

            if (Kvec_lib.kvec_parameter_temp.graph_ymin_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_ymin.Checked = true;
            }
            else
            {
                checkBox_graph_ymin.Checked = false;
            }
            textBox_graph_ymin.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_ymin);

            if (Kvec_lib.kvec_parameter_temp.graph_zmin_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_zmin.Checked = true;
            }
            else
            {
                checkBox_graph_zmin.Checked = false;
            }
            textBox_graph_zmin.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_zmin);

            if (Kvec_lib.kvec_parameter_temp.graph_tmin_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_tmin.Checked = true;
            }
            else
            {
                checkBox_graph_tmin.Checked = false;
            }
            textBox_graph_tmin.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_tmin);

            if (Kvec_lib.kvec_parameter_temp.graph_phimin_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_phimin.Checked = true;
            }
            else
            {
                checkBox_graph_phimin.Checked = false;
            }
            // Only the phi bounds are converted from radians; for example, 2π shows as 360. The x,
            // y, z and t bounds are shown as stored.
            textBox_graph_phimin.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_phimin / Math.PI * 180.0);


            if (Kvec_lib.kvec_parameter_temp.graph_xmax_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_xmax.Checked = true;
            }
            else
            {
                checkBox_graph_xmax.Checked = false;
            }
            textBox_graph_xmax.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_xmax);

            if (Kvec_lib.kvec_parameter_temp.graph_ymax_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_ymax.Checked = true;
            }
            else
            {
                checkBox_graph_ymax.Checked = false;
            }
            textBox_graph_ymax.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_ymax);

            if (Kvec_lib.kvec_parameter_temp.graph_zmax_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_zmax.Checked = true;
            }
            else
            {
                checkBox_graph_zmax.Checked = false;
            }
            textBox_graph_zmax.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_zmax);

            if (Kvec_lib.kvec_parameter_temp.graph_tmax_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_tmax.Checked = true;
            }
            else
            {
                checkBox_graph_tmax.Checked = false;
            }
            textBox_graph_tmax.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_tmax);

            if (Kvec_lib.kvec_parameter_temp.graph_phimax_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_phimax.Checked = true;
            }
            else
            {
                checkBox_graph_phimax.Checked = false;
            }
            // Same radian-to-degree conversion as phimin; for example, π/4 shows as 45.
            textBox_graph_phimax.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_phimax / Math.PI * 180.0);

            if (Kvec_lib.kvec_parameter_temp.graph_nstep_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_nstep.Checked = true;
            }
            else
            {
                checkBox_graph_nstep.Checked = false;
            }
            textBox_graph_nstep.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.graph_nstep);


            if (Kvec_lib.kvec_parameter_temp.maxprime_arg_isdefault == 0 && ctrl == 0)
            {
                checkBox_maxprime_arg.Checked = true;
            }
            else
            {
                checkBox_maxprime_arg.Checked = false;
            }
            textBox_maxprime_arg.Text = Convert.ToString(Kvec_lib.kvec_parameter_temp.maxprime_arg);

            if (Kvec_lib.kvec_parameter_temp.graph_color_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_color.Checked = true;
            }
            else
            {
                checkBox_graph_color.Checked = false;
            }
            // Unlike vcolor, the graph colour components are shown without any multiplier.
            textBox_graph_color_R.Text = Kvec_lib.kvec_parameter_temp.graph_color.rgbRed.ToString();
            textBox_graph_color_G.Text = Kvec_lib.kvec_parameter_temp.graph_color.rgbGreen.ToString();
            textBox_graph_color_B.Text = Kvec_lib.kvec_parameter_temp.graph_color.rgbBlue.ToString();


            if (Kvec_lib.kvec_parameter_temp.graph_bkcolor_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_bkcolor.Checked = true;
            }
            else
            {
                checkBox_graph_bkcolor.Checked = false;
            }
            textBox_graph_bkcolor_R.Text = Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbRed.ToString();
            textBox_graph_bkcolor_G.Text = Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbGreen.ToString();
            textBox_graph_bkcolor_B.Text = Kvec_lib.kvec_parameter_temp.graph_bkcolor.rgbBlue.ToString();

            if (Kvec_lib.kvec_parameter_temp.func_isdefault == 0 && ctrl == 0)
            {
                checkBox_graph_func.Checked = true;
            }
            else
            {
                checkBox_graph_func.Checked = false;
            }
            // func is a character array turned into the function text, and the "changed" checkbox
            // above does not affect what is shown.
            textBox_graph_func.Text = new string(Kvec_lib.kvec_parameter_temp.func);
            // Statements joined by "; " are split onto separate lines for the multi-line box. For
            // example, "x=t; y=t*t" becomes "x=t;" and "y=t*t" on two lines. A ";" that is not
            // followed by a space stays on the same line.
            textBox_graph_func.Text = textBox_graph_func.Text.Replace("; ", ";\r\n");

            // kvec_parameter_temp.justify_type --> radioButton_justify_all/off/rotate.Checked
            ((RadioButton)groupBox_justify.Controls[Kvec_lib.kvec_parameter_temp.justify_type]).Checked = true;
            // if 'off' or 'angle' disable groupBox_justify_fill, groupBox_justify_fillcolor, groupBox_justify_preserve
            if ((Kvec_lib.kvec_parameter_temp.justify_type == 0 || Kvec_lib.kvec_parameter_temp.justify_type == 3)
                && Kvec_lib.kvec_parameter_temp.rot_angle_isdefault == 1)
            {
                // justify_type is also used above as a direct index into
                // groupBox_justify.Controls. The order of the radio buttons in that collection
                // must therefore match the stored codes 0 to 3. The three groups are disabled only
                // for code 0 or 3 when rot_angle_isdefault is exactly 1, and this test does not
                // look at ctrl.
                for (i = 0; i < groupBox_justify_fill.Controls.Count; i++)
                {
                    groupBox_justify_fill.Controls[i].Enabled = false;
                }
                for (i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
                {
                    groupBox_justify_fillcolor.Controls[i].Enabled = false;
                }
                for (i = 0; i < groupBox_justify_preserve.Controls.Count; i++)
                {
                    groupBox_justify_preserve.Controls[i].Enabled = false;
                }
            }
            else
            {	//  enable them:
                // Every other combination enables all three groups, including any justify_type
                // other than 0 or 3, or any rot_angle_isdefault other than 1.
                for (i = 0; i < groupBox_justify_fill.Controls.Count; i++)
                {
                    groupBox_justify_fill.Controls[i].Enabled = true;
                }
                for (i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
                {
                    groupBox_justify_fillcolor.Controls[i].Enabled = true;
                }
                for (i = 0; i < groupBox_justify_preserve.Controls.Count; i++)
                {
                    groupBox_justify_preserve.Controls[i].Enabled = true;
                }
            }
            // kvec_parameter_temp.justify_nthick --> checkBox_justify_N1.Check/textBox_justify_N1.Text
            if (Kvec_lib.kvec_parameter_temp.justify_nthick_isdefault == 0 && ctrl == 0)
            {
                checkBox_justify_N1.Checked = true;
            }
            else
            {
                checkBox_justify_N1.Checked = false;
            }
            textBox_justify_N1.Text = Kvec_lib.kvec_parameter_temp.justify_nthick.ToString();

            // kvec_parameter_temp.justify_filtermin --> checkBox_justify_N2.Check/textBox_justify_N2.Text
            if (Kvec_lib.kvec_parameter_temp.justify_filtermin_isdefault == 0 && ctrl == 0)
            {
                checkBox_justify_N2.Checked = true;
            }
            else
            {
                checkBox_justify_N2.Checked = false;
            }
            textBox_justify_N2.Text = Kvec_lib.kvec_parameter_temp.justify_filtermin.ToString();

            // kvec_parameter_temp.justify_filtermax --> checkBox_justify_N3.Check/textBox_justify_N3.Text
            if (Kvec_lib.kvec_parameter_temp.justify_filtermax_isdefault == 0 && ctrl == 0)
            {
                checkBox_justify_N3.Checked = true;
            }
            else
            {
                checkBox_justify_N3.Checked = false;
            }
            textBox_justify_N3.Text = Kvec_lib.kvec_parameter_temp.justify_filtermax.ToString();


            // kvec_parameter_temp.justify_fill --> radioButton_justify_black/white/user.Checked
            ((RadioButton)groupBox_justify_fill.Controls[Kvec_lib.kvec_parameter_temp.justify_fill]).Checked = true;
            // if justify_fill==2 (user) then enable groupBox_justify_fillcolor
            if (Kvec_lib.kvec_parameter_temp.justify_fill == 2)
            { // user-color: ---> enable groupBox_justify_fillcolor
                // Only justify_fill == 2 leaves the fill-colour group usable. This overrides the
                // enabling done in the rotation-angle and justify_type blocks above, so it must
                // stay after them.
                for (i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
                {
                    groupBox_justify_fillcolor.Controls[i].Enabled = true;
                }
            }
            else
            {	//  disable them:
                for (i = 0; i < groupBox_justify_fillcolor.Controls.Count; i++)
                {
                    groupBox_justify_fillcolor.Controls[i].Enabled = false;
                }
            }
            // The R, G and B boxes and checkBox_justify_fillcolor_user follow justify_fill == 2,
            // not an isdefault flag. After a reset, the checkbox is therefore ticked whenever the
            // default fill is 2.
            if (Kvec_lib.kvec_parameter_temp.justify_fill == 2)
            {
                textBox_justify_fillcolor_user_R.Enabled = true;
                textBox_justify_fillcolor_user_G.Enabled = true;
                textBox_justify_fillcolor_user_B.Enabled = true;
                checkBox_justify_fillcolor_user.Checked = true;
            }
            else
            {
                textBox_justify_fillcolor_user_R.Enabled = false;
                textBox_justify_fillcolor_user_G.Enabled = false;
                textBox_justify_fillcolor_user_B.Enabled = false;
                checkBox_justify_fillcolor_user.Checked = false;
            }
            // kvec_parameter_temp.justify_fillcolor.rgbRed/G/B --> textBox_justify_fillcolor_user_R/G/B
            textBox_justify_fillcolor_user_R.Text = Kvec_lib.kvec_parameter_temp.justify_fillcolor.rgbRed.ToString();
            textBox_justify_fillcolor_user_G.Text = Kvec_lib.kvec_parameter_temp.justify_fillcolor.rgbGreen.ToString();
            textBox_justify_fillcolor_user_B.Text = Kvec_lib.kvec_parameter_temp.justify_fillcolor.rgbBlue.ToString();

            // kvec_parameter_temp.justify_preserve --> radioButton_preserve_off/on.Checked
            ((RadioButton)groupBox_justify_preserve.Controls[Kvec_lib.kvec_parameter_temp.justify_preserve]).Checked = true;

            // kvec_parameter_temp.justify_phimax --> checkBox_justify_phimax.Check/textBox_justify_phimax.Text
            if (Kvec_lib.kvec_parameter_temp.justify_phimax_isdefault == 0 && ctrl == 0)
            {
                checkBox_justify_phimax.Checked = true;
            }
            else
            {
                checkBox_justify_phimax.Checked = false;
            }
            // justify_phimax is converted from radians to degrees for display; for example, 0.1745
            // rad shows as about 10.
            textBox_justify_phimax.Text = (Kvec_lib.kvec_parameter_temp.justify_phimax * 180 / Math.PI).ToString();

            // png transparency color
            if (Kvec_lib.kvec_parameter_temp.png_Transparency_isdefault == 0 && ctrl == 0)
            {
                checkBox_png_tcolor.Checked = true;
            }
            else
            {
                checkBox_png_tcolor.Checked = false;
            }
            // The PNG transparency colour is shown even when its checkbox is unticked.
            textBox_png_tcolor_R.Text = Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbRed.ToString();
            textBox_png_tcolor_G.Text = Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbGreen.ToString();
            textBox_png_tcolor_B.Text = Kvec_lib.kvec_parameter_temp.png_TransparencyColor.rgbBlue.ToString();

            // png background color
            if (Kvec_lib.kvec_parameter_temp.png_use_BkColor_isdefault == 0 && ctrl == 0)
            {
                checkBox_png_bgcolor.Checked = true;
            }
            else
            {
                checkBox_png_bgcolor.Checked = false;
            }
            textBox_png_bgcolor_R.Text = Kvec_lib.kvec_parameter_temp.png_BkColor.rgbRed.ToString();
            textBox_png_bgcolor_G.Text = Kvec_lib.kvec_parameter_temp.png_BkColor.rgbGreen.ToString();
            textBox_png_bgcolor_B.Text = Kvec_lib.kvec_parameter_temp.png_BkColor.rgbBlue.ToString();

            // png gamma value
            if (Kvec_lib.kvec_parameter_temp.png_UseGamma == 1)
            {
                // The gamma checkbox follows png_UseGamma == 1 directly, with no isdefault flag
                // and no ctrl test, so it also reflects the default after a reset. The chained
                // assignment gives Checked and Enabled the same value.
                checkBox_png_gamma.Checked = textBox_png_gamma.Enabled = true;
            }
            else
            {
                checkBox_png_gamma.Checked = textBox_png_gamma.Enabled = false;
            }
            // The gamma value is shown even while its box is disabled.
            textBox_png_gamma.Text = Kvec_lib.kvec_parameter_temp.png_Gamma.ToString();

            // png resolution
            if (Kvec_lib.kvec_parameter_temp.png_px_PerUnit_isdefault == 0 && ctrl == 0)
            {
                checkBox_png_ppx.Checked = true;
            }
            else
            {
                checkBox_png_ppx.Checked = false;
            }
            textBox_png_ppx.Text = Kvec_lib.kvec_parameter_temp.png_px_PerUnit.ToString();

            if (Kvec_lib.kvec_parameter_temp.png_py_PerUnit_isdefault == 0 && ctrl == 0)
            {
                checkBox_png_ppy.Checked = true;
            }
            else
            {
                checkBox_png_ppy.Checked = false;
            }
            textBox_png_ppy.Text = Kvec_lib.kvec_parameter_temp.png_py_PerUnit.ToString();

            // progressive vector display
            if (Kvec_lib.kvec_parameter_temp.n_previewfilter_isdefault == 0 && ctrl == 0)
            {
                // The grit factor and the colour factor of the progressive display each have their
                // own isdefault flag.
                checkBox_progressive_gritfactor.Checked = true;
            }
            else
            {
                checkBox_progressive_gritfactor.Checked = false;
            }
            textBox_progressive_gritfactor.Text = Kvec_lib.kvec_parameter_temp.n_previewfilter.ToString();

            if (Kvec_lib.kvec_parameter_temp.n_previewcolor_isdefault == 0 && ctrl == 0)
            {
                checkBox_progressive_colorfactor.Checked = true;
            }
            else
            {
                checkBox_progressive_colorfactor.Checked = false;
            }
            textBox_progressive_colorfactor.Text = Kvec_lib.kvec_parameter_temp.n_previewcolor.ToString();

            // jpeg quality
            if (Kvec_lib.kvec_parameter_temp.jpeg_quality_isdefault == 0 && ctrl == 0)
            {
                checkBox_jpeg_quality.Checked = true;
            }
            else
            {
                checkBox_jpeg_quality.Checked = false;
            }
            textBox_jpeg_quality.Text = Kvec_lib.kvec_parameter_temp.jpeg_quality.ToString();

            /*************/
            // Radio-Buttons
            // kvec_parameter_temp.use --> radioButton_use_1/2/3/4.Checked
            ((RadioButton)groupBox_fill.Controls[Kvec_lib.kvec_parameter_temp.use - 1]).Checked = true;

            // kvec_parameter_temp.centerline --> radioButton_centerline_standard/idealized/off.Checked
            ((RadioButton)groupBox_centerline.Controls[Kvec_lib.kvec_parameter_temp.centerline]).Checked = true;

            // kvec_parameter_temp.transcolor_mode --> radioButton_transcolor_after/before/off.Checked
            ((RadioButton)groupBox_transparency.Controls[Kvec_lib.kvec_parameter_temp.transcolor_mode]).Checked = true;
            // kvec_parameter_temp.transcolor.rgbRed/G/B --> textBox_tcolor_R/G/B.Text
            textBox_tcolor_R.Text = Kvec_lib.kvec_parameter_temp.transcolor.rgbRed.ToString();
            textBox_tcolor_G.Text = Kvec_lib.kvec_parameter_temp.transcolor.rgbGreen.ToString();
            textBox_tcolor_B.Text = Kvec_lib.kvec_parameter_temp.transcolor.rgbBlue.ToString();

            // kvec_parameter_temp.reduce --> radioButton_reduce_intelli/always/off.
            ((RadioButton)groupBox_reduce.Controls[Kvec_lib.kvec_parameter_temp.reduce]).Checked = true;

            // kvec_parameter_temp.sort --> radioButton_sort_3/2/off/1/full.Checked
            ((RadioButton)groupBox_sort.Controls[Kvec_lib.kvec_parameter_temp.sort]).Checked = true;

            // kvec_parameter_temp.resolution --> radioButton_resolution_high/norm/low
            ((RadioButton)groupBox_resolution.Controls[Kvec_lib.kvec_parameter_temp.resolution]).Checked = true;

            // kvec_parameter_temp.mode --> radioButton_mode_max/aspect/fill/user
            ((RadioButton)groupBox_mode.Controls[Kvec_lib.kvec_parameter_temp.mode]).Checked = true;

            // kvec_parameter_temp.voblack --> radioButton_voblack_dark/nwhite/off
            if (Kvec_lib.kvec_parameter_temp.voblack == 1)
            {
                // voblack is matched by value instead of by button index: 1 means dark, -1 means
                // nwhite and 0 means off. Any other value leaves all three radio buttons as they
                // were before this call.
                radioButton_voblack_dark.Checked = true;
                radioButton_voblack_nwhite.Checked = false;
                radioButton_voblack_off.Checked = false;
            }
            else if (Kvec_lib.kvec_parameter_temp.voblack == -1)
            {
                radioButton_voblack_nwhite.Checked = true;
                radioButton_voblack_dark.Checked = false;
                radioButton_voblack_off.Checked = false;
            }
            else if (Kvec_lib.kvec_parameter_temp.voblack == 0)
            {
                radioButton_voblack_off.Checked = true;
                radioButton_voblack_nwhite.Checked = false;
                radioButton_voblack_dark.Checked = false;
            }

            // kvec_parameter_temp.winding --> radioButton_winding_ccw/cw
            ((RadioButton)groupBox_winding.Controls[Kvec_lib.kvec_parameter_temp.winding]).Checked = true;

            // kvec_parameter_temp.coord --> radioButton_coordinates_left/gl/right
            ((RadioButton)groupBox_coordinates.Controls[Kvec_lib.kvec_parameter_temp.coord]).Checked = true;
            // kvec_parameter_temp.palette --> radioButton_palette_svga/web256/gray/user
            ((RadioButton)groupBox_palette.Controls[Kvec_lib.kvec_parameter_temp.palette]).Checked = true;

            // kvec_parameter_temp.ncol_user --> textBox_ncol_user.Text
            textBox_ncol_user.Text = Kvec_lib.kvec_parameter_temp.ncol_user.ToString();
            // The palette box is cleared every time. It is refilled only for 1 to 256 colours, so
            // 0, negative values or values above 256 leave it empty, while textBox_ncol_user still
            // shows the count.
            textBox_user_palette.Clear();
            if (Kvec_lib.kvec_parameter_temp.ncol_user > 0 && Kvec_lib.kvec_parameter_temp.ncol_user < 257)
            {
                // kvec_parameter_temp.colpal_user[4*i...] --> textBox_user_palette (RGB ind. lines) [extra 0 (pad) not shown]
                for (i = 0; i < Kvec_lib.kvec_parameter_temp.ncol_user; i++)
                {
                    // colpal_user holds 4 bytes per colour in the order R, G, B, pad. For example,
                    // colour 2 reads bytes 8, 9 and 10, and byte 11 is the pad. palFormat must
                    // have at least ncol_user entries.
                    palFormat[i].rgbRed = Kvec_lib.kvec_parameter_temp.colpal_user[(4 * i)];
                    palFormat[i].rgbGreen = Kvec_lib.kvec_parameter_temp.colpal_user[(4 * i) + 1];
                    palFormat[i].rgbBlue = Kvec_lib.kvec_parameter_temp.colpal_user[(4 * i) + 2];
                    palFormat[i].rgbReserved = Kvec_lib.kvec_parameter_temp.colpal_user[(4 * i) + 3];
                    // Each colour becomes one line of "R G B". The fourth byte is kept in
                    // palFormat but not displayed.
                    textBox_user_palette.AppendText(palFormat[i].rgbRed + " " + palFormat[i].rgbGreen + " " + palFormat[i].rgbBlue + "\n");
                }
            }
            // kvec_parameter_temp.swf_format --> radioButton_SWF_format_5/6/png/jpeg
            ((RadioButton)groupBox_SWF_format.Controls[6 - Kvec_lib.kvec_parameter_temp.swf_format]).Checked = true;

            // Demo settings are restored only for a changed random_imagetype when ctrl is 0. Which
            // demo group is shown depends on the input file name, not on the stored code.
            if (Kvec_lib.kvec_parameter_temp.random_imagetype_isdefault == 0 && ctrl == 0)
            {
                string s = "";
                // get input file name:
                if (p_ipar == Kvec_lib.pointer_ipar_conv)
                {
                    s = Kvec_lib.source_file;
                }
                else if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter || p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
                {
                    s = Kvec_lib.SeqInfo.InputFile;
                }
                // The name must be exactly "vnull" or "null", case included. A path or other
                // spelling falls through to the message below. Codes below 800 are vector demos,
                // and 800 and above are plots.
                if (s == "vnull" && Kvec_lib.kvec_parameter_temp.random_imagetype < 800)
                {
                    // v .ak bol nastaveny input vnull
                    this.radioButton_demo_vector.Checked = true;
                    // Setting Checked raises CheckedChanged only when the value actually changes.
                    // Calling the handler directly makes its work run even if the button was
                    // already checked. The handler must therefore accept a null sender and null
                    // event args.
                    this.radioButton_demo_vector_CheckedChanged(null, null); // manual "click" to avoid
                                                                             // radioButton2.Checked==true before radioButton1.Checked == true
                                                                             // filling Textbox textBox_random_imagetype:
                    textBox_vrandom.Text = Kvec_lib.kvec_parameter_temp.random_imagetype.ToString();
                    // Codes 0 to 6 each select a named button. Any other code below 800, negative
                    // values included, is shown only as a number in the enabled textBox_vrandom
                    // with checkBox_vrandom ticked.
                    switch (Kvec_lib.kvec_parameter_temp.random_imagetype)
                    {
                        case 0:
                            radioButton_random_polylines.Checked = true;
                            break;
                        case 1:
                            radioButton_random_polygons.Checked = true;
                            break;
                        case 2:
                            radioButton_random_dots.Checked = true;
                            break;
                        case 3:
                            radioButton_butterfly.Checked = true;
                            break;
                        case 4:
                            radioButton_tiger.Checked = true;
                            break;
                        case 5:
                            radioButton_vec_random5.Checked = true;
                            break;
                        case 6:
                            radioButton_vec_random6.Checked = true;
                            break;
                        default:
                            // The number is already in textBox_vrandom from the line above the
                            // switch; this only unlocks it.
                            checkBox_vrandom.Checked = true;
                            textBox_vrandom.Enabled = true;
                            break;
                    }
                }
                else if (s == "vnull" && Kvec_lib.kvec_parameter_temp.random_imagetype >= 800)
                {
                    // v .ak bolo nastavene "vnull" ale nemozno urobit switch(gimage_type).
                    // plot vybrane
                    this.radioButton_demo_plot.Checked = true;
                    // The handler is run directly for the same reason as the vector case. This
                    // must happen before the switch picks a plot button.
                    this.radioButton_demo_plot_CheckedChanged(null, null);
                    // Only 801, 802, 803 and 808 have plot buttons. Any other code of 800 or more
                    // leaves the plot buttons as the handler set them.
                    switch (Kvec_lib.kvec_parameter_temp.random_imagetype)
                    {
                        case 801:
                            radioButton_plot1.Checked = true;
                            break;
                        case 802:
                            radioButton_plot2.Checked = true;
                            break;
                        case 803:
                            radioButton_plot3.Checked = true;
                            break;
                        case 808:
                            radioButton_plot4.Checked = true;
                            break;
                        default:
                            break;
                    }
                }
                else if (s == "null")
                {
                    // v .ak bol nastaveny na input null
                    this.radioButton_demo_raster.Checked = true;
                    // The raster handler runs before textBox_rrandom and the raster buttons are
                    // set, so its own changes cannot overwrite them.
                    this.radioButton_demo_raster_CheckedChanged(null, null); // manual "click" to avoid
                                                                             // radioButton_demo_vector.Checked==true before radioButton_demo_raster.Checked==true (wanted order!)

                    // Textbox auffuellen
                    textBox_rrandom.Text = Kvec_lib.kvec_parameter_temp.random_imagetype.ToString();
                    // With "null" input, every code is read as a raster demo. Codes 0 to 5 select
                    // a named button, and anything else, 800 and above included, goes to the
                    // free-number box.
                    switch (Kvec_lib.kvec_parameter_temp.random_imagetype)
                    {
                        case 0:
                            radioButton_white_noise_bw.Checked = true;
                            break;
                        case 1:
                            radioButton_white_noise_gray.Checked = true;
                            break;
                        case 2:
                            radioButton_white_noise_color.Checked = true;
                            break;
                        case 3:
                            radioButton_OS2.Checked = true;
                            break;
                        case 4:
                            radioButton_shuttle.Checked = true;
                            break;
                        case 5:
                            radioButton_16M.Checked = true;
                            break;
                        default:
                            // textBox_rrandom already holds the code from the line above the
                            // switch.
                            checkBox_rrandom.Checked = true;
                            textBox_rrandom.Enabled = true;
                            break;
                    }
                }
                else
                {
                    // The warning text exists only for 'E', 'G' and 'T'. With any other language
                    // code, no message box with text is shown.
                    if (Kvec_lib.bLanguage == 'E')
                    {
                        System.Windows.Forms.MessageBox.Show("Input file should be specified as 'vnull' or 'null'");
                    }
                    else if (Kvec_lib.bLanguage == 'G')
                    {
                        System.Windows.Forms.MessageBox.Show("Input Datei sollte mit  'vnull' oder 'null' angegeben werden");
                    }
                    else if (Kvec_lib.bLanguage == 'T')
                    {
                        System.Windows.Forms.MessageBox.Show("Vstupní soubor by mel být specifikován, jako vnull nebo null (nula)");
                    }
                    else if (Kvec_lib.bLanguage == 'F')
                    {
                        System.Windows.Forms.MessageBox.Show("");
                    }
                }
            }
            else if (ctrl == 1)
            {
                // after OReset()
                this.radioButton_demo_off.Checked = true;
                // After a reset the demo mode is forced to off, and its handler is run directly so
                // its work happens even if off was already checked.
                this.radioButton_demo_off_CheckedChanged(null, null);
            }

            //kvec_parameter_temp.anti_aliasing 
            if (Kvec_lib.kvec_parameter_temp.anti_aliasing >= 0)
            { // compact_aa == FALSE
                ((RadioButton)groupBox_antialiasing.Controls[Kvec_lib.kvec_parameter_temp.anti_aliasing]).Checked = true;
                // + checkbox==false
                checkBox_antialiasing_compact.Checked = false;
            }
            else
            {
                ((RadioButton)groupBox_antialiasing.Controls[(-1) * Kvec_lib.kvec_parameter_temp.anti_aliasing]).Checked = true;
                // + checkbox==true
                checkBox_antialiasing_compact.Checked = true;
            }

            // kvec_parameter_temp.colspace --> radioButton_color_space_rgb/cmyk/gray.Checked
            ((RadioButton)groupBox_color_space.Controls[Kvec_lib.kvec_parameter_temp.colspace]).Checked = true;

            // kvec_parameter_temp.colsep --> radioButton_color_separation_none/ext/all/RGB/CMY/RGBK/CMYK
            ((RadioButton)groupBox_color_separation.Controls[Kvec_lib.kvec_parameter_temp.colsep - 1]).Checked = true;

            // kvec_parameter_temp.tiff_Compress --> radioButton_tiff_compression_uncompressed/rle_pack_bits/huffman/fax_g31d/fax_g32d/lzw
            if (Kvec_lib.kvec_parameter_temp.tiff_Compress <= 5)
            {
                ((RadioButton)groupBox_tiff_compression.Controls[Kvec_lib.kvec_parameter_temp.tiff_Compress - 1]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.tiff_Compress == 32773)
            { // pack-bits
                ((RadioButton)groupBox_tiff_compression.Controls[5]).Checked = true;
            }

            // kvec_parameter_temp.tiff_PhotoInt --> radioButton_tiff_photoint_black/white/palette/cmyk/ycbcr
            if (Kvec_lib.kvec_parameter_temp.tiff_PhotoInt <= 2)
            {
                ((RadioButton)groupBox_tiff_photoint.Controls[Kvec_lib.kvec_parameter_temp.tiff_PhotoInt]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.tiff_PhotoInt == 5)
            { // cmyk
                // PhotoInt codes 0 to 2 index the group directly. Codes 3, 5 and 6 are matched to
                // buttons by name because their positions in the group do not follow the code, and
                // any other code leaves the group unchanged.
                radioButton_tiff_photoint_cmyk.Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.tiff_PhotoInt == 3)
            {
                radioButton_tiff_photoint_palette.Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.tiff_PhotoInt == 6)
            {
                radioButton_tiff_photoint_ycbcr.Checked = true;
            }

            // kvec_parameter_temp.tiff_NewSubFileType --> radioButton_tiff_subfile_type_normal/subimage/.../mask
            ((RadioButton)groupBox_tiff_subfile_type.Controls[Kvec_lib.kvec_parameter_temp.tiff_NewSubFileType]).Checked = true;

            // kvec_parameter_temp.tiff_FillOrder ... radioButton_tiff_fillorder_msb2lsb/lsb2msb
            ((RadioButton)groupBox_tiff_fillorder.Controls[Kvec_lib.kvec_parameter_temp.tiff_FillOrder - 1]).Checked = true;

            // groupBox_tiff_byteorder --> radioButton_tiff_byteorder_I/M.Checked
            if (Kvec_lib.kvec_parameter_temp.tiff_b_ord == 'I')
            {
                // 'I' and 'M' are the two TIFF byte-order marks, little-endian and big-endian. Any
                // other character leaves both buttons as they were.
                radioButton_tiff_byteorder_I.Checked = true;
                radioButton_tiff_byteorder_M.Checked = false;
            }
            else if (Kvec_lib.kvec_parameter_temp.tiff_b_ord == 'M')
            {
                radioButton_tiff_byteorder_M.Checked = true;
                radioButton_tiff_byteorder_I.Checked = false;
            }

            // Farbtiefe fuer Demo-Bilder
            if (Kvec_lib.kvec_parameter_temp.random_colordepth == 1)
            {
                ((RadioButton)groupBox_Random_colordepth.Controls[0]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.random_colordepth == 4)
            {
                ((RadioButton)groupBox_Random_colordepth.Controls[1]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.random_colordepth == 8)
            {
                ((RadioButton)groupBox_Random_colordepth.Controls[2]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.random_colordepth == 24)
            {
                ((RadioButton)groupBox_Random_colordepth.Controls[3]).Checked = true;
            }
            // kvec_parameter_temp.png_Bit_depth --> radioButton_png_color_bitdepth_1/4/8/24.Checked
            if (Kvec_lib.kvec_parameter_temp.png_Bit_depth == 1)
            {
                ((RadioButton)groupBox_png_color_bitdepth.Controls[0]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.png_Bit_depth == 4)
            {
                ((RadioButton)groupBox_png_color_bitdepth.Controls[1]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.png_Bit_depth == 8)
            {
                ((RadioButton)groupBox_png_color_bitdepth.Controls[2]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.png_Bit_depth == 24)
            {
                ((RadioButton)groupBox_png_color_bitdepth.Controls[3]).Checked = true;
            }
            // kvec_parameter_temp.png_Color_type --> radioButton_png_colortype_gray/index/rgb/gray_alpha/rgb_alpha.Checked
            if (Kvec_lib.kvec_parameter_temp.png_Color_type == 0)
            {
                ((RadioButton)groupBox_png_colortype.Controls[0]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.png_Color_type == 2)
            {
                ((RadioButton)groupBox_png_colortype.Controls[2]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.png_Color_type == 3)
            {
                ((RadioButton)groupBox_png_colortype.Controls[1]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.png_Color_type == 4)
            {
                ((RadioButton)groupBox_png_colortype.Controls[3]).Checked = true;
            }
            else if (Kvec_lib.kvec_parameter_temp.png_Color_type == 6)
            {
                ((RadioButton)groupBox_png_colortype.Controls[4]).Checked = true;
            }

            // kvec_parameter_temp.png_Unit --> radioButton_png_unit_none/meter
            ((RadioButton)groupBox_png_unit.Controls[Kvec_lib.kvec_parameter_temp.png_Unit]).Checked = true;

            /*************/

            // HTML CHECK-Boxes:
            if (Kvec_lib.kvec_parameter_temp.html_isdefault == 0 && ctrl == 0)
            {
                // source:
                if ((Kvec_lib.kvec_parameter_temp.html & 3) == 0)
                {
                    // html packs three 2-bit fields: bits 0–1 for source, 2–3 for screen and 4–5
                    // for preview. Each field reads 0 none, 1 orig, 2 format, 3 default. For
                    // example, 27 gives 27&3 = 3 (source default), 27&12 = 8 (screen format) and
                    // 27&48 = 16 (preview orig).
                    radioButton_html_source_none.Checked = true;
                }
                else if ((Kvec_lib.kvec_parameter_temp.html & 3) == 1)
                {
                    radioButton_html_source_orig.Checked = true;
                }
                else if ((Kvec_lib.kvec_parameter_temp.html & 3) == 2)
                {
                    radioButton_html_source_format.Checked = true;
                }
                else if ((Kvec_lib.kvec_parameter_temp.html & 3) == 3)
                {
                    radioButton_html_source_default.Checked = true;
                }
                // screen:
                if ((Kvec_lib.kvec_parameter_temp.html & 12) == 0)
                {
                    // The screen field is masked with 12 and compared against 0, 4, 8 and 12,
                    // which are the field values 0 to 3 shifted left by 2.
                    radioButton_html_screen_none.Checked = true;
                }
                else
                    if ((Kvec_lib.kvec_parameter_temp.html & 12) == 4)
                {
                    radioButton_html_screen_orig.Checked = true;
                }
                else
                    if ((Kvec_lib.kvec_parameter_temp.html & 12) == 8)
                {
                    radioButton_html_screen_format.Checked = true;
                }
                else
                    if ((Kvec_lib.kvec_parameter_temp.html & 12) == 12)
                {
                    radioButton_html_screen_default.Checked = true;
                }
                // prev:
                if ((Kvec_lib.kvec_parameter_temp.html & 48) == 0)
                {
                    // The preview field is masked with 48, so its values 0 to 3 appear as 0, 16,
                    // 32 and 48.
                    radioButton_html_prev_none.Checked = true;
                }
                else
                    if ((Kvec_lib.kvec_parameter_temp.html & 48) == 16)
                {
                    radioButton_html_prev_orig.Checked = true;
                }
                else
                    if ((Kvec_lib.kvec_parameter_temp.html & 48) == 32)
                {
                    radioButton_html_prev_format.Checked = true;
                }
                else
                    if ((Kvec_lib.kvec_parameter_temp.html & 48) == 48)
                {
                    radioButton_html_prev_default.Checked = true;
                }

                // This warning is reached only when html is marked as changed and ctrl is 0. A
                // default html value never triggers it.
                if ((Kvec_lib.kvec_parameter_temp.html == 0) && (Kvec_lib.kvec_parameter_temp.format == -35)) // -35==FORMAT_HTML
                {
                    if (Kvec_lib.bLanguage == 'E')
                    {
                        System.Windows.Forms.MessageBox.Show("Warning: Output format is HTML but all html options are turned off!\n\nPlease check html-settings.");
                    }
                    else if (Kvec_lib.bLanguage == 'G')
                    {
                        System.Windows.Forms.MessageBox.Show("Warnung: Ausgabe-Format ist HTML aber alle Html Options sind ausgeschaltet!\n\nBitte die Html-Einstellungen überprüfen.");
                    }
                    else if (Kvec_lib.bLanguage == 'T')
                    {
                        System.Windows.Forms.MessageBox.Show("Upozornení! Výstupní formát je v HTML, ale všechny html volby jsou vypnuty!\n\nProsím, proverte nastavení html.");
                    }
                    else if (Kvec_lib.bLanguage == 'F')
                    {
                        System.Windows.Forms.MessageBox.Show("\n\n");
                    }
                }

            }
            else
            {
                // alle controls auf none setzen!
                radioButton_html_source_none.Checked = true;
                // When html is default or after a reset, all three fields show none, whatever bits
                // html actually holds.
                radioButton_html_screen_none.Checked = true;
                radioButton_html_prev_none.Checked = true;
            }

            // Scaling-Modus fuer Viewer (GUI)
            ((RadioButton)groupBox_scmode.Controls[Kvec_lib.kvec_parameter_temp.gui_scalemode]).Checked = true;

            // Viewer-Type
            ((RadioButton)groupBox_GUI_viewertype.Controls[Kvec_lib.kvec_parameter_temp.gui_viewer_type - 1]).Checked = true;

            // GUI-Sprache
            ((RadioButton)groupBox_GUI_language.Controls[Kvec_lib.kvec_parameter_temp.gui_language]).Checked = true;

            /*************/	// CheckBoxen_1
            // kvec_parameter_temp.smooth --> checkbox_smooth.Checked
            if (Kvec_lib.kvec_parameter_temp.smooth == 1)
            {
                // smooth, vblack, black, overlapp, subsamp, trim, group, font, lossless, dither,
                // tiff_append and jpeg_grayscale tick their box only for exactly 1. Any other
                // non-zero value shows unticked.
                checkBox_smooth.Checked = true;
            }
            else
            {
                checkBox_smooth.Checked = false;
            }

            // kvec_parameter_temp.vblack --> checkbox_vblack.Checked
            if (Kvec_lib.kvec_parameter_temp.vblack == 1)
            {
                checkBox_vblack.Checked = true;
            }
            else
            {
                checkBox_vblack.Checked = false;
            }

            // kvec_parameter_temp.black --> checkbox_black.Checked
            if (Kvec_lib.kvec_parameter_temp.black == 1)
            {
                checkBox_black.Checked = true;
            }
            else
            {
                checkBox_black.Checked = false;
            }

            // kvec_parameter_temp.overlapp --> checkbox_overlap.Checked
            if (Kvec_lib.kvec_parameter_temp.overlapp == 1)
            {
                checkBox_overlap.Checked = true;
            }
            else
            {
                checkBox_overlap.Checked = false;
            }

            // kvec_parameter_temp.subsamp --> checkbox_subsampling.Checked
            if (Kvec_lib.kvec_parameter_temp.subsamp == 1)
            {
                checkBox_subsampling.Checked = true;
            }
            else
            {
                checkBox_subsampling.Checked = false;
            }

            // kvec_parameter_temp.text
            // 01.01.2006: fehlender Defaultwert!!!
            if (Kvec_lib.kvec_parameter_temp.text == 0)
            {
                // text, swf_compress, kvc_Compress and sysmalloc are tested against 0 instead, so
                // any non-zero value ticks the box.
                checkBox_wmf_text.Checked = false;
            }
            else
            {
                checkBox_wmf_text.Checked = true;
            }

            // kvec_parameter_temp.trim --> checkbox_wmf_trim
            if (Kvec_lib.kvec_parameter_temp.trim == 1)
            {
                checkBox_wmf_trim.Checked = true;
            }
            else
            {
                checkBox_wmf_trim.Checked = false;
            }

            // kvec_parameter_temp.group --> checkbox_group_ART.Checked
            if (Kvec_lib.kvec_parameter_temp.group == 1)
            {
                checkBox_group_ART.Checked = true;
            }
            else
            {
                checkBox_group_ART.Checked = false;
            }

            // kvec_parameter_temp.swf_compress != 0 --> SWF_compression.Checked
            if (Kvec_lib.kvec_parameter_temp.swf_compress == 0)
            {
                checkBox_SWF_compression.Checked = false;
            }
            else
            {
                checkBox_SWF_compression.Checked = true;
            }

            // kvec_parameter_temp.dxf_type...
            if ((Kvec_lib.kvec_parameter_temp.dxf_type & 3) == 2)
            { // 3 Dimensionen
                // Only the low two bits of dxf_type select the dimension: 2 means 3D and any other
                // value means 2D. Bit 2 (value 4) is read separately. For example, dxf_type 6
                // gives 3D with Unix line ends.
                checkBox_DXF_2dim.Checked = false;
                checkBox_DXF_3dim.Checked = true;
            }
            else
            { // 2 Dimensionen (default)
                checkBox_DXF_2dim.Checked = true;
                checkBox_DXF_3dim.Checked = false;
            }

            if ((Kvec_lib.kvec_parameter_temp.dxf_type & 4) == 4)
            { // Unix-Zeilenende
                // 4 is tested on its own, so it combines with either dimension setting.
                checkBox_DXF_dos_unix.Checked = true;
            }
            else
            { // DOS-Zeilenende (default)
                checkBox_DXF_dos_unix.Checked = false;
            }

            // KVC
            if (Kvec_lib.kvec_parameter_temp.kvc_Compress == 0)
            {
                checkBox_KVC_compression.Checked = false;
            }
            else
            {
                checkBox_KVC_compression.Checked = true;
            }


            // kvec_parameter_temp.sysmalloc --> checkbox_sysmalloc.Checked
            // 01.01.2006: fehlender Defaultwert!!!
            if (Kvec_lib.kvec_parameter_temp.sysmalloc == 0)
            {
                checkBox_sysmalloc.Checked = false;
            }
            else
            {
                checkBox_sysmalloc.Checked = true;
            }

            // kvec_parameter_temp.font --> checkbox_font.Checked
            // 01.01.2006: fehlender Defaultwert!!!
            if (Kvec_lib.kvec_parameter_temp.font == 1)
            {
                checkBox_font.Checked = true;
            }
            else
            {
                checkBox_font.Checked = false;
            }

            // kvec_parameter_temp.lossless --> checkbox_lossless.Checked
            // 01.01.2006: fehlender Defaultwert!!!
            if (Kvec_lib.kvec_parameter_temp.lossless == 1)
            {
                checkBox_lossless.Checked = true;
            }
            else
            {
                checkBox_lossless.Checked = false;
            }

            // kvec_parameter_temp.anti_aliasing 
            if (Kvec_lib.kvec_parameter_temp.anti_aliasing < 0)
            { // compact_aa == TRUE (laut KVEC_prototyp)
                // This repeats the compact flag set together with the anti-aliasing radio buttons.
                // A negative anti_aliasing means compact, and its absolute value picks the radio
                // button. For example, -2 selects button 2 with compact ticked.
                checkBox_antialiasing_compact.Checked = true;
            }
            else
            {
                // + checkbox==false
                checkBox_antialiasing_compact.Checked = false;
            }

            // kvec_parameter_temp.dither
            if (Kvec_lib.kvec_parameter_temp.dither == 1)
            {
                checkBox_dither.Checked = true;
            }
            else
            {
                checkBox_dither.Checked = false;
            }

            // kvec_parameter_temp.tiff_predictor
            if (Kvec_lib.kvec_parameter_temp.tiff_predictor == 2)
            {
                // Only predictor 2, horizontal differencing in TIFF, ticks the box. 1 and any
                // other value show unticked.
                checkBox_tiff_predictor.Checked = true;
            }
            else
            {
                checkBox_tiff_predictor.Checked = false;
            }

            // kvec_parameter_temp.tiff_append
            if (Kvec_lib.kvec_parameter_temp.tiff_append == 1)
            {
                checkBox_tiff_append.Checked = true;
            }
            else
            {
                checkBox_tiff_append.Checked = false;
            }

            // tiff_Group3Option
            if (Kvec_lib.kvec_parameter_temp.tiff_Group3Option == 4)
            {
                // Only exactly 4 ticks the box; 4 is the Group 3 fill-bits flag. A value that
                // combines 4 with other bits shows unticked.
                checkBox_tiff_group3_option_fill.Checked = true;
            }
            else
            {
                checkBox_tiff_group3_option_fill.Checked = false;
            }

            // jpeg grayscale (in rgb output image contains grayvalues)
            if (Kvec_lib.kvec_parameter_temp.jpeg_grayscale == 1)
            {
                checkBox_jpeg_gray.Checked = true;
            }
            else
            {
                checkBox_jpeg_gray.Checked = false;
            }



            /*************/ // Sonstiges
            // LIST-BOX
            // kvec_parameter_temp.ilist_len -->	listBox_ilist
            if (Kvec_lib.kvec_parameter_temp.ilist_len > 0)
            { // consider list
                // check checkBox...
                checkBox_ilist.Checked = true;
                // ilist --> listBox_ilist
                listBox_ilist.Items.Clear();
                // Each ilist entry is an index into comboBox_process_list. Selecting each entry in
                // turn raises SelectedIndexChanged every time and leaves the combo on the last
                // entry.
                for (int in_it = 0; in_it < Kvec_lib.kvec_parameter_temp.ilist_len; in_it++)
                {
                    int i_list = Kvec_lib.kvec_parameter_temp.ilist[in_it];
                    comboBox_process_list.SelectedIndex = i_list;
                    // Each list item shows the first 16 characters of the combo text. An item
                    // shorter than 16 characters makes Substring throw
                    // ArgumentOutOfRangeException.
                    listBox_ilist.Items.Add(comboBox_process_list.Text.Substring(0, 16));
                }
            }
            else
            {
                // A zero or negative ilist_len empties the list and unticks image processing.
                listBox_ilist.Items.Clear();
                checkBox_ilist.Checked = false;
            }

            // save_button
            button_apply.Enabled = false;

            // Form-Text-Ergaenzung:
            int index = -1;
            // The title may still carry the suffix from an earlier call, so everything from the
            // first " (" on is cut before a new suffix is added. The test is index > 0, not >= 0,
            // so a title that starts with " (" is left as it is. Without this cut, each call would
            // add another suffix.
            index = this.Text.IndexOf(" (");
            if (index > 0)
            {
                // Remove(index) keeps everything before the " (", so the language prefix set above
                // survives.
                this.Text = this.Text.Remove(index);
            } //  Text geaendert
            // The suffix reads " (" + input kind + "->" + output kind + ")  " + parameter file
            // name. For example, a raster input with format >= 0 and "a.par" gives " (R->V)
            // a.par". The input is marked R when CheckFileType returns a value >= 0 and V when it
            // returns a negative one. It is marked ? when the file name is null or empty.
            if (p_ipar == Kvec_lib.pointer_ipar_conv)
            {
                if ((Kvec_lib.source_file != "") && (Kvec_lib.source_file != null))
                {
                    // CheckFileType decides raster or vector only by the sign of its result.
                    int iformat = Kvec_lib.CheckFileType(Kvec_lib.source_file);
                    if (iformat >= 0)
                    {
                        this.Text += " (R"; // input: Raster
                    }
                    else
                    {
                        this.Text += " (V"; // input: Vektor
                    }
                }
                else
                {
                    this.Text += " (?"; // input: undefiniert
                }
            }
            if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter)
            {
                if ((Kvec_lib.SeqInfo.InputFile != "") && (Kvec_lib.SeqInfo.InputFile != null))
                {
                    int iformat = Kvec_lib.CheckFileType(Kvec_lib.SeqInfo.InputFile);
                    if (iformat >= 0)
                    {
                        this.Text += " (R"; // input: Raster
                    }
                    else
                    {
                        this.Text += " (V"; // input: Vektor
                    }
                }
                else
                {
                    this.Text += " (?"; // input: undefiniert
                }
            }
            if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
            {
                // The End-settings title is also classified by SeqInfo.InputFile, the same file
                // the Start-settings title uses.
                if ((Kvec_lib.SeqInfo.InputFile != "") && (Kvec_lib.SeqInfo.InputFile != null))
                {
                    int iformat = Kvec_lib.CheckFileType(Kvec_lib.SeqInfo.InputFile);
                    if (iformat >= 0)
                    {
                        this.Text += " (R"; // input: Raster
                    }
                    else
                    {
                        this.Text += " (V"; // input: Vektor
                    }
                }
                else
                {
                    this.Text += " (?"; // input: undefiniert
                }
            }

            // Only the sign of format is used here: >= 0 counts as vector output and negative as
            // raster output. The opening " (" comes from the p_ipar blocks above, so this line
            // only closes the bracket.
            if (Kvec_lib.kvec_parameter_temp.format >= 0)
            { // vektor auszugeben
                // format >= 0 counts as vector output here, which matches the sign rule used for
                // the input.
                this.Text += "->V)  ";
            }
            else // rasterbild
            {
                this.Text += "->R)  ";
            }
            // Path.GetFileName drops any directory part. For a null path it returns null, and
            // appending null adds nothing to the title.
            if (p_ipar == Kvec_lib.pointer_ipar_conv)
            {
                this.Text += System.IO.Path.GetFileName(Kvec_lib.parameter_file);
            }
            if (p_ipar == Kvec_lib.SeqInfo.pSource_parameter)
            {
                this.Text += System.IO.Path.GetFileName(Kvec_lib.SeqInfo.start_parameter_file);
            }
            if (p_ipar == Kvec_lib.SeqInfo.pDest_parameter)
            {
                this.Text += System.IO.Path.GetFileName(Kvec_lib.SeqInfo.end_parameter_file);
            }
        }
    }
}
