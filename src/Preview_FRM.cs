/*
 * An MDI child window previews one image. Raster files go in a PictureBox, SVG in an SVG ActiveX
 * control and SWF in a Flash ActiveX control; with no file, a text placeholder is shown. A
 * constructor builds the controls and may add the SVG control, then Init picks the viewer by
 * extension. Init stores that viewer in viewer_control, records the base size for zooming and
 * writes the image and vector type into shared Kvec_lib state. The zoom methods resize
 * viewer_control from that base size. Print captures the client area to a bitmap and prints it,
 * and activation events go to the parent window, which must be a Main_FRM.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
using System.IO;
using System.Resources;

using AxSVGACTIVEXLib;
using AxShockwaveFlashObjects;

namespace KVEC_application {
	public class Preview_FRM : System.Windows.Forms.Form
	{
		/// <summary>
		/// The image type values are also written to Kvec_lib.iActualImageOutputType; the vector
		/// type values are compared with and written to the Kvec_lib vector type fields.
		/// </summary>
		private const int IMAGE_TYPE_NULL = 0;
		private const int IMAGE_TYPE_RASTER = 1;
		private const int IMAGE_TYPE_VECTOR = 2;
		private const int VECTOR_TYPE_SVG = 1;
		private const int VECTOR_TYPE_FLASH = 2;
		/// <summary>
		/// Each zoom step multiplies or divides zoomFactor by this, so two zoom-ins give about
		/// 2.618.
		/// </summary>
		private const double ZOOM_FACTOR = 1.618;
		/// <summary>
		/// canZoomIn tests with &gt; so one more step is allowed at 6.854 (1.618 to the fourth),
		/// and zoomFactor can reach about 11.09.
		/// </summary>
		private const double MAX_ZOOM = 8;

		/// <summary>
		/// Set by Init for raster, SVG and SWF and left null for the placeholder; the canZoom
		/// methods return false for the placeholder.
		/// </summary>
		private System.Windows.Forms.Control viewer_control;
		/// <summary>
		/// Holds the screen capture only from the capture in Print until printing ends;
		/// printDocument_PrintPage draws it.
		/// </summary>
		private System.Drawing.Image img;
		private System.ComponentModel.Container components;
		private double zoomFactor=1;
		private double o_width = 0;
		private double o_height = 0;
		private int imageType = IMAGE_TYPE_NULL;
		private System.Windows.Forms.PrintDialog printDialog;
		private System.Drawing.Printing.PrintDocument printDocument;
		public System.Windows.Forms.StatusBarPanel panel_image_height;
		public System.Windows.Forms.StatusBarPanel panel_image_name;
		public System.Windows.Forms.StatusBarPanel panel_image_width;
		private System.Windows.Forms.Label label_noImage;
		private System.Windows.Forms.StatusBar statusBar;
		private AxSVGACTIVEXLib.AxSVGCtl svg_ctrl;
		private System.Windows.Forms.ScrollableControl scrollableControl;
		private System.Windows.Forms.PictureBox pictureBox;
		private AxShockwaveFlashObjects.AxShockwaveFlash swf_ctrl;
		public System.Windows.Forms.StatusBarPanel panel_image_bitdepth;

		[DllImport("gdi32.dll")]
		private static extern bool BitBlt(IntPtr hdcDest,int nXDest,int nYDest,int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop); 

		/// <summary>
		/// Set only for the placeholder; it turns off every zoom option.
		/// </summary>
		private bool isNullPicture = false;
		
		/// <summary>
		/// Takes the picture size from the caller; Init uses it only to scale SVG and SWF output.
		/// </summary>
		public Preview_FRM(Form mdiParent, int inout, string fileName, string ext, double width, double height) {
			MdiParent = mdiParent;

			InitializeComponent();
			// The SVG control is only created when SVG output was requested or the file is an SVG.
			// Every later use of svg_ctrl checks for it, because otherwise the field stays null.
			if (Kvec_lib.iRequestedVectorType == VECTOR_TYPE_SVG || ext == ".svg" || ext == ".svgz") {
				try {
						svg_ctrl = new AxSVGCtl();
				} catch (Exception) {
					MessageBox.Show("Please install the Adobe SVG Viewer 3.02 plug-in! (at your own risk)");
					// Returning here skips Init, so no viewer is set up and the window is not
					// shown.
					return;
				} finally {
					// This runs even when the constructor failed and returned: then there is no
					// control to set up.
					if (svg_ctrl != null) {
						svg_ctrl.BeginInit();
						svg_ctrl.BackColor = System.Drawing.Color.White;
						svg_ctrl.ContainingControl = this;
						svg_ctrl.Enabled = true;
						svg_ctrl.Location = new System.Drawing.Point(8, 8);
						svg_ctrl.Name = "svg_ctrl";
						svg_ctrl.Size = new System.Drawing.Size(152, 96);
						svg_ctrl.TabIndex = 5;
						scrollableControl.Controls.Add(svg_ctrl);
						svg_ctrl.EndInit();
					}
				}
			}
			Init(inout, fileName, ext, width, height);
		}


		public Preview_FRM(Form mdiParent, int inout, string fileName) {
			MdiParent = mdiParent;

			InitializeComponent();
			// && binds tighter than ||, so a requested SVG type alone creates the control even
			// with a null file name; StartsWith covers both .svg and .svgz.
			if (Kvec_lib.iRequestedVectorType == VECTOR_TYPE_SVG || fileName != null && Path.GetExtension(fileName).ToLower().StartsWith(".svg")) {
				try {
					svg_ctrl = new AxSVGCtl();
				} catch (Exception) {
					MessageBox.Show("Please install the Adobe SVG Viewer 3.02 plug-in! (at your own risk)");
					return;
				} finally {
					if (svg_ctrl != null) {
						svg_ctrl.BeginInit();
						svg_ctrl.BackColor = System.Drawing.Color.White;
						svg_ctrl.ContainingControl = this;
						svg_ctrl.Enabled = true;
						svg_ctrl.Location = new System.Drawing.Point(8, 8);
						svg_ctrl.Name = "svg_ctrl";
						svg_ctrl.Size = new System.Drawing.Size(152, 96);
						svg_ctrl.TabIndex = 5;
						scrollableControl.Controls.Add(svg_ctrl);
						svg_ctrl.EndInit();
					}
				}
			}
			// A null file name gives the placeholder window.
			if (fileName != null) {
				string ext = Path.GetExtension(fileName).ToLower();
				Init(inout, fileName, ext, 0, 0);
			} else {
				// Null picture
				Init(inout, null, null, 0, 0);
			}
		}
		
		private void Init(int inout, string fileName, string ext, double width, double height) {
			double scaleFactor;		// this scales the svg to a size of 400px.
			{
				// Fits the larger side into 400 px. For example, 800x400 gives min(0.5, 1.0) =
				// 0.5, so the result is 400x200. A size not known (a width or height of 0) is
				// shown at 400x400.
				if (width == 0 || height == 0) width = height = 400;
				double scaleX = 400/width,
					scaleY = 400/height;
				if (scaleX<scaleY) scaleFactor = scaleX;
				else scaleFactor = scaleY;
			}

			//
			// NULL picture
			//
			if (ext == null) {
				pictureBox.Visible = false;
				if (svg_ctrl != null)
					svg_ctrl.Visible = false;
				swf_ctrl.Visible = false;

				isNullPicture = true;
				// The placeholder reports a size of 300 by 300 in the status bar.
				width = height = 300;
				Kvec_lib.iActualImageOutputType = imageType = IMAGE_TYPE_NULL;

				// Infos ueber den erzeugten Random-Pic
				label_noImage.Text = String.Empty;
				// The text for each part is added only when its setting is 0 and the language is
				// one of the four handled; any other language leaves the label empty.
				if (Kvec_lib.kvec_parameter_conv.random_imagetype_isdefault == 0) {
					if (Kvec_lib.bLanguage == 'E') {
						label_noImage.Text += "Internal testimage.\nNo preview available.\n";
					} else if (Kvec_lib.bLanguage == 'G') {
						label_noImage.Text += "Internes Testbild.\nVorschau nicht möglich.\n";
					} else if (Kvec_lib.bLanguage == 'T') {
						label_noImage.Text += "Interní (vnitrní) testovací obrázek.\nŽádný náhled k dispozici.\n";
					} else if (Kvec_lib.bLanguage == 'F') {
						label_noImage.Text += null;
					}
				}
				if (Kvec_lib.kvec_parameter_conv.func_isdefault == 0) {
					if (Kvec_lib.bLanguage == 'E') {
						label_noImage.Text += "Function plot:\n";
					} else if (Kvec_lib.bLanguage == 'G') {
						label_noImage.Text += "Funktions-Zeichnung:\n";
					} else if (Kvec_lib.bLanguage == 'T') {
						label_noImage.Text += "Vykreslit funkci:\n";
					} else if (Kvec_lib.bLanguage == 'F') {
						label_noImage.Text += "\n";
					}
				}
			/*
			 * SVG/SVGZ picture
			 */
			} else if (ext == ".svg" || ext == ".svgz") {
				// svg_ctrl exists here: both constructors create it for these extensions and
				// return before Init if creation fails.
				pictureBox.Visible = false;
				label_noImage.Visible = false;
				swf_ctrl.Visible = false;
				width *= scaleFactor;
				height *= scaleFactor;
				// Adding 0.5 before truncating rounds the size; an 800x400 picture becomes
				// 400x200.
				svg_ctrl.Size = new Size((int)(width + 0.5), (int)(height + 0.5));
				svg_ctrl.SRC = fileName;
				Kvec_lib.iActualImageOutputType = imageType = IMAGE_TYPE_VECTOR;
				viewer_control = svg_ctrl;
				// The requested type is also set, so later preview windows create the SVG control
				// too.
				Kvec_lib.iActualVectorType = Kvec_lib.iRequestedVectorType = VECTOR_TYPE_SVG;
			/*
			 * SWF picture
			 */
			} else if (ext == ".swf") {
				pictureBox.Visible = false;
				if (svg_ctrl != null)
					svg_ctrl.Visible = false;
				label_noImage.Visible = false;

				width *= scaleFactor;
				height *= scaleFactor;

				((System.ComponentModel.ISupportInitialize)(swf_ctrl)).BeginInit();
				this.swf_ctrl.Enabled = true;
				this.swf_ctrl.Location = new System.Drawing.Point(0, 0);
				((System.ComponentModel.ISupportInitialize)(swf_ctrl)).EndInit();

				viewer_control = swf_ctrl;

				swf_ctrl.Size = new System.Drawing.Size((int)(width + 0.5), (int)(height + 0.5));
				// Loads the movie into layer 0 of the Flash control.
				swf_ctrl.LoadMovie(0, fileName);

				Kvec_lib.iActualImageOutputType = imageType = IMAGE_TYPE_VECTOR;

				// After this, later windows create the SVG control only for files with an SVG
				// extension.
				Kvec_lib.iActualVectorType = Kvec_lib.iRequestedVectorType = VECTOR_TYPE_FLASH;
			} else {
				/*
				 *  RASTER picture
				*/
				if (svg_ctrl != null)
					svg_ctrl.Visible = false;
				swf_ctrl.Visible = false;
				label_noImage.Visible = false;

				// Image.FromFile keeps the file open until the image is disposed, which Dispose
				// does.
				pictureBox.Image = System.Drawing.Image.FromFile(fileName);
				// The image's own pixel size replaces the passed size, so raster pictures are not
				// fitted to 400 px. StretchImage makes the picture follow the zoom resizing.
				width = pictureBox.Image.Width;
				height = pictureBox.Image.Height;
				pictureBox.Size = new System.Drawing.Size((int)(width + 0.5), (int)(height + 0.5));
				pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
				Kvec_lib.iActualImageOutputType = imageType = IMAGE_TYPE_RASTER;
				viewer_control = pictureBox;
			}
			// inout is 1 for input and 2 for output; the placeholder type sets no panel text.
			if (inout == 1 && imageType == IMAGE_TYPE_RASTER) {
				panel_image_name.Text = "raster input: "+Kvec_lib.source_file;
				panel_image_bitdepth.Text = "bit: "+Kvec_lib.input_bitdepth.ToString();
				Text = "INPUT (RASTER)";
			} else if (inout == 1 && imageType == IMAGE_TYPE_VECTOR) {
				panel_image_name.Text = "vector input: "+Kvec_lib.source_file;
				panel_image_bitdepth.Text = "bit: "+Kvec_lib.input_bitdepth.ToString();
				Text = "INPUT (VECTOR)";
			} else if (inout == 2 && imageType == IMAGE_TYPE_RASTER) {
				panel_image_name.Text = "raster output";
				panel_image_bitdepth.Text = "bit: "+Kvec_lib.output_bitdepth.ToString();
				Text = "OUTPUT (RASTER)";
			} else if (inout == 2 && imageType == IMAGE_TYPE_VECTOR) {
				panel_image_name.Text = "vector output";
				panel_image_bitdepth.Text = "bit: "+Kvec_lib.output_bitdepth.ToString();
				Text = "OUTPUT (VECTOR)";
			}
			panel_image_height.Text = "h: "+height;
			panel_image_width.Text = "w: "+width;
			scrollableControl.Size = new Size(400, 400);

			ClientSize = new Size(400, 400+statusBar.Height);
			
			// This is wired here, not in InitializeComponent; Init runs once per window, so there
			// is one handler.
			printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			Show();
			// The base size for zooming. Zoom levels are computed from this size, not from the
			// current one. It is set once the window has its size, whose SizeChanged sets it too.
			o_height = height;
			o_width = width;
			
			// These handlers go to the MDI parent on every focus change.
			this.Activated   += new EventHandler(Preview_FRM_Activated);
			this.Deactivate  += new EventHandler(Preview_FRM_Deactivate);
		}

		protected override void Dispose(bool disposing) {
			// Release the image and viewer controls explicitly
			if (imageType == IMAGE_TYPE_RASTER) {
				if (pictureBox.Image != null) {
					pictureBox.Image.Dispose();
					pictureBox.Image = null;
				}
				pictureBox.Dispose();
			} else if (imageType == IMAGE_TYPE_VECTOR) {
				// Disposal uses the global Kvec_lib.iActualVectorType, not this window's own
				// control, so a later window may change which control gets disposed here; a window
				// without the SVG control has none to dispose.
				if (Kvec_lib.iActualVectorType == VECTOR_TYPE_SVG && svg_ctrl != null)
					svg_ctrl.Dispose();
				else if (Kvec_lib.iActualVectorType == VECTOR_TYPE_FLASH)
					swf_ctrl.Dispose();
			}

			if( disposing ) {
				if(components != null) {
					components.Dispose();
					if (Kvec_lib.iActualVectorType == VECTOR_TYPE_SVG && svg_ctrl != null)
						svg_ctrl.Dispose();
					else if (Kvec_lib.iActualVectorType == VECTOR_TYPE_FLASH)
						swf_ctrl.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Sets up every control except svg_ctrl, which the constructors add. The Flash control's
		/// state comes from the form's resources.
		/// </summary>
		private void InitializeComponent() {
			ResourceManager resources = new System.Resources.ResourceManager(typeof(Preview_FRM));
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.panel_image_height = new System.Windows.Forms.StatusBarPanel();
			this.panel_image_name = new System.Windows.Forms.StatusBarPanel();
			this.panel_image_width = new System.Windows.Forms.StatusBarPanel();
			this.label_noImage = new System.Windows.Forms.Label();
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.panel_image_bitdepth = new System.Windows.Forms.StatusBarPanel();
			this.scrollableControl = new System.Windows.Forms.ScrollableControl();
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.swf_ctrl = new AxShockwaveFlashObjects.AxShockwaveFlash();
			((System.ComponentModel.ISupportInitialize)(this.panel_image_height)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panel_image_name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panel_image_width)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panel_image_bitdepth)).BeginInit();
			this.scrollableControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.swf_ctrl)).BeginInit();
			this.SuspendLayout();
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printDocument;
			// 
			// panel_image_height
			// 
			this.panel_image_height.MinWidth = 60;
			this.panel_image_height.Width = 60;
			// 
			// panel_image_name
			// 
			this.panel_image_name.MinWidth = 50;
			this.panel_image_name.Width = 220;
			// 
			// panel_image_width
			// 
			this.panel_image_width.MinWidth = 60;
			this.panel_image_width.Width = 60;
			// 
			// label_noImage
			// 
			this.label_noImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_noImage.Location = new System.Drawing.Point(32, 32);
			this.label_noImage.Name = "label_noImage";
			this.label_noImage.Size = new System.Drawing.Size(248, 168);
			this.label_noImage.TabIndex = 8;
			this.label_noImage.Text = "No preview of source file ";
			// 
			// statusBar
			// 
			this.statusBar.Location = new System.Drawing.Point(0, 424);
			this.statusBar.Name = "statusBar";
			this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						 this.panel_image_name,
																						 this.panel_image_width,
																						 this.panel_image_height,
																						 this.panel_image_bitdepth});
			this.statusBar.ShowPanels = true;
			this.statusBar.Size = new System.Drawing.Size(562, 24);
			this.statusBar.TabIndex = 6;
			// 
			// panel_image_bitdepth
			// 
			this.panel_image_bitdepth.Width = 60;
			// 
			// scrollableControl
			// 
			this.scrollableControl.AutoScroll = true;
			this.scrollableControl.BackColor = System.Drawing.Color.White;
			this.scrollableControl.Controls.Add(this.pictureBox);
			this.scrollableControl.Controls.Add(this.swf_ctrl);
			this.scrollableControl.Controls.Add(this.label_noImage);
			this.scrollableControl.Location = new System.Drawing.Point(0, 0);
			this.scrollableControl.Name = "scrollableControl";
			this.scrollableControl.Size = new System.Drawing.Size(336, 256);
			this.scrollableControl.TabIndex = 7;
			this.scrollableControl.Text = "scrollableControl1";
			// 
			// pictureBox
			// 
			this.pictureBox.BackColor = System.Drawing.Color.White;
			this.pictureBox.Location = new System.Drawing.Point(8, 8);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(256, 200);
			this.pictureBox.TabIndex = 1;
			this.pictureBox.TabStop = false;
			// 
			// swf_ctrl
			// 
			this.swf_ctrl.BackColor = System.Drawing.Color.White;
			this.swf_ctrl.ContainingControl = this;
			this.swf_ctrl.Enabled = true;
			this.swf_ctrl.Location = new System.Drawing.Point(8, 8);
			this.swf_ctrl.Name = "swf_ctrl";
			this.swf_ctrl.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("swf_ctrl.OcxState")));
			this.swf_ctrl.Size = new System.Drawing.Size(352, 264);
			this.swf_ctrl.TabIndex = 0;
			// 
			// Preview_FRM
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(562, 448);
			this.Controls.Add(this.scrollableControl);
			this.Controls.Add(this.statusBar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Preview_FRM";
			this.SizeChanged += new System.EventHandler(this.Preview_FRM_SizeChanged);
			((System.ComponentModel.ISupportInitialize)(this.panel_image_height)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panel_image_name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panel_image_width)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panel_image_bitdepth)).EndInit();
			this.scrollableControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.swf_ctrl)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Sizes come from the base size, not the current one. A 400x200 base gives 247x124 after
		/// one step. The Flash scale mode is reapplied even when another viewer is shown.
		/// </summary>
		public void zoomOut() {
			zoomFactor /= ZOOM_FACTOR;
			viewer_control.Size = new System.Drawing.Size((int)Math.Round(o_width*zoomFactor), (int)Math.Round(o_height*zoomFactor));
			
			swf_ctrl.ScaleMode = Kvec_lib.swf_viewer_scalemode;
			swf_ctrl.ResumeLayout(true);
		}

		/// <summary>
		/// A 400x200 base becomes 647x324 after one step.
		/// </summary>
		public void zoomIn() {
			zoomFactor *= ZOOM_FACTOR;
			viewer_control.Size = new System.Drawing.Size((int)Math.Round(o_width*zoomFactor), (int)Math.Round(o_height*zoomFactor));
			
			swf_ctrl.ScaleMode = Kvec_lib.swf_viewer_scalemode;
			swf_ctrl.ResumeLayout(true);
		}

		/// <summary>
		/// Resets to a 400x400 square whatever the picture's aspect. When assigning Size or
		/// ClientSize changes the window size, SizeChanged replaces o_width and o_height with the
		/// window's outer size, and later zoom steps start from that.
		/// </summary>
		public void zoomOriginal() {
			zoomFactor = 1;
			viewer_control.Size = new Size(400, 400);
			o_height = o_width = 400;
			Size = viewer_control.Size;
			scrollableControl.Size = new System.Drawing.Size(400, 400);
			swf_ctrl.Size = scrollableControl.Size;

			ClientSize = new Size(400, 400+statusBar.Height);
			
			swf_ctrl.ScaleMode = Kvec_lib.swf_viewer_scalemode;
			swf_ctrl.ResumeLayout(true);
		}

		public bool canZoomOut() {
			if (zoomFactor <= 0) return false;
			else if (isNullPicture) return false;
			else return true;
		}
		
		public bool canZoomOriginal() {
			return !isNullPicture;
		}
		
		public bool canZoomIn() {
			if (zoomFactor > MAX_ZOOM) return false;
			else if (isNullPicture) return false;
			else return true;
		}
		
		/// <summary>
		/// Hides the status bar and shrinks the client area, so the capture holds only the picture
		/// area. It then copies the window's screen pixels into a bitmap, restores the bar and
		/// shows the print dialog. Each device context is released before its Graphics is disposed.
		/// </summary>
		public void Print() {
			this.Activate();
			statusBar.Visible = false;
			ClientSize = new Size(ClientSize.Width, ClientSize.Height-statusBar.Height);
			Graphics winGraph = this.CreateGraphics();
			img = new Bitmap(this.ClientRectangle.Width, this.ClientRectangle.Height, winGraph);
			Graphics memGraph = Graphics.FromImage(img);
			IntPtr winDC = winGraph.GetHdc();
			IntPtr memDC = memGraph.GetHdc();
			// 0x00CC0020 is the GDI SRCCOPY raster operation, a straight pixel copy.
			BitBlt(memDC, 0, 0, this.ClientRectangle.Width, this.ClientRectangle.Height, winDC, 0, 0, 0x00CC0020);
			winGraph.ReleaseHdc(winDC);
			memGraph.ReleaseHdc(memDC);
			winGraph.Dispose();
			memGraph.Dispose();
			statusBar.Visible = true;
			ClientSize = new Size(ClientSize.Width, ClientSize.Height+statusBar.Height);
			if (printDialog.ShowDialog() == DialogResult.OK) {
				printDocument.Print();
			}
			// printDocument.Print raises PrintPage before it returns, so the bitmap can be freed
			// here.
			img.Dispose();
			img = null;
		}

		/// <summary>
		/// Draws the capture at the page's top-left corner. HasMorePages is never set, so only one
		/// page is printed.
		/// </summary>
		private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev) {
			ev.Graphics.DrawImage(img, 0, 0);
		}

		/// <summary>
		/// The cast requires the MDI parent to be a Main_FRM.
		/// </summary>
		private void Preview_FRM_Activated(object sender, System.EventArgs e) {
			((Main_FRM)MdiParent).FRM_Activated(null, null);
		}
		
		private void Preview_FRM_Deactivate(object sender, System.EventArgs e) {
			((Main_FRM)MdiParent).FRM_Deactivate(null, null);
		}
		
		private void Preview_FRM_Load(object sender, System.EventArgs e) {

		}

		/// <summary>
		/// The window's outer size becomes the zoom base. The scrolling area is 8 px narrower than
		/// the window and 80 px shorter plus the status bar height. A 416x480 window with a 22 px
		/// bar gives 408x422. The Flash control ends at the scrolling area's size, because the
		/// second assignment overrides the first.
		/// </summary>
		private void Preview_FRM_SizeChanged(object sender, System.EventArgs e) {
			o_height = Size.Height;
			o_width = Size.Width;
			int height, width;
			height = Size.Height;
			width = Size.Width;

			swf_ctrl.ScaleMode = Kvec_lib.swf_viewer_scalemode;
			this.swf_ctrl.Size = this.Size;
			scrollableControl.Size = new System.Drawing.Size((int)(width-8+0.5), (int)(height-80+0.5)+statusBar.Height);
			this.swf_ctrl.Size = scrollableControl.Size;
			swf_ctrl.ResumeLayout(true);
		}

	}
}
