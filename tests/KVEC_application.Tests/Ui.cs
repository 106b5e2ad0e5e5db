using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KVEC_application;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KVEC_application.Tests
{
	/// <summary>
	/// Drives the program as a user would: starts it, answers its message boxes and calls its
	/// handlers.
	/// </summary>
	static class Ui
	{
		/// <summary>
		/// Runs the action, closing every message box it shows with the answer; returns their texts.
		/// </summary>
		public static List<string> Messages(Action action, DialogResult answer = DialogResult.OK, string file = null, Action<Form> dialog = null)
		{
			List<string> texts = new List<string>();
			// the answers for the file dialogs, one by one (the last serves the rest)
			Queue<string> files = new Queue<string>((file ?? "").Split('|'));
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form f in new ArrayList(Application.OpenForms))
					if (f.GetType().Name == "MessageBoxForm" && f.Visible)
					{
						texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
						f.DialogResult = answer;
					}
					else if (f.GetType().Name == "DialogForm" && f.Visible && file != null)
					{
						// a file dialog: type the name and accept
						string name = files.Count > 1 ? files.Dequeue() : files.Peek();
						foreach (Control c in f.Controls)
							if (c is ComboBox && ((ComboBox)c).DropDownStyle != ComboBoxStyle.DropDownList) c.Text = name;
						f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save" || b.Text == "OK").PerformClick();
					}
					else if (f.Modal && f.Visible && dialog != null && f.GetType().Name != "MessageBoxForm")
						dialog(f);
			};
			timer.Start();
			try { action(); }
			finally { timer.Stop(); timer.Dispose(); }
			return texts;
		}

		/// <summary>
		/// Starts the program as Main() does. The licence check refuses, so the test goes on behind
		/// it: the main window gets the settings windows its constructor makes past the check.
		/// </summary>
		public static Main_FRM Start()
		{
			Main_FRM mf = null;
			System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
			Kvec_lib.iRequestedVectorType = 2;
			Messages(() => mf = new Main_FRM(null));
			mf.Show();
			mf.settingsForm = new Settings_FRM(mf, Kvec_lib.pointer_ipar_conv, Kvec_lib.pointer_ipar_conv_comment,
				ref Kvec_lib.kvec_parameter_conv, ref Kvec_lib.kvec_parameter_conv_comment);
			mf.SeqSettingsForm = new SeqSettings_FRM(mf);
			// a new program has picked no sequence file by file
			SeqSettings_FRM.InpSeqLoaded = SeqSettings_FRM.OutSeqLoaded = false;
			return mf;
		}

		/// <summary>File > Open with the file chosen in its dialog.</summary>
		public static void Open(Main_FRM mf, string file)
		{
			Messages(() => Call(mf, "menuItem_open_Click", null, null), file: file);
		}

		/// <summary>Calls a method of the form (a handler, mostly) by name.</summary>
		public static object Call(object target, string method, params object[] args)
		{
			MethodInfo m = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				.First(x => x.Name == method && x.GetParameters().Length == args.Length);
			try { return m.Invoke(target, args); }
			catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
		}

		public static T Field<T>(object target, string name)
		{
			return (T)target.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
		}

		public static IEnumerable<Form> OpenForms()
		{
			return Application.OpenForms.Cast<Form>().ToList();
		}
	}
}
