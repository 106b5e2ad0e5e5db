using System.Threading;

namespace KVEC_application
{
	/// <summary>
	/// Background conversion (GO!): the static fields hand the input and the form to the thread
	/// entry point, which takes no arguments.
	/// </summary>
	public class Thread_Conversion
	{
		public static Main_FRM thread_mf = null;
		public static Thread t = null;
		public static string file;

		public Thread_Conversion(string input, Main_FRM mf)
		{
			file = input;
			thread_mf = mf;
		}

		public static void ThreadProc_OutputImage_ShowInBackground()
		{
			thread_mf.OutputImage_ShowInBackground(file);
		}
	}

	/// <summary>
	/// Batch conversion in the background.
	/// </summary>
	public class Thread_BatchConversion
	{
		public static Main_FRM thread_mf = null;
		public static Thread tb = null;
		public static int nfound, count;

		public Thread_BatchConversion(Main_FRM mf)
		{
			thread_mf = mf;
		}

		public static void ThreadProc_BatchConversion()
		{
			thread_mf.Proc_BatchConversion(out nfound, out count);
		}
	}

	/// <summary>
	/// HTML conversion in the background.
	/// </summary>
	public class Thread_HtmlConversion
	{
		public static Main_FRM thread_mf = null;
		public static Thread th = null;
		public static int nfound, count;

		public Thread_HtmlConversion(Main_FRM mf)
		{
			thread_mf = mf;
		}

		public static void ThreadProc_HtmlConversion()
		{
			thread_mf.Proc_HtmlConversion(out nfound, out count);
		}
	}

	/// <summary>
	/// Sequence generation in the background.
	/// </summary>
	public class Thread_Sequence
	{
		public static Main_FRM thread_mf = null;
		public static Thread th = null;
		public static int count;

		public Thread_Sequence(Main_FRM mf)
		{
			thread_mf = mf;
		}

		public static void ThreadProc_Sequence()
		{
			thread_mf.Proc_Sequence(out count);
		}
	}
}
