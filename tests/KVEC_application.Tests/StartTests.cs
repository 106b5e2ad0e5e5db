using System.Globalization;
using System.Linq;
using System.Threading;
using Xunit;

namespace KVEC_application.Tests
{
	public class StartTests
	{
		[Fact]
		public void Start_refuses_the_licence_and_opens_the_registration()
		{
			// Init takes the program's language from the host's UI language
			Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
			Main_FRM mf = null;
			var shown = Ui.Messages(() => mf = new Main_FRM(null));

			Assert.Contains(shown, m => m.StartsWith("Keyfile not found: status unregistered") &&
				m.Contains("a problem has occured when starting KVEC"));
			Assert.Contains(mf.MdiChildren, f => f is Register_FRM);
			Assert.Null(mf.settingsForm);
			// the sequence settings, a menu that stays on after the refusal, open nothing
			Ui.Field<System.Windows.Forms.MenuItem>(mf, "menuItem_SeqSettings").PerformClick();
			Assert.Null(mf.SeqSettingsForm);
		}
	}
}
