/*
 * Opens the About dialog from the main menu for a new user and checks several things. The title
 * shows one of the 20 trial starts used, and the software id has the 8-3 digit form. A wrong
 * serial and an emptied one are each refused with their own message. No user.dat is written, and
 * the status bar still reads unregistered.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace AutoInsurancePremium.Tests
{
	public class AboutTests
	{
		[Fact]
		public void ShowsTheStartsLeftAndRefusesAWrongOrEmptySerial()
		{
			string dir = Ui.NewFolder();
			Ui.NewUser();
			using (Form1 main = Ui.StartMain())
			{
				string title = null, softid = null;
				List<string> said = Ui.Answer(() => Ui.Get<MenuItem>(main, "menuItem7").PerformClick(), about =>
				{
					title = about.Text;
					softid = Ui.Get<TextBox>(about, "tb_softid").Text;
					Ui.Get<TextBox>(about, "tb_username").Text = "张三";
					Ui.Get<TextBox>(about, "tb_no").Text = "1234-5678-9ABC-DEF0";
					Button register = Ui.Get<Button>(about, "bt_reg");
					register.PerformClick();
					Ui.Get<TextBox>(about, "tb_no").Text = "";
					register.PerformClick();
					about.Close();
				});
				Assert.Equal("试用版限用20次   还剩19次！", title);
				Assert.Matches("^[0-9]{8}-[0-9]{3}$", softid);
				Assert.Equal(new[] { "注册失败!", "用户名和注册码不能为空或者注册码格式不正确!" }, said);
				Assert.False(File.Exists(Path.Combine(dir, "user.dat")));
				Assert.Equal("欢迎使用：未注册  还剩19次", Ui.Get<StatusBarPanel>(main, "st_pn_welcome").Text);
			}
		}
	}
}
