using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace AutoInsurancePremium.Tests
{
	public class MainWindowTests
	{
		[Fact]
		public void NewUserStartsOnTrialWithListsFilled()
		{
			Ui.NewFolder();
			Ui.NewUser();
			List<string> said = new List<string>();
			using (Form1 form = Ui.StartMain(said))
			{
				Assert.Empty(said);
				StatusBar bar = Ui.Get<StatusBar>(form, "statusBar1");
				Assert.Equal("欢迎使用：未注册  还剩19次", Ui.Get<StatusBarPanel>(form, "st_pn_welcome").Text);
				Assert.Equal("当前费率区域:广东", Ui.Get<StatusBarPanel>(form, "st_pn_zone").Text);
				Assert.Equal(new[] { "家庭自用汽车", "企业非营业客车", "非营业特种车" }, Texts(Ui.Get<ComboBox>(form, "vehicleClassBox")));
				Assert.Equal(new[] { "6座以下", "6-10座" }, Texts(Ui.Get<ComboBox>(form, "seatUnitBox")));
			}
		}

		[Fact]
		public void ExitAnsweredNoKeepsTheWindowOpen()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				MenuItem exit = Ui.Get<MenuItem>(form, "menuItem4");
				List<string> said = Ui.Answer(() => exit.PerformClick(), null, DialogResult.No);
				Assert.Equal(new[] { "确定要退出吗？" }, said);
				Assert.False(form.IsDisposed);
				Assert.True(form.Visible);
			}
		}

		static string[] Texts(ComboBox box)
		{
			string[] texts = new string[box.Items.Count];
			for (int i = 0; i < texts.Length; i++)
				texts[i] = box.GetItemText(box.Items[i]);
			return texts;
		}
	}
}
