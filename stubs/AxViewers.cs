// Stand-ins for the ActiveX viewer plug-ins (the SVG viewer and the Flash player) that the preview
// windows host. They are plain controls with the members the preview uses: they take the display
// file and render nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxSVGACTIVEXLib
{
	public class AxSVGCtl : Control, ISupportInitialize
	{
		public ContainerControl ContainingControl { get; set; }
		/// <summary>The display file shown.</summary>
		public string SRC { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace AxShockwaveFlashObjects
{
	public class AxShockwaveFlash : Control, ISupportInitialize
	{
		public ContainerControl ContainingControl { get; set; }
		public AxHost.State OcxState { get; set; }
		public int ScaleMode { get; set; }
		public void LoadMovie(int layer, string url) { }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
