/*
 * Opens the rate-maintenance window from the main menu. It checks how that window lists, narrows,
 * completes and validates the rate tables, and how a zone change there replaces them. WithRates
 * opens the window and disposes both forms once the body has run. ChooseTable picks a table by its
 * title, and Headers reads a table style's column headings.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AutoInsurancePremium.Tests
{
	public class RateMaintenanceTests
	{
		// The rate-maintenance window as 系统设置 → 费率维护 opens it, with its grid and shown rows.
		static void WithRates(Action<Form1, FeeRateForm, DataGrid> use)
		{
			using (Form1 main = Ui.StartMain())
			{
				Ui.Get<MenuItem>(main, "menu_flwh").PerformClick();
				// The menu click does not return the window, so it is found among the open forms.
				// Single fails if there is none or more than one.
				using (FeeRateForm rates = Application.OpenForms.OfType<FeeRateForm>().Single())
				{
					use(main, rates, Ui.Get<DataGrid>(rates, "dg_fl"));
				}
			}
		}

		static void ChooseTable(FeeRateForm rates, string title)
		{
			ComboBox tables = Ui.Get<ComboBox>(rates, "cmb_tablename");
			tables.SelectedIndex = tables.FindStringExact(title);
		}

		static string[] Headers(DataGrid grid, string table)
		{
			return grid.TableStyles[table].GridColumnStyles.Cast<DataGridColumnStyle>().Select(c => c.HeaderText).ToArray();
		}

		[Fact]
		public void ShowsEachTableOnItsFirstPickAndQueryNarrowsTheRows()
		{
			Ui.NewFolder();
			WithRates((main, rates, grid) =>
			{
				Assert.Equal("车损险费率表", grid.CaptionText);
				// c_fl_csx_car shows 32 rows at first.
				Assert.Equal(32, ((DataView)grid.DataSource).Count);
				Assert.Equal(new[] { "序号", "车辆用途", "车辆所属", "座位名称", "车龄名称", "基础保费", "费率" }, Headers(grid, "c_fl_csx_car"));

				ComboBox seats = Ui.Get<ComboBox>(rates, "cmb_zwdw");
				seats.SelectedIndex = seats.FindStringExact("6-10座");
				Ui.Get<Button>(rates, "bt_fldisp").PerformClick();
				DataView rows = (DataView)grid.DataSource;
				// Choosing 6-10座 and the query button narrows the rows to the 4 that match jtzy,
				// seat code 12 and fyycl.
				Assert.Equal(4, rows.Count);
				Assert.All(rows.Cast<DataRowView>(), r => Assert.Equal("jtzy/12/fyycl", r["车辆使用性质"] + "/" + r["座位代码"] + "/" + r["车辆用途"]));

				// Each other table of the list shows on its first pick in this new window.
				ComboBox tables = Ui.Get<ComboBox>(rates, "cmb_tablename");
				// The loop starts at 1 because index 0 is the table already shown. Each pick must
				// set both the caption and the grid's table.
				for (int n = 1; n < tables.Items.Count; n++)
				{
					tables.SelectedIndex = n;
					Assert.Equal(tables.Text, grid.CaptionText);
					Assert.Equal(tables.SelectedValue, ((DataView)grid.DataSource).Table.TableName);
				}
				Assert.Equal(8, tables.Items.Count);
			});
		}

		[Fact]
		public void TheRiskFactorTableIsMaintainedAndReadByTheMainWindow()
		{
			Ui.NewFolder();
			WithRates((main, rates, grid) =>
			{
				ChooseTable(rates, "风险修正系数表");
				DataView rows = (DataView)grid.DataSource;
				Assert.Equal("c_fxxz_dcxz", rows.Table.TableName);
				Assert.Single(rows);
				// The risk factor table has a single row spread over 41 columns.
				Assert.Equal(41, Headers(grid, "c_fxxz_dcxz").Length);
				Assert.Equal("5次及以上赔款", Headers(grid, "c_fxxz_dcxz")[0]);

				Assert.Equal("1", Ui.Get<TextBox>(main, "tb_fl_是否指定驾驶人").Text);
				// The main window shows 1 before the tick. Ticking reads that row's 指定驾驶人 value,
				// 0.95.
				Ui.Get<CheckBox>(main, "chk_是否指定驾驶人").Checked = true;
				Assert.Equal(rows[0]["指定驾驶人"].ToString(), Ui.Get<TextBox>(main, "tb_fl_是否指定驾驶人").Text);
				Assert.Equal("0.95", Ui.Get<TextBox>(main, "tb_fl_是否指定驾驶人").Text);
			});
		}

		[Fact]
		public void CreateHeaderAddsTheMissingRowsOrOneRow()
		{
			Ui.NewFolder();
			DataTable dt;
			bool ok;
			// Removing the jtzy rows leaves 24 of the 32, so the create button has 8 rows to add.
			new AccessDatabase().DbOperation("Delete From c_fl_csx_car where 车辆使用性质='jtzy'", out dt, out ok, 2);
			Assert.True(ok);
			WithRates((main, rates, grid) =>
			{
				Button create = Ui.Get<Button>(rates, "bt_createheader");
				Assert.Equal(24, ((DataView)grid.DataSource).Count);
				create.PerformClick();
				DataTable table = ((DataView)grid.DataSource).Table;
				Assert.Equal(32, table.Rows.Count);
				DataRow[] added = table.Select("车辆使用性质='jtzy'", "xh");
				// The added rows are numbered on from 33, one for each seat code and age code
				// pair.
				Assert.Equal(new[] { 33, 34, 35, 36, 37, 38, 39, 40 }, added.Select(r => Convert.ToInt32(r["xh"])));
				Assert.Equal("11/1,11/2,11/3,11/4,12/1,12/2,12/3,12/4", string.Join(",", added.Select(r => r["座位代码"] + "/" + r["车龄代码"])));
				// A second click finds nothing missing and adds no row.
				create.PerformClick();
				Assert.Equal(32, table.Rows.Count);

				ChooseTable(rates, "车身油漆单独损伤险费率表");
				// For this table the button adds one row, xh 13, with a price of 0 and an amount
				// of 2000.
				create.PerformClick();
				table = ((DataView)grid.DataSource).Table;
				DataRow row = table.Select("xh=13").Single();
				Assert.Equal("0/2000", row["新车购置价"] + "/" + row["保额"]);
			});
		}

		// A 免赔额 picked in the grid that another row already has is refused: only that cell goes
		// back, on the row shown, however the grid is sorted.
		[Fact]
		public void ARepeatedDeductibleIsRefusedAndOnlyThatCellGoesBack()
		{
			Ui.NewFolder();
			WithRates((main, rates, grid) =>
			{
				ChooseTable(rates, "车损免赔额特约条款费率表");
				DataView rows = (DataView)grid.DataSource;
				ComboBox pick = (ComboBox)((DataGridTextBoxColumn)grid.TableStyles["c_fl_车损免赔额特约条款费率表"].GridColumnStyles["免赔额"]).TextBox.Controls[0];
				// Row 3's 新车购置价0 is set to 99 first. It must survive every refusal, which shows
				// that only the 免赔额 cell goes back.
				grid.CurrentCell = new DataGridCell(3, 4);
				grid[3, 4] = "99";
				// The descending sort puts a different row first, so the restored cell must follow
				// the row shown rather than a table index.
				foreach (string sort in new[] { "", "新车购置价0 DESC" })
				{
					rows.Sort = sort;
					string before = rows[0]["免赔额"].ToString();
					grid.CurrentCell = new DataGridCell(0, 3);
					// 500 is a 免赔额 that another row already has, so committing it is refused.
					pick.SelectedIndex = pick.FindStringExact("500");
					Assert.Equal(new[] { "存在相同的表头组合，请检查！" }, Ui.Answer(() => Ui.Raise(pick, "OnSelectionChangeCommitted")));
					Assert.Equal(before, rows[0]["免赔额"].ToString());
					Assert.Equal("99", rows.Table.Rows[3]["新车购置价0"].ToString());
				}
			});
		}

		[Fact]
		public void ChangingTheZoneOffersABackupAndReplacesTheRates()
		{
			Ui.NewFolder();
			WithRates((main, rates, grid) =>
			{
				ComboBox zones = Ui.Get<ComboBox>(rates, "cmb_zone");
				zones.SelectedIndex = zones.FindStringExact("北京");
				// Answering No to the backup question skips the backup, and the change still goes
				// ahead.
				var said = Ui.Answer(() => Ui.Get<Button>(rates, "bt_zone_conf").PerformClick(), null, DialogResult.No);
				Assert.Equal(new[] { "更换使用区域后对当前费率表的修改将不会被保留！是否备份当前费率表？", "更改使用区域成功！" }, said);
				// Afterwards every shown row belongs to 北京, and all 32 are present.
				Assert.All(((DataView)grid.DataSource).Cast<DataRowView>(), r => Assert.Equal("北京", r["使用区域"]));
				Assert.Equal(32, ((DataView)grid.DataSource).Count);
			});
		}
	}
}
