/*
 * Drives the main premium window through its menus, check boxes and buttons and checks what it
 * shows. This covers the trial state, the zone in the status bar, the class and seat lists, and
 * input warnings. It also covers the dialogs the window opens and the premiums it computes,
 * including the messages shown on the way. EnterCar and PriceACar set up the one car most premium
 * tests use, so their expected numbers all follow from a 10万 家庭自用汽车 on the 广东 rates.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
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
				// A normal start shows no message. The status bar then counts this start as one of
				// the 20 trial uses, leaving 19.
				Assert.Empty(said);
				Assert.Equal("欢迎使用：未注册  还剩19次", Ui.Get<StatusBarPanel>(form, "st_pn_welcome").Text);
				// 广东 is the zone held by the working tables at the start, before any zone change.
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
				// Answering No to the exit question must leave the form open and visible.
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
				// 1910 is the 广东 price for this car. After switching to 北京, the same input gives
				// 2101, so the next computation reads the replaced tables.
				Assert.Equal("1910", Ui.Get<TextBox>(form, "vehicleDamageStandardBox").Text);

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
				Assert.Equal("2101", Ui.Get<TextBox>(form, "vehicleDamageStandardBox").Text);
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
					// Index -1 leaves the combo's Text empty, the case that confirm refuses.
					// Closing with bt_close then leaves the zone as it was.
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
				Panel coverPanel = Ui.Get<Panel>(form, "VehicleDamagePanel");
				Assert.False(coverPanel.Visible);
				cover.Checked = true;
				Assert.True(coverPanel.Visible);
				// Only the ticked cover's panel appears; the theft panel stays hidden.
				Assert.False(Ui.Get<Panel>(form, "TheftPanel").Visible);
				cover.Checked = false;
				Assert.False(coverPanel.Visible);

				// The clause check boxes are reached on the second tab.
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
				// Commercial use relists the classes, while the seat list is the same for both
				// uses.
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
				// 1万 is not a number and -5 is not positive, so both turn the box red. 5000
				// passes, and each leave checks again, so the colour goes back to black only for
				// valid text.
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

		[Fact]
		public void HelpWithoutReadmeSaysSo()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				// With no help file present, the help menu gives this message instead of opening
				// anything.
				Assert.Equal(new[] { "帮助文件不存在！" }, Ui.Answer(() => Ui.Get<MenuItem>(form, "menuItem6").PerformClick()));
			}
		}

		[Fact]
		public void CalculatorMenuStartsTheCalcOnThePathOrSaysItIsMissing()
		{
			string dir = Ui.NewFolder();
			string bin = Path.Combine(dir, "bin");
			string calc = Path.Combine(bin, "calc.exe");
			string started = Path.Combine(dir, "started");
			Directory.CreateDirectory(bin);
			string path = Environment.GetEnvironmentVariable("PATH");
			try
			{
				using (Form1 form = Ui.StartMain())
				{
					MenuItem menu = Ui.Get<MenuItem>(form, "menuItem2");
					// PATH now holds only the empty bin folder, so no calc.exe can be found and
					// the menu reports it missing.
					Environment.SetEnvironmentVariable("PATH", bin);
					Assert.Equal(new[] { "系统自带的计算器未找到，请手动打开计算器!" }, Ui.Answer(() => menu.PerformClick()));

					// A shell script named calc.exe creates the started file when run. chmod makes
					// it executable so the menu can launch it from PATH on Unix.
					File.WriteAllText(calc, "#!/bin/sh\n/usr/bin/touch '" + started + "'\n");
					Process.Start("/bin/chmod", "+x " + calc).WaitForExit();
					Assert.Empty(Ui.Answer(() => menu.PerformClick()));
					// The script runs in its own process, so the test polls up to 100 × 50 ms,
					// five seconds in all, for its mark.
					for (int i = 0; i < 100 && !File.Exists(started); i++)
						Thread.Sleep(50);
					Assert.True(File.Exists(started));
				}
			}
			finally
			{
				// PATH is process-wide, so it is put back in finally even when an assertion above
				// fails.
				Environment.SetEnvironmentVariable("PATH", path);
			}
		}

		[Fact]
		public void TrialLocksTheRegisteredJobsAndAUsedUpTrialTheCovers()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				// On trial, the backup and recall menus and the theft and passenger covers are
				// locked. Vehicle damage stays usable, and the rate window hides button1.
				Assert.False(Ui.Get<MenuItem>(form, "menu_databak").Enabled);
				Assert.False(Ui.Get<MenuItem>(form, "menu_datarecall").Enabled);
				Assert.False(Ui.Get<CheckBox>(form, "TheftCheck").Enabled);
				Assert.False(Ui.Get<CheckBox>(form, "PassengerSeatCheck").Enabled);
				Assert.True(Ui.Get<CheckBox>(form, "VehicleDamageCheck").Enabled);
				Ui.Get<MenuItem>(form, "menu_flwh").PerformClick();
				using (Form rates = Application.OpenForms.OfType<FeeRateForm>().Single())
				{
					Assert.False(Ui.Get<Button>(rates, "button1").Visible);
				}
			}

			// every start has been used: the count of both stores is at its floor
			Registry.LocalMachine.CreateSubKey("software\\security").SetValue("times", "10");
			Registry.CurrentUser.CreateSubKey("securitycode").SetValue("times", "10");
			try
			{
				using (Form1 form = Ui.StartMain())
				{
					Assert.Equal("欢迎使用：未注册  请注册！", Ui.Get<StatusBarPanel>(form, "st_pn_welcome").Text);
					Assert.False(Ui.Get<CheckBox>(form, "VehicleDamageCheck").Enabled);
					Assert.False(Ui.Get<CheckBox>(form, "GlassBreakageCheck").Enabled);
				}
			}
			finally
			{
				// This sits in finally so it runs even when an assertion above fails. The registry
				// values written above are shared and would otherwise stay for later tests.
				Ui.NewUser();
			}
		}

		[Fact]
		public void AMissingDatabaseGivesTheProgramsOwnMessage()
		{
			string dir = Ui.NewFolder();
			// Without feerate.mdb, the window must show its own message about the factor rates
			// rather than fail.
			File.Delete(Path.Combine(dir, "feerate.mdb"));
			List<string> said = new List<string>();
			using (Form1 form = Ui.StartMain(said))
			{
				Assert.Equal(new[] { "未能读取到修正系数费率,请检查费率表是否正确!" }, said);
			}
		}

		[Fact]
		public void DatesGiveWholeMonthsAndThePriceTheActualValue()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				Ui.Get<DateTimePicker>(form, "dtp_初次登记").Value = new DateTime(2024, 3, 15);
				Ui.Get<DateTimePicker>(form, "dtp_起保日期").Value = new DateTime(2026, 3, 10);
				// 2024-03-15 to 2026-03-10 is 23 whole months, since the 24th would end only on
				// the 15th.
				Assert.Equal("23", Ui.Get<TextBox>(form, "tb_months").Text);
				Assert.Equal(0.6m, Ui.Get<NumericUpDown>(form, "udp_zjxs").Value);
				Ui.Get<TextBox>(form, "NewVehiclePriceBox").Text = "10";
				// 10 × (1 − 23 × 0.6%) = 10 × 0.862 = 8.62.
				Assert.Equal("8.62", Ui.Get<TextBox>(form, "actualValueBox").Text);
				Assert.Equal("10", Ui.Get<TextBox>(form, "vehicleDamageCoefficientBox").Text);

				// depreciation stops at 80 per cent of the price
				Ui.Get<DateTimePicker>(form, "dtp_初次登记").Value = new DateTime(2012, 3, 15);
				// 2012-03-15 to 2026-03-10 is 167 months. 167 × 0.6% = 100.2% goes past the 80%
				// stop, so the value is 10 × 0.2 = 2.
				Assert.Equal("2", Ui.Get<TextBox>(form, "actualValueBox").Text);

				TextBox seats = Ui.Get<TextBox>(form, "SeatCountBox");
				seats.Text = "5座";
				// Text typed with a unit keeps only its number.
				Assert.Equal("5", seats.Text);
			}
		}

		// The covers and clauses of a new 10万 car on the 广东 rates (家庭自用汽车 6座以下, age band [0,1)),
		// with the factors 0.7 and 0.9 ticked: their product 0.63 is held at 0.7.
		static Form1 PriceACar()
		{
			Form1 form = Ui.StartMain();
			EnterCar(form, "10");
			foreach (string cover in new[] { "VehicleDamageCheck", "thirdPartyLiabilityCheck", "GlassBreakageCheck", "SelfIgnitionCheck", "sensitiveLossCheck", "compulsoryCheck", "vehicleDamageExemptionCheck", "waterExemptionCheck" })
				Ui.Get<CheckBox>(form, cover).Checked = true;
			// Index 1 of the limit combo is the 10万 limit that the expected 974 belongs to.
			Ui.Get<ComboBox>(form, "thirdPartyLiabilityCoefficientBox").SelectedIndex = 1;
			Ui.Get<ComboBox>(form, "cmb_无赔款折扣").SelectedValue = "0.7";
			Ui.Get<CheckBox>(form, "chk_无赔款折扣").Checked = true;
			Ui.Get<CheckBox>(form, "chk_平均年行驶里程").Checked = true;
			// A complete entry computes without any message.
			Assert.Empty(Ui.Answer(() => Ui.Get<Button>(form, "bt_comput").PerformClick()));
			return form;
		}

		[Fact]
		public void CalculatePricesEachTickedCoverAndBothTotals()
		{
			Ui.NewFolder();
			using (Form1 form = PriceACar())
			{
				// standard: 车损 560 + 1.35 * 10 * 100; 三者 10万 974; 玻璃 10000 * 10 * 0.15 / 100; 自燃 10000 * 10 * 0.10 / 100;
				// 涉水 1910 * 5 / 100; 交强 950; 不计免赔 1910 * 0.15 and 974 * 0.15. Actual: times 0.7, the waivers of the actual.
				string[,] expected = {
					{ "vehicleDamageStandardBox", "1910" }, { "vehicleDamageActualBox", "1337" },
					{ "thirdPartyLiabilityStandardBox", "974" }, { "thirdPartyLiabilityActualBox", "681.8" },
					{ "glassBreakageStandardBox", "150" }, { "glassBreakageActualBox", "105" },
					{ "spontaneousCombustionStandardBox", "100" }, { "spontaneousCombustionActualBox", "70" },
					{ "sensitiveLossStandardBox", "95.5" }, { "sensitiveLossActualBox", "66.85" },
					{ "compulsoryStandardBox", "950" }, { "compulsoryActualBox", "950" },
					{ "vehicleDamageExemptionStandardBox", "286.5" }, { "vehicleDamageExemptionActualBox", "200.55" },
					{ "waterExemptionStandardBox", "146.1" }, { "waterExemptionActualBox", "102.27" },
					{ "tb_all_bzbf", "4612.1" }, { "tb_all_sjbf", "3513.47" } };
				// The standard total is 1910 + 974 + 150 + 100 + 95.5 + 950 + 286.5 + 146.1 =
				// 4612.1. The actual total is the sum of the actual boxes, 3513.47, in which 交强
				// keeps its full 950.
				for (int i = 0; i < expected.GetLength(0); i++)
					Assert.Equal(expected[i, 0] + "=" + expected[i, 1], expected[i, 0] + "=" + Ui.Get<TextBox>(form, expected[i, 0]).Text);
				// A waiver rate of 15 gives 1910 × 0.15 = 286.5 for the vehicle-damage waiver.
				Assert.Equal(15m, Ui.Get<NumericUpDown>(form, "vehicleDamageExemptionNumeric").Value);
			}
		}

		[Fact]
		public void AnInputErrorGivesItsMessageAndNoTotals()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				EnterCar(form, "");
				Ui.Get<CheckBox>(form, "VehicleDamageCheck").Checked = true;
				// An empty price stops the whole calculation. Its message begins with a line
				// break, and no premium or total is filled.
				Assert.Equal(new[] { "\r\n请输入新车购置价!" }, Ui.Answer(() => Ui.Get<Button>(form, "bt_comput").PerformClick()));
				Assert.Equal("", Ui.Get<TextBox>(form, "tb_all_bzbf").Text);
				Assert.Equal("", Ui.Get<TextBox>(form, "vehicleDamageStandardBox").Text);

				Ui.Get<TextBox>(form, "NewVehiclePriceBox").Text = "1万";
				// A price written as 1万 is refused as not numeric, and the totals stay empty.
				Assert.Equal(new[] { "\r\n输入新车购置价不是数字格式!" }, Ui.Answer(() => Ui.Get<Button>(form, "bt_comput").PerformClick()));
				Assert.Equal("", Ui.Get<TextBox>(form, "tb_all_bzbf").Text);
			}
		}

		[Fact]
		public void DetailsNeedACalculationAndThenListTheCoversAndTotals()
		{
			string dir = Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				// Before any calculation, the details button only warns and writes no detail.html.
				Assert.Equal(new[] { "请先点击计算按钮后再查看详细过程!" }, Ui.Answer(() => Ui.Get<Button>(form, "bt_savetofile").PerformClick()));
				Assert.False(File.Exists(Path.Combine(dir, "detail.html")));
			}
			using (Form1 form = PriceACar())
			{
				Assert.Empty(Ui.Answer(() => Ui.Get<Button>(form, "bt_savetofile").PerformClick()));
				// The page is written in GB2312, so it is read back with that encoding.
				string page = File.ReadAllText(Path.Combine(dir, "detail.html"), Encoding.GetEncoding("GB2312"));
				Assert.Contains("家庭自用汽车", page);
				Assert.Contains("车损险", page);
				Assert.Contains("标准保费:1910 = (车损基础保费<font color='#FF0000'>[560]</font>", page);
				Assert.Contains("交强险", page);
				Assert.Contains("车损险不计免赔", page);
				Assert.Contains("合计标准保费：4612.1    合计实交保费：3513.47", page);
				// Only ticked covers are listed, and theft was not ticked.
				Assert.DoesNotContain("盗抢险", page);
			}
		}

		[Fact]
		public void AgeBandLimitAboveOneMillionAndTheCrossBorderFloorShapeThePremium()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				EnterCar(form, "10");
				Ui.Get<DateTimePicker>(form, "dtp_初次登记").Value = new DateTime(2024, 3, 10);
				Ui.Get<DateTimePicker>(form, "dtp_起保日期").Value = new DateTime(2025, 9, 10);
				Ui.Get<CheckBox>(form, "VehicleDamageCheck").Checked = true;
				Ui.Get<CheckBox>(form, "thirdPartyLiabilityCheck").Checked = true;
				ComboBox limit = Ui.Get<ComboBox>(form, "thirdPartyLiabilityCoefficientBox");
				limit.SelectedIndex = limit.FindStringExact("150");
				ComboBox area = Ui.Get<ComboBox>(form, "cmb_行驶区域");
				area.SelectedIndex = area.FindStringExact("出入境");
				Ui.Get<CheckBox>(form, "chk_行驶区域").Checked = true;
				Ui.Get<ComboBox>(form, "cmb_无赔款折扣").SelectedValue = "0.7";
				Ui.Get<CheckBox>(form, "chk_无赔款折扣").Checked = true;
				Assert.Empty(Ui.Answer(() => Ui.Get<Button>(form, "bt_comput").PerformClick()));

				// 18 months fall in [1,2): 560 + 1.28 * 10 * 100
				Assert.Equal("1840", Ui.Get<TextBox>(form, "vehicleDamageStandardBox").Text);
				// 保额100 + 0.9 * (150 - 100) / 50 * (保额100 - 保额50)
				Assert.Equal("2595", Ui.Get<TextBox>(form, "thirdPartyLiabilityStandardBox").Text);
				// 1.1 * 0.7 = 0.77 is held at 0.84 for 出入境
				Assert.Equal("1545.6", Ui.Get<TextBox>(form, "vehicleDamageActualBox").Text);
				// Both covers use the same held factor: 1840 × 0.84 = 1545.6 and 2595 × 0.84 =
				// 2179.8.
				Assert.Equal("2179.8", Ui.Get<TextBox>(form, "thirdPartyLiabilityActualBox").Text);
			}
		}

		[Fact]
		public void CoversBuiltOnAnotherAskForIt()
		{
			Ui.NewFolder();
			using (Form1 form = Ui.StartMain())
			{
				EnterCar(form, "10");
				Button compute = Ui.Get<Button>(form, "bt_comput");
				CheckBox equipment = Ui.Get<CheckBox>(form, "EquipmentLossCheck");
				equipment.Checked = true;
				Ui.Get<TextBox>(form, "EquipmentLossAmountBox").Text = "5000";
				// Equipment loss is priced from vehicle damage, so ticking it without vehicle
				// damage gives this message.
				Assert.Equal(new[] { "计算新增设备损失险需要先计算车损险!" }, Ui.Answer(() => compute.PerformClick()));
				equipment.Checked = false;
				Ui.Get<CheckBox>(form, "waterExemptionCheck").Checked = true;
				// The third-party waiver needs third-party liability ticked, and no actual total
				// is filled.
				Assert.Equal(new[] { "需要选择第三者责任险才能计算三者险不计免赔" }, Ui.Answer(() => compute.PerformClick()));
				Assert.Equal("", Ui.Get<TextBox>(form, "tb_all_sjbf").Text);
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
			// GetItemText gives each item as the combo displays it, so bound rows yield their
			// display text.
			string[] texts = new string[box.Items.Count];
			for (int i = 0; i < texts.Length; i++)
				texts[i] = box.GetItemText(box.Items[i]);
			return texts;
		}
	}
}
