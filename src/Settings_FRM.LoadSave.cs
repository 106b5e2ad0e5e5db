/*
 * Saves and loads KVEC parameter files for the settings form and writes converted output files.
 * saveSettings and loadSettings choose which stored path to update (conversion, sequence start or
 * sequence end) by comparing p_ipar against the parameter pointers held in Kvec_lib. loadSettings
 * reads a file chosen in a dialog or passed in as sysparfile. It resolves the input and output
 * paths named in that file against the file's folder, then refreshes the form and runs the Apply
 * handler. convert picks a default output name and writes vector or raster output depending on the
 * sign of the format id.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace KVEC_application
{
	public partial class Settings_FRM : System.Windows.Forms.Form
	{
		#region save/load settings
		public void saveSettings(IntPtr pointer_ipar,IntPtr pointer_ipar_comment, ref Kvec_lib.vi kvec_parameter, ref Kvec_lib.vi_comment kvec_parameter_comment)
		{
			// The .par filter is set every time, since convert sets the output format's filter
			// on the same dialog.
			saveFileDialog.Filter="KVEC parameter files (*.par) | *.par";

			saveFileDialog.FileName=parameter_file;

			// The html warning does not stop the save; the dialog still opens afterwards.
			if(kvec_parameter.html>0)
			{
				if(Kvec_lib.bLanguage=='E')  MessageBox.Show("Warning: html options found. Batch-job settings can not be exported to parameter file!");
				else if(Kvec_lib.bLanguage=='G')  MessageBox.Show("Warnung: Html Optionen gefunden. Einstellungen mit Stapelverarbeitung können nicht in Parameterdateien exportiert werden!");
				else if(Kvec_lib.bLanguage=='T') MessageBox.Show("Warning: html options found. Batch-job settings can not be exported to parameter file!");
			}
			if(saveFileDialog.ShowDialog()==DialogResult.OK)
			{
				// Only paths of files that exist are passed to Utils.getShortPathName; a path to a
				// missing file is kept as it is.
				if(System.IO.File.Exists(last_input)==true)
					last_input= Utils.getShortPathName(last_input);

				if(System.IO.File.Exists(last_output)==true)
					last_output= Utils.getShortPathName(last_output);
			
				// If p_ipar matches none of the three pointers, nothing is written and no path is
				// recorded, even after the dialog returns OK.
				if(p_ipar==Kvec_lib.pointer_ipar_conv)
				Kvec_lib.saveParameter(ref kvec_parameter,ref kvec_parameter_comment, pointer_ipar,pointer_ipar_comment, saveFileDialog.FileName, Kvec_lib.source_file, Kvec_lib.destination_file);
				else if(p_ipar==Kvec_lib.SeqInfo.pSource_parameter || p_ipar==Kvec_lib.SeqInfo.pDest_parameter)
					Kvec_lib.saveParameter(ref kvec_parameter,ref kvec_parameter_comment, pointer_ipar,pointer_ipar_comment, saveFileDialog.FileName, Kvec_lib.SeqInfo.InputFile, Kvec_lib.SeqInfo.OutputFile);

				if(p_ipar==Kvec_lib.pointer_ipar_conv)
					Kvec_lib.parameter_file=saveFileDialog.FileName;
				else if(p_ipar==Kvec_lib.SeqInfo.pSource_parameter)
					Kvec_lib.SeqInfo.start_parameter_file=saveFileDialog.FileName;
				else if(p_ipar==Kvec_lib.SeqInfo.pDest_parameter)
					Kvec_lib.SeqInfo.end_parameter_file=saveFileDialog.FileName;
			}

		}
		/// <summary>
		/// Passing null for sysparfile opens a dialog; any other value is loaded directly. If the
		/// dialog is cancelled, the final steps from initSettingsFrm(0) onward still run.
		/// </summary>
		public void loadSettings(string sysparfile,IntPtr pointer_ipar,IntPtr pointer_ipar_comment, ref Kvec_lib.vi kvec_parameter, ref Kvec_lib.vi_comment kvec_parameter_comment)
		{
			string inputfilename="";

			if (sysparfile == null)
			{
				if(openFileDialog.ShowDialog()==DialogResult.OK)
				{
					clear_comments(ref kvec_parameter_comment,pointer_ipar_comment);

					//set text in textbox
					parameter_file =openFileDialog.FileName;

					// loadParameter fills both structs and sets param_input and param_output
					// through ref, and the steps below use both values.
					Kvec_lib.loadParameter(ref kvec_parameter, ref kvec_parameter_comment, pointer_ipar , pointer_ipar_comment, parameter_file, ref param_input, ref param_output);
					// The dialog branch records the path in the slot matching p_ipar, while the
					// sysparfile branch always sets Kvec_lib.parameter_file.
					if(p_ipar==Kvec_lib.pointer_ipar_conv)
						Kvec_lib.parameter_file=parameter_file;
					else if(p_ipar==Kvec_lib.SeqInfo.pSource_parameter)
						Kvec_lib.SeqInfo.start_parameter_file=parameter_file;
					else if(p_ipar==Kvec_lib.SeqInfo.pDest_parameter)
						Kvec_lib.SeqInfo.end_parameter_file=parameter_file;

					initSettingsFrm(1, ref kvec_parameter, ref kvec_parameter_comment);

					if(param_input!=string.Empty)
					{
						string st_prefix=System.IO.Path.GetDirectoryName(openFileDialog.FileName) +@"\";
						string result_file_name=string.Empty;
						// Lookup order is the path as written, then the path relative to the
						// parameter file's folder, then the literal names "null" or "vnull". For
						// example, "pic.bmp" loaded from C:\a\job.par resolves to C:\a\pic.bmp if
						// only that file exists.
						if(System.IO.File.Exists(param_input))
							result_file_name=param_input;
						else if(System.IO.File.Exists(st_prefix+param_input))
							result_file_name=st_prefix+param_input;
						else if(param_input=="null" || param_input=="vnull")
							result_file_name=param_input;

						if(result_file_name!=string.Empty)
						{
							// This test uses the pointer_ipar argument rather than p_ipar, and no
							// input image is shown for the destination block.
							if(pointer_ipar!=Kvec_lib.SeqInfo.pDest_parameter)
								((Main_FRM)(this.MdiParent)).InputImage_Show(result_file_name);
						}
						else
						{
							// Only the language codes E, G and T produce this message; any other
							// code leaves a missing input silent.
							if(Kvec_lib.bLanguage=='E')  MessageBox.Show("Could not find inputfile '"+param_input+"' specified in parameter file");
							else if(Kvec_lib.bLanguage=='G')  MessageBox.Show("Input Datei '"+param_input+"' aus der Parameterdatei konnte nicht gefunden werden");
							else if(Kvec_lib.bLanguage=='T') MessageBox.Show("Could not find inputfile '"+param_input+"' specified in parameter file");
						}
					}

					if(param_output!=string.Empty)
					{
						string st_prefix=System.IO.Path.GetDirectoryName(openFileDialog.FileName) +@"\";
						// For example, "x.eps" has an empty folder part, which does not exist as a
						// directory, while C:\a\ does, so param_output becomes C:\a\x.eps. The
						// output file itself is never checked, only its folder.
						string result_file_name=string.Empty;

						// A relative output path is resolved against the parameter file's folder.
						if(!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(param_output)) && System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(st_prefix+param_output)))
							param_output=result_file_name=st_prefix + param_output;

					}	
				}
			}
			else
			{
				clear_comments(ref kvec_parameter_comment,pointer_ipar_comment);
				parameter_file=sysparfile;
				Kvec_lib.parameter_file=parameter_file;

				Kvec_lib.loadParameter(ref kvec_parameter, ref kvec_parameter_comment, pointer_ipar , pointer_ipar_comment,parameter_file, ref param_input, ref param_output);

				initSettingsFrm(1, ref kvec_parameter, ref kvec_parameter_comment);

				// Same lookup order as the dialog branch, but relative to the folder of
				// sysparfile.
				if(param_input!=string.Empty)
				{
					string st_prefix=System.IO.Path.GetDirectoryName(sysparfile) +@"\";
					if(System.IO.File.Exists(param_input))
						inputfilename=param_input;
					else if(System.IO.File.Exists(st_prefix+param_input))
						inputfilename=st_prefix+param_input;
					else if(param_input=="null" || param_input=="vnull")
						inputfilename=param_input;

					if(inputfilename!=string.Empty)
					{
						if(pointer_ipar!=Kvec_lib.SeqInfo.pDest_parameter)
							((Main_FRM)(this.MdiParent)).InputImage_Show(inputfilename);
					}
					else
					{
						if(Kvec_lib.bLanguage=='E')  MessageBox.Show("Could not find inputfile '"+param_input+"' specified in parameter file");
						else if(Kvec_lib.bLanguage=='G')  MessageBox.Show("Input Datei '"+param_input+"' aus der Parameterdatei konnte nicht gefunden werden");
						else if(Kvec_lib.bLanguage=='T')
							MessageBox.Show("Could not find inputfile '"+param_input+"' specified in parameter file");
					}
				}

				if(param_output!=string.Empty)
				{
					string st_prefix=System.IO.Path.GetDirectoryName(sysparfile) +@"\";
					string result_file_name=string.Empty;
			
					if(!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(param_output)) && System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(st_prefix+param_output)))
						param_output=result_file_name=st_prefix + param_output;
				}
			}

			// Runs in both branches, after the earlier initSettingsFrm(1) call in each successful
			// load.
			initSettingsFrm(0, ref kvec_parameter, ref kvec_parameter_comment);
			// Update repaints the form before the Apply handler runs with null sender and
			// arguments.
			this.Update();
			//emulate Apply button Click
			button_apply_Click(null,null);
			
			button_ok.Enabled=false;
		}

		public  void convert(string original_file,ref Kvec_lib.vi kvec_parameter)
		{
			// The extension comes from the oFormat entry whose KVEC id matches format. With ext
			// "svg" the filter becomes "svg| *.svg", replacing the .par filter that saveSettings
			// sets on the same dialog.
			string extension=oFormat[OFormat.getIndexForKVEC_FID(kvec_parameter.format)].ext;
			saveFileDialog.Filter=extension +"| *."+extension;
            

			//setzte Default Output File
			if(param_output!=string.Empty && Directory.Exists(Path.GetDirectoryName(param_output)))
			{
				// The default name comes from param_output when its folder exists. Otherwise it
				// comes from the last read input with its extension swapped, so C:\img\a.bmp
				// becomes C:\img\a.svg. If neither applies, the dialog keeps its previous name and
				// folder.
				saveFileDialog.FileName=Path.GetFileName(param_output);
				saveFileDialog.InitialDirectory=System.IO.Path.GetDirectoryName(param_output);
			}
			else if (Kvec_lib.source_file_from_ReadInput!=string.Empty)
			{
				saveFileDialog.FileName=Path.ChangeExtension(Kvec_lib.source_file_from_ReadInput,extension);
				saveFileDialog.InitialDirectory=System.IO.Path.GetDirectoryName(Kvec_lib.source_file_from_ReadInput);
			}

			if(saveFileDialog.ShowDialog()==DialogResult.OK)
			{

				// last_input and last_output are updated only when the dialog returns OK;
				// saveSettings later shortens these same fields.
				last_input=original_file;
				last_output=saveFileDialog.FileName;
				Kvec_lib.destination_file=saveFileDialog.FileName;
				// The progress display wraps the write and is removed after it, whether or not the
				// write succeeded.
				Progress.initDisplayForm((Form) this.MdiParent);
				Kvec_lib.prepareForOutput(kvec_parameter.format);
				double outside_dist_maximum;
				double rsum;
				bool error;
				// A format id of zero or above selects vector output, and a negative id selects
				// raster output. error is the negation of writeoutput's result;
				// outside_dist_maximum and rsum are not used afterwards.
				if(kvec_parameter.format >=0)
					error= !Kvec_lib.writeoutput(Kvec_lib.save_vector_output_file, saveFileDialog.FileName, out outside_dist_maximum, out rsum);
        		else
					error= !Kvec_lib.writeoutput(Kvec_lib.save_raster_output_file, saveFileDialog.FileName, out outside_dist_maximum, out rsum);

				Progress.deInitDisplayForm();
				((Form) this.MdiParent).Text =Main_FRM.initial_text;
				// Messages exist for E, G, T and F; any other language code shows nothing.
				if(error)
				{
					if(Kvec_lib.bLanguage=='E') MessageBox.Show("An Error has occured during writing output file. For details see debug output");
					else if(Kvec_lib.bLanguage=='G')  MessageBox.Show("Fehler beim Scheiben der Ausgabedatei. Fuer Details siehe Debug Output");
					else if(Kvec_lib.bLanguage=='T')  MessageBox.Show("Behem zápisu výstupního souboru došlo k chybe. Detaily naleznete ve výstupu ladení programu.");
					else if(Kvec_lib.bLanguage=='F')  MessageBox.Show("Une erreur est survenue lors de l'écriture du fichier de sortie. Pour plus de details voir la sortie de debugage");
				}
		
			}
		}
		#endregion

		/// <summary>
		/// Any exception from Int32.Parse, such as for "12a", shows a message and returns 0, so
		/// callers cannot tell an invalid entry from a typed 0. Parsing uses the current culture.
		/// </summary>
		int Int32_Parse(string text)
		{
			int i=0;
			try
			{
				i= Int32.Parse(text);
			}
			catch(System.Exception)
			{
				if(Kvec_lib.bLanguage=='E')  MessageBox.Show("You must enter a valid value");
				else if(Kvec_lib.bLanguage=='G')  MessageBox.Show("Sie muessen einen gueltigen Wert eingeben");
				else if(Kvec_lib.bLanguage=='T')  MessageBox.Show("Musíte zanést platnou hodnotu");
				else if(Kvec_lib.bLanguage=='F')  MessageBox.Show("Vous devez entrer une valeur valable");
			}
			return i;

		}
		/// <summary>
		/// Same behaviour as Int32_Parse but for doubles. Because double.Parse uses the current
		/// culture's decimal separator, "1.5" may fail where a comma is the separator, and 0.0 is
		/// returned.
		/// </summary>
		double double_Parse(string text)
		{
			double d=0.0;
			try
			{
				d= double.Parse(text);
			}
			catch(System.Exception)
			{
				if(Kvec_lib.bLanguage=='E')  MessageBox.Show("You must enter a valid value");
				else if(Kvec_lib.bLanguage=='G')  MessageBox.Show("Sie muessen einen gueltigen Wert eingeben");
				else if(Kvec_lib.bLanguage=='T')  MessageBox.Show("Musíte zanést platnou hodnotu");
				else if(Kvec_lib.bLanguage=='F')  MessageBox.Show("Vous devez entrer une valeur valable");
			}
			return d;
		}
	}
}
