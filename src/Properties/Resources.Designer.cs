namespace KVEC_application.Properties
{
	/// <summary>
	/// The program's shared resources (Resources.resx).
	/// </summary>
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan;

		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new System.Resources.ResourceManager("KVEC_application.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static System.Drawing.Bitmap arrow_down1
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("arrow_down1"); }
		}
	}
}
