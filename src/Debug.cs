using System.Runtime.InteropServices;
using System.Text;

namespace KVEC_application
{
    public class Utils
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern int GetShortPathName([MarshalAs(UnmanagedType.LPTStr)] string path, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder shortPath, int shortPathLength);
        /// <summary>
        /// A short form longer than the 80-character buffer is asked for again in a buffer of the
        /// length the call names; a path the call can't resolve is kept as it is.
        /// </summary>
        public static string getShortPathName(string longPath)
        {
            StringBuilder shortPath = new StringBuilder(80);
            int length = GetShortPathName(longPath, shortPath, shortPath.Capacity);
            if (length > shortPath.Capacity)
            {
                shortPath = new StringBuilder(length);
                length = GetShortPathName(longPath, shortPath, shortPath.Capacity);
            }
            if (length == 0)
                return longPath;

            return shortPath.ToString();
        }
    }
	public class Debug
	{
		public static Debug_FRM debugForm = null;

		/// <summary>
		/// Text is forwarded only while a debug window is assigned; otherwise it is dropped.
		/// </summary>
		public static void setDebug(string debugText)
		{
			if(debugForm != null && debugForm.GetType() == typeof(Debug_FRM))
				debugForm.setDebug(debugText);
		}
	}
}
