/*
 * Shows a fixed-size modal dialog with the GUI assembly version, the native library version, a
 * list of numeric support flags, license details and a language-dependent license and credits
 * text. The constructor builds the controls, fills them through setVersion and then blocks in
 * ShowDialog, so all text is ready before the dialog appears. setVersion reads every value from
 * Kvec_lib: numbers through QuerySysDebug, OEM data through Get_OEM_license_info and key-file data
 * through ReadKeyFile. It picks the text variants from the character in Kvec_lib.bLanguage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace KVEC_application
{
	/// <summary>
	/// Zusammenfassung für Version_FRM.
	/// </summary>
	public class Version_FRM : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label_win;
		private System.Windows.Forms.Label label_dll;
		/// <summary>
		/// Starts with a prefix set in InitializeComponent; setVersion either appends to it or
		/// replaces it outright, depending on the OEM result.
		/// </summary>
		private System.Windows.Forms.Label label_oem;
		/// <summary>
		/// setVersion appends one line per QuerySysDebug flag to the "Version-Info" caption held
		/// here.
		/// </summary>
		private System.Windows.Forms.Label label_support;
		/// <summary>
		/// Read-only, multiline and unwrapped, in the fixed-width Courier New font, so the
		/// 40-character padded lines of the credits text line up in columns.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_copyright;
		/// <summary>
		/// Stays null unless designer code creates it; Dispose checks for null before releasing it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Constructing this form shows it at once. The `new` expression does not return to the
		/// caller until the user closes the dialog.
		/// </summary>
		public Version_FRM(System.Windows.Forms.Form mdiParent)
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();

			// Must follow InitializeComponent, because setVersion appends to the Text of controls
			// that are created there.
			setVersion();

			// Modal call: it blocks until the dialog closes, so the constructor finishes only
			// after the user dismisses the form.
			ShowDialog();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call; on the finalizer path managed
			// components are not touched, and only the base class cleans up.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Version_FRM));
			this.label_win = new System.Windows.Forms.Label();
			this.label_dll = new System.Windows.Forms.Label();
			this.label_oem = new System.Windows.Forms.Label();
			this.label_support = new System.Windows.Forms.Label();
			this.textBox_copyright = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// label_win
			// 
			this.label_win.Location = new System.Drawing.Point(8, 16);
			this.label_win.Name = "label_win";
			this.label_win.Size = new System.Drawing.Size(304, 24);
			this.label_win.TabIndex = 0;
			this.label_win.Text = "KVEC GUI: ";
			// 
			// label_dll
			// 
			this.label_dll.Location = new System.Drawing.Point(8, 48);
			this.label_dll.Name = "label_dll";
			this.label_dll.Size = new System.Drawing.Size(304, 24);
			this.label_dll.TabIndex = 1;
			this.label_dll.Text = "KVEC DLL: ";
			// 
			// label_oem
			// 
			this.label_oem.BackColor = System.Drawing.Color.White;
			this.label_oem.Location = new System.Drawing.Point(8, 80);
			this.label_oem.Name = "label_oem";
			this.label_oem.Size = new System.Drawing.Size(304, 56);
			this.label_oem.TabIndex = 2;
			this.label_oem.Text = "Lizense-Info:  ";
			// 
			// label_support
			// 
			this.label_support.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_support.Location = new System.Drawing.Point(8, 144);
			this.label_support.Name = "label_support";
			this.label_support.Size = new System.Drawing.Size(304, 104);
			this.label_support.TabIndex = 3;
			this.label_support.Text = "Version-Info";
			// 
			// textBox_copyright
			// 
			this.textBox_copyright.AcceptsReturn = true;
			this.textBox_copyright.AcceptsTab = true;
			this.textBox_copyright.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.textBox_copyright.Location = new System.Drawing.Point(8, 256);
			this.textBox_copyright.Multiline = true;
			this.textBox_copyright.Name = "textBox_copyright";
			this.textBox_copyright.ReadOnly = true;
			this.textBox_copyright.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox_copyright.Size = new System.Drawing.Size(304, 88);
			this.textBox_copyright.TabIndex = 4;
			this.textBox_copyright.Text = "";
			this.textBox_copyright.WordWrap = false;
			// 
			// Version_FRM
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(322, 360);
			this.Controls.Add(this.textBox_copyright);
			this.Controls.Add(this.label_support);
			this.Controls.Add(this.label_oem);
			this.Controls.Add(this.label_dll);
			this.Controls.Add(this.label_win);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Version_FRM";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Version";
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Fills every control in a set order: the two version labels, the support flags, the
		/// license label and then the credits text. The license label may be built up and then
		/// overwritten later in this method, according to the OEM return code.
		/// </summary>
		private void setVersion()
		{
			label_win.Text += System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

			int version = Kvec_lib.QuerySysDebug(15);
			int sub_version = Kvec_lib.QuerySysDebug(16);
			// The two numbers are joined with a dot and are not padded: 5 and 3 give "5.3", and 5
			// and 10 give "5.10".
			label_dll.Text += version.ToString()+"."+sub_version.ToString();

			Kvec_lib.LICENSE_INFO oem_info;
			Kvec_lib.REG_INFO reg_info;
			// Both calls fill their out structures and return status codes. The OEM code oem
			// selects which license branch below runs, and reg_info from this first key-file read
			// feeds the oem == 1 branch.
			int oem = Kvec_lib.Get_OEM_license_info(out oem_info);
			int license = Kvec_lib.ReadKeyFile(IntPtr.Zero, out reg_info);

			// Each query result is shown as a raw integer after its caption, one per line, for
			// example "\r\n MATH: 1".
			int support;
			support = Kvec_lib.QuerySysDebug(33);
			label_support.Text += "\r\n FUNCTION: "+support;
			support = Kvec_lib.QuerySysDebug(34);
			label_support.Text += "\r\n MATH: "+support;
			support = Kvec_lib.QuerySysDebug(35);
			label_support.Text += "\r\n NDIM: "+support;
			support = Kvec_lib.QuerySysDebug(36);
			label_support.Text += "\r\n ZETAZEROS: "+support;
			support = Kvec_lib.QuerySysDebug(37);
			label_support.Text += "\r\n OEMNEEDSKEY: "+support;
			support = Kvec_lib.QuerySysDebug(38);
			label_support.Text += "\r\n OEMSTATUS: "+support;
            support = Kvec_lib.QuerySysDebug(39);
            label_support.Text += "\r\n ADMINVERSION: " + support;
			// OEM licence: the label is built from the OEM name, then the serial number, the
			// platform note and, if positive, the remaining days.
			if(oem == 1)
			{
				// The whole char array becomes text, including any NUL terminator and padding
				// after the name.
				label_oem.Text += new String(oem_info.name);
				// Every later piece is inserted at the first NUL, so it lands right after the name
				// and ahead of the trailing padding. This relies on the array holding a NUL:
				// without one IndexOf returns -1, and Insert rejects that with
				// ArgumentOutOfRangeException.
				int pos = label_oem.Text.IndexOf("\0");
				// Only 'E' and 'G' get a serial caption; with any other language the serial number
				// follows the name directly.
				if(Kvec_lib.bLanguage == 'E')
					label_oem.Text = label_oem.Text.Insert(pos,", \r\nSerial-no: ");
				else if(Kvec_lib.bLanguage == 'G')
					label_oem.Text = label_oem.Text.Insert(pos,", \r\nSerien-Nr.: ");

				pos = label_oem.Text.IndexOf("\0");
				// Example with name "ABC" and serial 42: "Lizense-Info:  ABC, \r\nSerial-no: 42",
				// followed by the original NUL padding.
				label_oem.Text = label_oem.Text.Insert(pos,reg_info.serial_number.ToString());
				// Serial numbers of 100000 and above are labelled multi-platform; for example,
				// 123456 gets " (Multi-platform)" while 42 gets " (Single-Platform)".
				if(reg_info.serial_number >= 100000)
				{
					pos = label_oem.Text.IndexOf("\0");
					if(Kvec_lib.bLanguage == 'E')
						label_oem.Text = label_oem.Text.Insert(pos," (Multi-platform)");
					else if(Kvec_lib.bLanguage == 'G')
						label_oem.Text = label_oem.Text.Insert(pos," (Multi-Plattform)");
				}
				else
				{
					pos = label_oem.Text.IndexOf("\0");
					// This note is the same English text for every language.
					label_oem.Text = label_oem.Text.Insert(pos," (Single-Platform)");
				}
                // Zero or negative days_left adds nothing, so a licence without a remaining-day
                // count shows no such line.
                if (reg_info.days_left > 0)
                {
                    pos = label_oem.Text.IndexOf("\0");
                    if (Kvec_lib.bLanguage == 'E')
                        label_oem.Text = label_oem.Text.Insert(pos, ", \r\ndays left: ");
                    else if (Kvec_lib.bLanguage == 'G')
                        label_oem.Text = label_oem.Text.Insert(pos, ", \r\nÜbrige Tage: ");

                    pos = label_oem.Text.IndexOf("\0");
                    label_oem.Text = label_oem.Text.Insert(pos, reg_info.days_left.ToString());
                }
			}
			// Replaces the whole label text, including the prefix, with a fixed English message.
			if(oem == -1)
			{
				label_oem.Text = "This is a OEM version, but evaluation period has expired";
			}
			// Non-OEM copy: the key file is read again, and its return code alone decides the
			// label text.
			if(oem == 0)
			{	
				license = Kvec_lib.ReadKeyFile(IntPtr.Zero, out reg_info);

				string license_info = String.Empty;
				// A code outside 1 to -4 matches no case, leaves license_info empty and so blanks
				// the label.
				switch(license)
				{
					// Name and serial go on separate lines. The name array is converted whole, so
					// any NUL padding after the name stays in the text.
					case  1: license_info = new String(reg_info.name)+"\r\n"+reg_info.serial_number.ToString(); break;   
					case  0: license_info = "Keyfile damaged"; break;							
					case -1: license_info = "Could not open KVEC keyfile for reading"; break;	
					case -2: license_info = "Wrong KVEC serial number"; break;					
					case -3: license_info = "KVEC Checksum-error\r\n"; break;					
					case -4: license_info = "KVEC registration name too short"; break;			
				}
				label_oem.Text = license_info;
			}

			// Exactly one credits text is chosen by language letter. 'E', 'G' and 'T' each fill
			// the box and return, 'F' clears it, and any other letter keeps the empty text set in
			// InitializeComponent.
			if(Kvec_lib.bLanguage == 'E')
			{
				textBox_copyright.Text = "........................................\r\n"+
					".       (License conditions)           .\r\n"+
					".                                      .\r\n"+
					". +++ MelraLia +++ MelraLia +++  .\r\n"+
					".--------------------------------------.\r\n"+
					".Author: J. Schmidt,    Musterstr. 1   .\r\n"+
					".D-00000 Musterstadt, Germany          .\r\n"+
					".--------------------------------------.\r\n"+					
					"Voice            FAX          E-Mail   .\r\n"+
					"+49000/0000000 ../.001 info@mail.example\r\n"+
					"........................................\r\n"+
					"                                        \r\n"+
					"KVEC is provided 'as is', without       \r\n"+
					"warranty of any kind or guarantee of    \r\n"+
					"fitness for a particular purpose,either \r\n"+
					"expressed or implied, all of which are  \r\n"+
					"hereby explicitly disclaimed. The author\r\n"+
					"is not liable for damages of any kind   \r\n"+
					"which occur by improper use of the      \r\n"+
					"program by the user or which were caused\r\n"+
					"by properties of the operating system   \r\n"+
					"under which the program runs.           \r\n"+
					"                                        \r\n"+
					"                                        \r\n"+
					"The KVEC software (C) 1997 - 2019 by    \r\n"+
					"MelraLia was developed by MelraLia\r\n"+
					"with the exception of the JPEG reader,  \r\n"+
					"zlib compression/decompression routines \r\n"+
					"and the Flash / SVG viewers.            \r\n"+
					"                                        \r\n"+
					"The viewer for the KVECWIN GUI are:     \r\n"+
					"                                        \r\n"+
					"Flash Player and Activex components:    \r\n"+
					"(c) Macromedia, Inc. San Francisco      \r\n"+
					"SVG Player and Active x components:     \r\n"+
					"(C) Adobe Systems,                      \r\n"+
					"                                        \r\n"+
					"The code for the JPEG reader was taken  \r\n"+
					"from the free JPEG library which is     \r\n"+
					"developed by the Independent JPEG Group \r\n"+
					"(IJG). Copyright (C) 1994-1998,         \r\n"+
					"Thomas G. Lane. The FAX G3/G4           \r\n"+
					"decompression and compression algorithms\r\n"+
					"were derived from parts of Sam Lefflers \r\n"+
					"free Tiff library Copyright (c)1988-1997\r\n"+
					"Sam Leffler Copyright (c) 1991-1997     \r\n"+
					"Silicon Graphics, Inc.                  \r\n"+
					"The code for the SVGZ and Flash MX SWF  \r\n"+		
					"format uses the zlib compression method \r\n"+		
					"and was taken from the free zlib library\r\n"+		
					"developed by Jean-loup Gailly and       \r\n"+		
					"Mark Adler (C) 1995-2002                \r\n"+		
					"                                        \r\n"+					
					"A C K N O W L E D G E M E N T S:        \r\n"+
					"----------------------------------------\r\n"+
					"                                        \r\n"+					
					"Many thanks to:                         \r\n"+					
					"                                        \r\n"+
					"Tom Berger and Northlight for the KVEC  \r\n"+
					"Windows GUI under .NET.                 \r\n"+
					"Jonas Weber,                            \r\n"+
					"Luca Ferri (for support of the          \r\n"+
					"ART-Format and for OS/2 questions)      \r\n"+
					"Paul Hartmann (for the 'bezier'         \r\n"+				
					"algorithm and for the 'justifying'      \r\n"+			
					"algorithms and for the many discussions)\r\n"+				
					"Felix Braun (for the implementation     \r\n"+		
					"on the HP-UNIX platform)                \r\n"+		
					"Dan Kowal (for the implementation of    \r\n"+
					"the thinning algorithm)                 \r\n"+
					"Eva Novak (for translation into         \r\n"+
                    "Czech. language)\r\n";
				// Ends setVersion once the English text is set; nothing follows that applies to
				// this language.
				return;
			}
			if(Kvec_lib.bLanguage == 'G')
			{
				textBox_copyright.Text = "........................................\r\n"+
					".       (Lizenz-Bedingungen)           .\r\n"+
					".                                      .\r\n"+					
					". +++ MelraLia +++ MelraLia +++  .\r\n"+
					".--------------------------------------.\r\n"+
					".Autor: J. Schmidt, Musterstr. 1       .\r\n"+
					".D-00000 Musterstadt Deutschland       .\r\n"+
					".--------------------------------------.\r\n"+
					"Tel              FAX          E-Mail   .\r\n"+
					"+49000/0000000 ../.001 info@mail.example\r\n"+
					"........................................\r\n"+
					"                                        \r\n"+
					"Der Autor übernimmt keine Haftung für   \r\n"+
					"Schäden irgendwelcher Art, die durch    \r\n"+
					"unsachgemässen Gebrauch des Programms   \r\n"+
					"durch den Benutzer verursacht wurden    \r\n"+
					"oder die von Eigenschaften des Betriebs-\r\n"+
					"systems herrühren, auf dem KVEC läuft.  \r\n"+

					"Die KVEC Software,Copyright (C)1997-2019\r\n"+
					"von MelraLia) wurde ausschliesslich  \r\n"+
					"von MelraLia entwickelt, mit Ausnahme\r\n"+
					"der JPEG Funktionen, der zlib Kompres-  \r\n"+
					"sions-Routinen, sowie den 'Flash' und   \r\n"+
					"'SVG ACTIVEX' Komponenten (Viewer).     \r\n"+

					"                                        \r\n"+
					"Flash Player:                           \r\n"+
					"(c) Macromedia, Inc. San Francisco      \r\n"+
					"SVG Player: (C) Adobe Systems           \r\n"+
					"                                        \r\n"+
					"Der Code fuer die JPEG-Funktionen wurde \r\n"+
					"aus der freien JPEG library (Vers. 6b)  \r\n"+
					"übernommen, die von der 'Independent    \r\n"+
					"JPEG Group' (IJG) entwickelt wurde      \r\n"+
					"(Copyright(C) 1994-1998 Thomas G. Lane).\r\n"+
					"Die FAX G3/G4 Kompressions- und Dekom-  \r\n"+
					"pressions-Algorithmen wurden aus Teilen \r\n"+
					"der frei verfügbaren Tiff-Library von   \r\n"+
					"Sam Leffler abgeleitet.                 \r\n"+
					"Copyright (c) 1988-1997 Sam Leffler,    \r\n"+
					"(c) 1991-1997 Silicon Graphics, Inc.    \r\n"+										
					"                                        \r\n"+
					"Der Code fuer die SVGZ und Flash MX SWF \r\n"+		
					"Formate benutzt die zlib Kompressions-  \r\n"+		
					"Methode, die von der freien zlib Library\r\n"+		
					"(entwickelt von Jean-loup Gailly and    \r\n"+		
					"Mark Adler (C) 1995-2002) uebernommen   \r\n"+		
					"wurde.                                  \r\n"+				
					"                                        \r\n"+									
					"Vielen Dank ausserdem an (alphabetische \r\n"+
					"Reihenfolge):                           \r\n"+								
					"                                        \r\n"+
					"Tom Berger und Northlight für Hilfe bei \r\n"+
					"der KVEC Benutzeroberfläche unter .NET. \r\n"+
					"Jonas Weber,                            \r\n"+
					"Luca Ferri (Hilfe beim ART-Format       \r\n"+
					"und fuer OS/2 spezifische Fragen)       \r\n"+
					"Paul Hartmann (Für die 'bezier' und     \r\n"+										
					"'justify' Algorithmen und für die vielen\r\n"+					
					"Diskussionen und Anregungen).           \r\n"+			
					"Felix Braun (für die Implementierung    \r\n"+		
					"unter HP-UNIX), Dan Kowal (für die      \r\n"+
					"Entwicklung des 'thinning' Algorithmus) \r\n"+
					"Eva Novak (für die Übersetzung          \r\n"+
					"in die tschech. Sprache)\r\n";
				// Ends setVersion once the German text is set.
				return;
			}
			// 'T' selects the Czech-language variant of the same layout.
			if(Kvec_lib.bLanguage == 'T')
			{
				textBox_copyright.Text = "........................................\r\n"+
					".       (Licencní povolení)            .\r\n"+
					".                                      .\r\n"+					
					". +++ MelraLia +++ MelraLia +++  .\r\n"+
					".--------------------------------------.\r\n"+
					".Autor: J. Schmidt, Musterstr. 1       .\r\n"+
					".D-00000 Musterstadt, Deutschland      .\r\n"+
					".--------------------------------------.\r\n"+
					"Tel              FAX          E-Mail   .\r\n"+
					"+49000/0000000 ../.001 info@mail.example\r\n"+
					"........................................\r\n"+					
					"Autor neprebírá žádnou zodpovednost     \r\n"+		
					"za prípadné škody,zpusobené nesprávným  \r\n"+		
					" používáním tohoto programu.            \r\n"+		
					"                                        \r\n"+		
					"Die KVEC Software,Copyright (C)1997-2019\r\n"+		
					"MelraLia muže být dále vyvíjen       \r\n"+					
					"výhradne s výjimkou JPEG funkcí,        \r\n"+					
					"ZLIB-kompresním postupem, také ´FLASH´  \r\n"+					
					"a ´SVG ACTIVEX´prohlížecem.             \r\n"+					
					"                                        \r\n"+									
					"                                        \r\n"+					
					"Flash Player:                           \r\n"+
					"(c) Macromedia, Inc. San Francisco      \r\n"+
					"SVG Player: (C) Adobe Systems           \r\n"+
					"                                        \r\n"+
					"Kód pro JPEG Reader byl vzat z volne    \r\n"+					
					"širitelné knihovny JPEG (verze 6b),     \r\n"+
					"která je vyvíjena ?Independent JPEG     \r\n"+
					"Group ( IJG ).                          \r\n"+
					"(Copyright(C) 1994-1998 Thomas G. Lane).\r\n"+
					"Die FAX G3/G4 kompresní a dekompresní   \r\n"+		
					"algorytmy byly derivovány ( vyvíjeny )  \r\n"+		
					"z nekterých cástí knihovny TIFF         \r\n"+		
					"Sama Lefflera.                          \r\n"+		
					"Copyright (c) 1988-1997 Sam Leffler,    \r\n"+
					"(c) 1991-1997 Silicon Graphics, Inc.    \r\n"+															
					"                                        \r\n"+							
					"Kód pro SVGZ a Flash MX SWF používá     \r\n"+		
					"ZLIB kompresní metodu a byla prevzata   \r\n"+		
					"z volne širitelné knihovny.             \r\n"+		
					"Vyvinuta  Jean-loup Gailly  a           \r\n"+		
					"Mark Adler (C) 1995-2002)               \r\n"+		
					"                                        \r\n"+				
					"                                        \r\n"+									
					"PODEKOVÁNÍ (abecedne serazeno):         \r\n"+										
					"                                        \r\n"+								
					"                                        \r\n"+								
					"Tom Berger a  Northlight za pomoc pri   \r\n"+
					" KVEC uživatelském rozhraní pod  .NET.  \r\n"+
					"Jonas Weber,                            \r\n"+					
					"Luca Ferri (pomoc s ART formátem        \r\n"+
					"a specifické otázky na  OS/2            \r\n"+
					"Paul Hartmann (za dotazy,mnoho diskuzí  \r\n"+										
					"a podnetu na téma ´bezier´a ´justify´   \r\n"+
					" algorytmy.                             \r\n"+										
					"Felix Braun (za realizaci HP-UNIX),     \r\n"+		
					" Dan Kowal (za rozvíjení                \r\n"+
					" 'thinning' Algorithmu)                 \r\n"+
					"Eva Novak (za 'translation into         \r\n"+
                    "Czech. language')\r\n";
				// Ends setVersion once the Czech text is set.
				return;
			}
			// For 'F' the box is emptied explicitly, which gives the same result as leaving the
			// designer value.
			if(Kvec_lib.bLanguage == 'F') 
			{	
				textBox_copyright.Text = "";
			}
		}

		private void label1_Click(object sender, System.EventArgs e)
		{
		
		}
	}
}
