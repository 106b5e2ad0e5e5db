/*
 * A static progress reporter turns callback counts n1 of n2 into calls on one shared Progress_FRM.
 * initDisplayForm must run before displayStatus, and deInitDisplayForm closes the form. Calls are
 * skipped when the counts or the whole percent are unchanged, or when n2 is zero.
 */
using System;
using System.Windows.Forms;

namespace KVEC_application {
	public class Progress {
		private static string desc = null;
		private static int percent_old = -1;
		private static int n1_old = -1;
		private static int n2_old = -1;
		private static int percent = 0;
		private static Progress_FRM progressForm = null;

		public static void initDisplayForm(Form mdiParent) {
			progressForm = new Progress_FRM(mdiParent);
		}
		
		public static void initDisplayForm() {
			progressForm = new Progress_FRM();
		}
		
		public static void deInitDisplayForm() {
			if (progressForm != null) {
				progressForm.Close();
			}
			progressForm = null;
		}
		
		public static void displayStatus(int dummy, ref Kvec_lib.CALLBACK_DATA call_data) {
			if (n1_old == call_data.n1 && n2_old == call_data.n2) {
				return;
			}

			if (call_data.n2 != 0) {
				// Truncated to a whole percent, so n1 = 2 and n2 = 3 gives 66.
				percent = (int)(100.0*((double)call_data.n1/call_data.n2));
			} else {
				return;
			}

			if (percent_old == percent) {
				return;
			}

			// Neue Bekanntmachung anzeigen
			if (percent < percent_old || percent_old == -1) {
				n2_old = n1_old = percent_old = -1;
				desc = new String(call_data.desc);
				// The description is a fixed char buffer, so it is cut at the first NUL character.
				int pos = desc.IndexOf("\0");
				if (pos >= 0) {
					desc = desc.Substring(0, pos);
				}
				progressForm.setProgress(call_data.n1, call_data.n2, desc, 1);
			} else {
				progressForm.setProgress(call_data.n1, call_data.n2, desc, 0);
			}

			n1_old = call_data.n1;
			n2_old = call_data.n2;
			percent_old = percent;
		}
	}
}
