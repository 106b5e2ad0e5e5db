using System.Runtime.InteropServices;
using System.Text;
using KVEC_application;

namespace KVEC_application
{
    public class Utils
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern int GetShortPathName([MarshalAs(UnmanagedType.LPTStr)] string path, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder shortPath, int shortPathLength);
        /// <summary>
        /// The buffer holds 80 characters, so the short form of the path has to fit in that length.
        /// </summary>
        public static string getShortPathName(string longPath)
        {
            StringBuilder shortPath = new StringBuilder(80);
            GetShortPathName(longPath, shortPath, shortPath.Capacity);

            return shortPath.ToString();
        }
    }
	public class Debug
	{
		public static Debug_FRM d = null;

		/// <summary>
		/// Text is forwarded only while a debug window is assigned; otherwise it is dropped.
		/// </summary>
		public static void setDebug(string debugText)
		{
			if(d != null && d.GetType() == typeof(Debug_FRM))
				((Debug_FRM)d).setDebug(debugText);
			return;
		}
	}
}
