using System.Windows.Forms;
using System.Threading;

namespace KVEC_application
{
    /// <summary>
    /// The static fields hand the form to the thread entry point, because ThreadProc_Sequence takes
    /// no arguments.
    /// </summary>
    public class Thread_AVISequence
    {
        public static Main_FRM thread_mf = null;
        public static Thread th = null;
        public static int count;

        /// <summary>
        /// The constructor must run before ThreadProc_Sequence starts; otherwise thread_mf is null
        /// and the call throws.
        /// </summary>
        public Thread_AVISequence(Main_FRM mf)
        {
            thread_mf = mf;
        }

        // Builds the AVI file from the frames of the sequence; runs as a background thread.

        public static void ThreadProc_Sequence()
        {
            // This runs on the background thread, and the number produced is stored in the static
            // count.
            thread_mf.Proc_AVISequence(out count);
        }
    }
}
