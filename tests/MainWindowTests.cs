using System.Collections.Generic;
using System.Drawing;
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

		[Fact]
		public void ZoneChangeShowsInTheStatusBarAndTheNextPremium()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				EnterCar(form, "10");
				Ui.Get<CheckBox>(form, "VehicleDamageCheck").Checked = true;
				Button compute = Ui.Get<Button>(form, "bt_comput");
				compute.PerformClick();
				Assert.Equal("1910", Ui.Get<TextBox>(form, "theftStandardBox").Text);

				List<string> said = Ui.Answer(() => Ui.Get<MenuItem>(form, "menuItem3").PerformClick(), dialog =>
				{
					ComboBox zones = Ui.Get<ComboBox>(dialog, "cmb_zone");
					zones.SelectedIndex = zones.FindStringExact("北京");
					Ui.Get<Button>(dialog, "bt_zone_conf").PerformClick();
					dialog.Close();
				});
				Assert.Equal(new[] { "更改使用区域成功！" }, said);
				Assert.Equal("当前费率区域:北京", Ui.Get<StatusBarPanel>(form, "st_pn_zone").Text);
				compute.PerformClick();
				Assert.Equal("2101", Ui.Get<TextBox>(form, "theftStandardBox").Text);
			}
		}

		[Fact]
		public void ZoneDialogClosedUnchangedKeepsTheZoneAndConfirmNeedsAZone()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				List<string> said = Ui.Answer(() => Ui.Get<MenuItem>(form, "menuItem3").PerformClick(), dialog =>
				{
					Ui.Get<ComboBox>(dialog, "cmb_zone").SelectedIndex = -1;
					Ui.Get<Button>(dialog, "bt_zone_conf").PerformClick();
					Ui.Get<Button>(dialog, "bt_close").PerformClick();
				});
				Assert.Equal(new[] { "请选择使用区域！" }, said);
				Assert.Equal("当前费率区域:广东", Ui.Get<StatusBarPanel>(form, "st_pn_zone").Text);
			}
		}

		[Fact]
		public void TickingACoverOrAClauseShowsItsPanel()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				CheckBox cover = Ui.Get<CheckBox>(form, "VehicleDamageCheck");
				Panel coverPanel = Ui.Get<Panel>(form, "theftPanel");
				Assert.False(coverPanel.Visible);
				cover.Checked = true;
				Assert.True(coverPanel.Visible);
				Assert.False(Ui.Get<Panel>(form, "glassPanel").Visible);
				cover.Checked = false;
				Assert.False(coverPanel.Visible);

				Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
				CheckBox clause = Ui.Get<CheckBox>(form, "SeatBeltClauseCheck");
				Panel clausePanel = Ui.Get<Panel>(form, "safetyDeviceTowingPanel");
				clause.Checked = true;
				Assert.True(clausePanel.Visible);
				clause.Checked = false;
				Assert.False(clausePanel.Visible);
			}
		}

		[Fact]
		public void UseRadiosListTheClassesOfThatUse()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				ComboBox classes = Ui.Get<ComboBox>(form, "vehicleClassBox");
				Ui.Get<RadioButton>(form, "commercialUseRadio").PerformClick();
				Assert.Equal(new[] { "出租、租赁营业客车", "营业特种车" }, Texts(classes));
				Assert.Equal(new[] { "6座以下", "6-10座" }, Texts(Ui.Get<ComboBox>(form, "seatUnitBox")));
				Ui.Get<RadioButton>(form, "nonCommercialUseRadio").PerformClick();
				Assert.Equal(new[] { "家庭自用汽车", "企业非营业客车", "非营业特种车" }, Texts(classes));
			}
		}

		[Fact]
		public void AnAmountThatIsNoPositiveNumberTurnsRedWithAWarning()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				TextBox amount = Ui.Get<TextBox>(form, "CargoAmountBox");
				amount.Text = "1万";
				Assert.Equal(new[] { "红字框内输入的内容不是有效的数字格式，请检查！" }, Ui.Answer(() => Ui.Raise(amount, "OnLeave")));
				Assert.Equal(Color.Red, amount.ForeColor);
				amount.Text = "-5";
				Assert.Equal(new[] { "请在红字框内输入正数！" }, Ui.Answer(() => Ui.Raise(amount, "OnLeave")));
				Assert.Equal(Color.Red, amount.ForeColor);
				amount.Text = "5000";
				Assert.Empty(Ui.Answer(() => Ui.Raise(amount, "OnLeave")));
				Assert.Equal(Color.Black, amount.ForeColor);
			}
		}

		// 非营业 家庭自用汽车 6座以下, 5 seats, registered and insured today
		static void EnterCar(Form1 form, string price)
		{
			Ui.Get<TextBox>(form, "SeatCountBox").Text = "5";
			Ui.Get<TextBox>(form, "NewVehiclePriceBox").Text = price;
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
