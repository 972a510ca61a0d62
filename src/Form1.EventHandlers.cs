/*
 * Drives the main form of a vehicle insurance premium calculator: it fills combo boxes with mc/dm
 * pairs through dbfun.dd_bind_ondiction, copies the chosen dm values into rating-factor text
 * boxes, and recomputes the depreciated vehicle value. Price, depreciation rate and the month
 * count between first registration and policy start all feed compute_zj, which writes one rounded
 * value into the actual-value, spontaneous-combustion and theft boxes. init must run before the
 * factor handlers are used, since it attaches most SelectedValueChanged handlers and loads
 * defaultRatingRow. Menu handlers copy the database file for backup and restore, open the help
 * file, re-check registration to enable coverages, and write a detail page from the result array.
 * A nested Properties.Resources class lazily builds and caches one ResourceManager.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Management;

namespace AutoInsurancePremium
{
	public partial class Form1 : System.Windows.Forms.Form
	{
        //事件处理

        #region 界面控件事件处理
        /// <summary>
        /// 当车辆用途分类发生变化时，重新装载车辆细分类和座位单位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_clyt_clicked(object sender, EventArgs e)
        {
            // Acts only when the sender is now checked; a radio button that has just been cleared
            // does nothing.
            if (((RadioButton)sender).Checked)
            {
                // The non-commercial button selects code "fyycl"; any other sender selects "yycl".
                // The code becomes class2 in the class-list query.
                string xzlxName = (sender == nonCommercialUseRadio ? "fyycl" : "yycl");

                // The clicked radio button gives the vehicle use code. Quotes are doubled because
                // the code is put straight into the SQL text.
                dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='" + xzlxName.Replace("'", "''") + "' and class1='clssxz'", "mc", "dm", vehicleClassBox);
                // If no classes are returned, the seat-unit list is left as it was.
                if (vehicleClassBox.Items.Count > 0)
                {
                    vehicleClassBox.SelectedIndex = 0;
                    // Reloads the seat units for the first class's dm value.
                    bind_cmb_zwdw(vehicleClassBox.SelectedValue.ToString());
                }
            }
        }

        /// <summary>
        /// 当座位基本信息发生变化是，显示对应的座位单位信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_clssxz_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // When nothing is selected, SelectedValue is null and ToString throws; the catch
                // turns that into the error message.
                bind_cmb_zwdw(vehicleClassBox.SelectedValue.ToString());
            }
            catch (Exception)
            {
                MessageBox.Show("读取对应的座位列表时有错误发生!", "错误");
            }
        }

        /// <summary>
        /// 当新车购置价发生变化时，更新应该投保价值的数值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tb_xcgzj_TextChanged(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty. A blank price sets the damage value to "0" and
            // skips compute_zj, so the actual-value boxes keep their last numbers.
            if (NewVehiclePriceBox.Text.Trim() != "")
            {
                // The insured value for vehicle damage is the new price and is not depreciated here.
                vehicleDamageCoefficientBox.Text = NewVehiclePriceBox.Text.Trim();
                // Recomputes the depreciated value from the new price.
                compute_zj();
            }
            else
                vehicleDamageCoefficientBox.Text = "0";
        }

        /// <summary>
        /// 当折旧系数的下拉框输入发生变化，则调用compute_zj
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void udp_zjxs_ValueChanged(object sender, EventArgs e)
        {
            // Also reached indirectly when cmb_zjxs_valueChanged sets udp_zjxs.Value, so choosing
            // a depreciation item recomputes the value.
            compute_zj();
        }
        /// <summary>
        /// 日期变化时调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ccdj_date_CloseUp(object sender, EventArgs e)
        {

            //两个日期相减，就是月份的差
            DateTime dateFirst = (dtp_初次登记.Value);
            // dtp_初次登记 is the first registration date and dtp_起保日期 is the policy start date; the
            // month count is measured from the first to the second.
            DateTime dateSecond = (dtp_起保日期.Value);
            // A start date before registration shows an error and leaves tb_months and the
            // depreciated values unchanged.
            if (dateSecond < dateFirst)
            {
                MessageBox.Show("起保日期不能小于初次登记日期", "错误");
                return;
            }

            //需要精确的话精确到天


            int year1 = dateSecond.Year - dateFirst.Year;

            // Counts whole months, subtracting one when the start day falls before the
            // registration day. Example: registered on the 15th of month 3, starting on the 10th
            // of month 1 three years later, gives 3*12 + 1 - 3 - 1 = 33 months.
            double months1 = year1 * 12 + dateSecond.Month - dateFirst.Month - (dateSecond.Day >= dateFirst.Day ? 0 : 1);

            // Keeps the count from going below zero.
            months1 = months1 > 0 ? months1 : 0;
            // tb_months is the only place compute_zj reads the month count from.
            tb_months.Text = months1.ToString();

            compute_zj();

        }

        /// <summary>
        /// 折旧系数变化时，更新折旧后价值，注意在修改折旧系数的数值时，也会触动些函数
        /// </summary>
        private void compute_zj()
        {
            double origin_price;
            // If the price is not a number, nothing is recomputed and the output boxes keep their
            // last values.
            if (double.TryParse(NewVehiclePriceBox.Text.Trim(), out origin_price))
            {
                // The rate is read as a percent per month, so total depreciation is months * rate
                // / 100.
                double zj_rate = Convert.ToDouble(udp_zjxs.Value);

                double months = Convert.ToDouble(tb_months.Text);

                double final_price = 0;

                //这里只要计算出实际价值
                if (months * zj_rate / 100 >= 0.8)
                {
                    // Depreciation is capped at 80%, so the value never falls below 20% of the new
                    // price. Example: rate 0.6 over 140 months is 84%, so a price of 10 yields 2.
                    final_price = origin_price * 0.2;
                }
                else
                {
                    // Example: rate 0.6 over 33 months is 19.8%, so a price of 10 yields 10 *
                    // 0.802 = 8.02.
                    final_price = origin_price * (1 - months * zj_rate / 100);
                }
                //在界面上只显示有效数字还是有问题，所以这里切断后在转化成数字，再转成字符串，可能效率不高，没办法
                actualValueBox.Text = Convert.ToString(System.Math.Round(final_price, 4));
                // Rounds to 4 decimal places, as in the actual-value box.
                spontaneousCombustionCoefficientBox.Text = Convert.ToString(System.Math.Round(final_price, 4));
                // Copies the text that is already rounded, so all three boxes show the same value.
                theftCoefficientBox.Text = actualValueBox.Text;

            }


        }
        #endregion

        #region 初始化函数
        /// <summary>
        /// 初始化函数，在这里初始化界面上需要用到的下拉框。
        /// </summary>
        private void init()
        {
            //基本信息中的座位部分
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='fyycl' and class1='clssxz'", "mc", "dm", vehicleClassBox);
            // At startup the class list comes from the non-commercial code "fyycl".
            if (vehicleClassBox.Items.Count > 0)
            {
                vehicleClassBox.SelectedIndex = 0;
                // Loads seat units for the first class so the seat box is filled before the user
                // picks anything.
                bind_cmb_zwdw(vehicleClassBox.SelectedValue.ToString());
            }

            //折旧系数
            // Attached before the list is bound, so binding, which selects item 0, fills the spin
            // box through cmb_zjxs_valueChanged.
            adjustmentFactorBox.SelectedValueChanged += new EventHandler(this.cmb_zjxs_valueChanged);
            // Sorted by dm ascending, so item 0 has the lowest code.
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='折旧系数' and class1='修正系数' order by dm asc", "mc", "dm", adjustmentFactorBox);
            if (adjustmentFactorBox.Items.Count > 0)
            {
                // If the list is empty, no selection happens and the spin box keeps its designer
                // value.
                adjustmentFactorBox.SelectedIndex = 0;
            }

            //车辆风险评估调查系数
            DataTable dttt = null;
            bool sss = true;
            // Reads every row of c_fxxz_dcxz. sss reports success and dttt receives the rows.
            dbfun.DbOperation(" Select * From c_fxxz_dcxz ", out dttt, out sss, 1);
            if (sss && dttt != null && dttt.Rows.Count > 0)
            {
                // Only the first row is used. It supplies the default factors here and the driver
                // factors in chk_是否指定驾驶人_CheckedChanged.
                defaultRatingRow = dttt.Rows[0];
            }
            else
            {
                MessageBox.Show("系数初始化时有错误发生,请检查!", "错误");
                // On failure, init stops here: the factor combo boxes below stay unbound, the zone
                // is not shown, and defaultRatingRow is not assigned by this call.
                return;
            }
            tb_fl_老旧新特车型系数.Text = defaultRatingRow["老旧新特车型系数"].ToString();
            tb_fl_车队赔付率调整系数.Text = defaultRatingRow["车队赔付率调整系数"].ToString();
            tb_fl_车队管理水平调整系数.Text = defaultRatingRow["车队管理水平调整系数"].ToString();
            // Starts with the factor for no named driver, which matches the unchecked state
            // handled in chk_是否指定驾驶人_CheckedChanged.
            tb_fl_是否指定驾驶人.Text = defaultRatingRow["不指定驾驶人"].ToString();

            //无赔款折扣
            string defaultValue = "1.0";
            // The no-claim list is bound before its handler is attached, so binding does not
            // trigger the handler. The spin box is set explicitly below instead.
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='无赔款折扣' and class1='修正系数'", "mc", "dm", cmb_无赔款折扣);
            cmb_无赔款折扣.SelectedValueChanged += new EventHandler(this.cmb_sncsxpk_valueChanged);
            if (cmb_无赔款折扣.Items.Count > 0)
            {

                // Assumes the bound DataSource is a DataView. It looks for a row whose dm is
                // exactly '1.0' and uses it as the default when present.
                if (((DataView)cmb_无赔款折扣.DataSource).Table.Select("dm ='1.0'").Length > 0)
                {
                    // Setting SelectedValue can raise cmb_sncsxpk_valueChanged, since the handler
                    // is now attached.
                    cmb_无赔款折扣.SelectedValue = defaultValue;
                }
                else
                {
                    cmb_无赔款折扣.SelectedIndex = 0;
                }
                // Sets the spin box directly, so it is right even when the selection did not
                // change and no event fired.
                udp_无赔款折扣.Value = Convert.ToDecimal(cmb_无赔款折扣.SelectedValue);
            }
            //交通违法系数
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='交通违法' and class1='修正系数'", "mc", "dm", cmb_交通违法);
            if (cmb_交通违法.Items.Count > 0)
            {
                // Each factor handler is attached after binding but before SelectedIndex = 0. The
                // explicit copy that follows fills the text box even when setting index 0 raises
                // no change event.
                cmb_交通违法.SelectedValueChanged += new EventHandler(this.cmb_交通违法_SelectedValueChanged);
                cmb_交通违法.SelectedIndex = 0;
                tb_fl_交通违法.Text = cmb_交通违法.SelectedValue.ToString();
            }


            //平均年行驶里程系数
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='年里程' and class1='修正系数'", "mc", "dm", cmb_平均年行驶里程);
            if (cmb_平均年行驶里程.Items.Count > 0)
            {
                // Same pattern as the traffic-violation factor: bind, attach the handler, select
                // item 0, then copy the dm value.
                cmb_平均年行驶里程.SelectedValueChanged += new EventHandler(this.cmb_平均年行驶里程_SelectedValueChanged);
                cmb_平均年行驶里程.SelectedIndex = 0;
                tb_fl_平均年行驶里程.Text = cmb_平均年行驶里程.SelectedValue.ToString();
            }

            //客户忠诚度系数
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='客户忠诚度' and class1='修正系数'", "mc", "dm", cmb_客户忠诚度);
            if (cmb_客户忠诚度.Items.Count > 0)
            {
                cmb_客户忠诚度.SelectedValueChanged += new EventHandler(this.cmb_客户忠诚度_SelectedValueChanged);
                cmb_客户忠诚度.SelectedIndex = 0;
                tb_fl_客户忠诚度.Text = cmb_客户忠诚度.SelectedValue.ToString();
            }

            //多险种投保优惠
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='多险种投保优惠' and class1='修正系数'", "mc", "dm", cmb_多险种投保优惠);
            if (cmb_多险种投保优惠.Items.Count > 0)
            {
                cmb_多险种投保优惠.SelectedValueChanged += new EventHandler(this.cmb_多险种投保优惠_SelectedValueChanged);
                cmb_多险种投保优惠.SelectedIndex = 0;
                tb_fl_多险种投保优惠.Text = cmb_多险种投保优惠.SelectedValue.ToString();
            }

            //驾驶人性别
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='驾驶人性别' and class1='修正系数'", "mc", "dm", cmb_驾驶人性别);
            if (cmb_驾驶人性别.Items.Count > 0)
            {
                cmb_驾驶人性别.SelectedValueChanged += new EventHandler(this.cmb_驾驶人性别_SelectedValueChanged);
                cmb_驾驶人性别.SelectedIndex = 0;
                tb_fl_驾驶人性别.Text = cmb_驾驶人性别.SelectedValue.ToString();
            }

            //驾驶人年龄
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='驾驶人年龄' and class1='修正系数'", "mc", "dm", cmb_驾驶人年龄);
            if (cmb_驾驶人年龄.Items.Count > 0)
            {
                cmb_驾驶人年龄.SelectedValueChanged += new EventHandler(this.cmb_驾驶人年龄_SelectedValueChanged);
                cmb_驾驶人年龄.SelectedIndex = 0;
                tb_fl_驾驶人年龄.Text = cmb_驾驶人年龄.SelectedValue.ToString();
            }


            //驾驶人驾龄
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='驾驶人驾龄' and class1='修正系数'", "mc", "dm", cmb_驾驶人驾龄);
            if (cmb_驾驶人驾龄.Items.Count > 0)
            {
                cmb_驾驶人驾龄.SelectedValueChanged += new EventHandler(this.cmb_驾驶人驾龄_SelectedValueChanged);
                cmb_驾驶人驾龄.SelectedIndex = 0;
                tb_fl_驾驶人驾龄.Text = cmb_驾驶人驾龄.SelectedValue.ToString();
            }

            //承保数量
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='承保数量' and class1='修正系数'", "mc", "dm", cmb_承保数量);
            if (cmb_承保数量.Items.Count > 0)
            {
                // A handler named for SelectedIndexChanged is attached to SelectedValueChanged. It
                // only copies the value, so either event would fit.
                cmb_承保数量.SelectedValueChanged += new EventHandler(this.cmb_承保数量_SelectedIndexChanged);
                cmb_承保数量.SelectedIndex = 0;
                tb_fl_承保数量.Text = cmb_承保数量.SelectedValue.ToString();
            }

            //行驶区域
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='行驶区域' and class1='修正系数'", "mc", "dm", cmb_行驶区域);
            if (cmb_行驶区域.Items.Count > 0)
            {
                // Same pattern: it is wired to SelectedValueChanged despite its name.
                cmb_行驶区域.SelectedValueChanged += new EventHandler(this.cmb_行驶区域_SelectedIndexChanged);
                cmb_行驶区域.SelectedIndex = 0;
                tb_fl_行驶区域.Text = cmb_行驶区域.SelectedValue.ToString();
            }

            // Reuses dttt and sss to read the distinct rating zones in c_fl_dsz. Only the first
            // zone is shown.
            dbfun.DbOperation(" Select distinct 使用区域 from c_fl_dsz ", out dttt, out sss, 1);
            if (sss && dttt != null && dttt.Rows.Count > 0)
            {
                // An empty zone name leaves the status text as it was.
                if (dttt.Rows[0]["使用区域"].ToString() != "")
                {
                    st_pn_zone.Text = "当前费率区域:" + dttt.Rows[0]["使用区域"].ToString();
                }
            }


            //设置险种使用下面切换的combobox的默认Text
            thirdPartyLiabilityCoefficientBox.SelectedIndex = 0;
            // Each of these boxes must already hold at least one item, or setting index 0 throws
            // ArgumentOutOfRangeException.
            glassBreakageCategoryBox.SelectedIndex = 0;
            vehicleDamageAddOnCoefficientBox.SelectedIndex = 0;
            nonMotorLiabilityCoefficientBox.SelectedIndex = 0;
            mentalDamageCoefficientBox.SelectedIndex = 0;
            roadsideLiabilityCoefficientBox.SelectedIndex = 0;
            mirrorPlateBox.SelectedIndex = 0;
            serviceAreaTowingBox.SelectedIndex = 0;
            returnTrainTowingBox.SelectedIndex = 0;
        }

        /// <summary>
        /// 根据车辆细分类的改变来重新装载车辆座位类型
        /// </summary>
        /// <param name="clssxz">对应车辆细分类的查询字符串</param>
        private void bind_cmb_zwdw(string clssxz)
        {
            // Remembers the current seat-unit position so the same position can be kept after the
            // list is reloaded. If the box is empty, position 0 is used.
            int selectedIndex = seatUnitBox.Items.Count > 0 ? seatUnitBox.SelectedIndex : 0;
            // class1 'clzl' with class2 set to the vehicle class code selects that class's seat or
            // tonnage units. Single quotes are doubled for the SQL literal.
            dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class1='clzl' and class2='" + clssxz.Replace("'", "''") + "'", "mc", "dm", this.seatUnitBox);
            if (seatUnitBox.Items.Count > 0)
            {
                // Example: position 3 was selected but the new list has only 2 items, so the
                // selection falls back to 0.
                if (seatUnitBox.Items.Count > selectedIndex)
                {
                    seatUnitBox.SelectedIndex = selectedIndex;
                }
                else
                    seatUnitBox.SelectedIndex = 0;
            }
        }
        #endregion

        #region 险种选择部分的CheckBox的CheckChanged事件
        /// <summary>
        /// 通用的险种选择功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_xz_CheckedChanged(object sender, EventArgs e)
        {
            // Each coverage checkbox toggles a panel whose name is its own name with "Check"
            // replaced by "Panel".
            string checkboxname = ((CheckBox)sender).Name;

            // Searches only the direct children of groupBox1, not nested controls.
            foreach (Control xianzhongpn in groupBox1.Controls)
            {
                // The checkbox name with "Check" replaced by "Panel" names the panel it shows or
                // hides. Only the first matching panel is handled.
                if (xianzhongpn.Name == checkboxname.Replace("Check", "Panel"))
                {
                    xianzhongpn.Visible = ((CheckBox)sender).Checked;
                    return;
                }
            }
        }

        /// <summary>
        /// Toggles panels in groupBox2 using the same naming rule. It does not stop at the first
        /// match, so every child with the derived name is shown or hidden.
        /// </summary>
        private void chk_tytkxz_CheckedChanged(object sender, EventArgs e)
        {

            // Replace changes every "Check" in the name, not just the first.
            string checkboxname = ((CheckBox)sender).Name;

            foreach (Control xianzhongpn in groupBox2.Controls)
            {
                if (xianzhongpn.Name == checkboxname.Replace("Check", "Panel"))
                {
                    xianzhongpn.Visible = ((CheckBox)sender).Checked;
                }
            }

        }
        #endregion

        #region 数字输入框输入判断
        /// <summary>
        /// 预处理保费输入框的输入，不能输入字母，小数点除外
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void judge_key_press(object sender, KeyPressEventArgs e)
        {
            // Allows only characters Char.IsNumber accepts, plus backspace (char 8). A decimal
            // point is blocked as well. Char.IsNumber also accepts non-ASCII numeric characters.
            if (!Char.IsNumber(e.KeyChar))
            {
                if (e.KeyChar != (char)8)
                    e.Handled = true;
            }
        }

        /// <summary>
        /// 粘贴进来的也要保护，只要剩下数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void judge_paste(object sender, EventArgs e)
        {
            // Rebuilds the text from ASCII digits 0-9 only. Example: "12a.5" becomes "125", so a
            // decimal point is dropped here too.
            string newstr = "";
            string oldstr = ((TextBox)sender).Text;
            char tempchar;
            char[] charchs = oldstr.ToCharArray();

            for (int i = 0; i < charchs.Length; i++)
            {
                tempchar = charchs[i];
                if (tempchar >= '0' && tempchar <= '9')
                    newstr += tempchar.ToString();
            }

            ((TextBox)sender).Text = newstr;
        }
        #endregion

        #region 菜单事件函数
        /// <summary>
        /// 右键点击时不做任何处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void forbid_right_click(object sender, MouseEventArgs e)
        {
            // Makes no change for any mouse button.
            if (e.Button == MouseButtons.Right)
            {
            }
        }
        /// <summary>
        /// 点击费率维护菜单时，显示费率维护窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu_flwh_Click(object sender, EventArgs e)
        {
            // Passes the current registration flag to the rate maintenance form. The form is shown
            // modeless, so several can be open at once.
            FeeRateForm newflwh = new FeeRateForm();
            newflwh.checkreg = isreg;
            newflwh.Show();

        }

        /// <summary>
        /// 退出菜单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItem4_Click(object sender, System.EventArgs e)
        {
            // Only Yes disposes the form. Any other answer leaves it open.
            DialogResult dres = MessageBox.Show("确定要退出吗？", "提示!", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (dres != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }
            else
                this.Dispose();

        }

        /// <summary>
        /// 关于菜单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItem7_Click(object sender, System.EventArgs e)
        {
            // The about dialog is modal. Registration is checked again only after the dialog
            // closes.
            about newAbout = new about();
            newAbout.ShowDialog();

            string cpuid = "", cpunewid = "", userdata = "";
            // check_reg fills the three ref strings and returns whether the program is registered.
            // The result is stored in isreg, which other handlers read.
            isreg = newAbout.check_reg(ref cpunewid, ref cpuid, ref userdata);
            // An unregistered copy loses the backup and restore menu items.
            if (!isreg)
            {
                this.st_pn_welcome.Text = "欢迎使用：未注册";
                this.menu_databak.Enabled = false;
                this.menu_datarecall.Enabled = false;

                int remain_day = 0;

                // write_reg reports the remaining count through remain_day. Trial features stay on
                // only while it succeeds and the count is not negative.
                if (newAbout.write_reg(out remain_day, true) && remain_day >= 0)
                {
                    this.st_pn_welcome.Text += "  还剩" + remain_day.ToString() + "次";

                    // During a trial most coverages are enabled, but theft and passenger seat stay
                    // disabled.
                    this.VehicleDamageCheck.Enabled = true;

                    this.thirdPartyLiabilityCheck.Enabled = true;
                    this.TheftCheck.Enabled = false;
                    this.PassengerSeatCheck.Enabled = false;
                    this.GlassBreakageCheck.Enabled = true;
                    this.SelfIgnitionCheck.Enabled = true;
                    this.sensitiveLossCheck.Enabled = true;
                    this.CargoLiabilityCheck.Enabled = true;
                    this.vehicleDamageAddOnCheck.Enabled = true;
                    this.nonMotorLiabilityCheck.Enabled = true;

                }
                else
                {
                    // With no trial left, these nine coverages are disabled. VehicleDamageCheck is
                    // not changed in this branch.
                    this.thirdPartyLiabilityCheck.Enabled = false;
                    this.TheftCheck.Enabled = false;
                    this.PassengerSeatCheck.Enabled = false;
                    this.GlassBreakageCheck.Enabled = false;
                    this.SelfIgnitionCheck.Enabled = false;
                    this.sensitiveLossCheck.Enabled = false;
                    this.CargoLiabilityCheck.Enabled = false;
                    this.vehicleDamageAddOnCheck.Enabled = false;
                    this.nonMotorLiabilityCheck.Enabled = false;

                }
            }
            else
            {
                // A registered copy shows the user name and enables all ten coverage checkboxes.
                // The backup and restore menu items are not changed in this branch.
                this.st_pn_welcome.Text = "欢迎使用：" + newAbout.username;

                this.VehicleDamageCheck.Enabled = true;
                this.thirdPartyLiabilityCheck.Enabled = true;
                this.TheftCheck.Enabled = true;
                this.PassengerSeatCheck.Enabled = true;
                this.GlassBreakageCheck.Enabled = true;
                this.SelfIgnitionCheck.Enabled = true;
                this.sensitiveLossCheck.Enabled = true;
                this.CargoLiabilityCheck.Enabled = true;
                this.vehicleDamageAddOnCheck.Enabled = true;
                this.nonMotorLiabilityCheck.Enabled = true;

            }





        }

        /// <summary>
        /// 在退出时判断是否退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Any answer other than Yes cancels the close.
            DialogResult dres = MessageBox.Show("确定要退出吗？", "提示!", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (dres != System.Windows.Forms.DialogResult.Yes)
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// 当点击数据备份菜单时，实现备份功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItem2_Click(object sender, System.EventArgs e)
        {
            //弹出保存数据备份的对话框，选择你想备份到哪里去。实际上不存在什么加密和备份的问题。只是单纯的文件拷贝你必须覆盖以前的文件，所以不要选择费率数据库的文件名
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "选择或指定数据库备份文件名！";
            sfd.Filter = "BackUp File(*.bak)|*.bak";
            sfd.DefaultExt = "bak";
            sfd.AddExtension = true;
            sfd.ValidateNames = true;
            sfd.RestoreDirectory = true;
            // Starts in the current working directory, which need not be the program's folder.
            sfd.InitialDirectory = Directory.GetCurrentDirectory();

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (sfd.FileName != "")
                {
                    // Forces the .bak extension. Example: "backup.db" becomes "backup.bak".
                    if (System.IO.Path.GetExtension(sfd.FileName).ToLower() != ".bak")
                    {
                        sfd.FileName = System.IO.Path.ChangeExtension(sfd.FileName, ".bak");
                    }
                    // Copies the live database file byte for byte and overwrites any existing
                    // target. Exceptions from Copy are not caught here.
                    System.IO.File.Copy(dbfun.filename, sfd.FileName, true);
                }
            }

        }

        /// <summary>
        /// 当点击数据恢复菜单时，实现数据恢复的功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItem3_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "指定要恢复的数据库备份！";
            ofd.Filter = "BackUp File(*.bak)|*.bak";
            ofd.DefaultExt = "bak";
            ofd.AddExtension = true;
            ofd.ValidateNames = true;
            ofd.RestoreDirectory = true;
            ofd.InitialDirectory = Directory.GetCurrentDirectory();
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                if (ofd.FileName != "")
                {
                    // Opens the chosen backup so its header can be checked before anything is
                    // overwritten.
                    FileStream fs1 = new FileStream(ofd.FileName, FileMode.Open);
                    // The key is turned into bytes with the system default code page, so the same
                    // page must have been used when the header was encoded.
                    byte[] bkey = System.Text.Encoding.Default.GetBytes(dbfun.key);

                    byte[] data = new byte[20];
                    // Reads up to 20 header bytes. If the file is shorter, the rest of the buffer
                    // stays zero but is still XORed below.
                    int length = fs1.Read(data, 0, 20);

                    // An empty file is ignored with no message.
                    if (length <= 0)
                    {
                        fs1.Close();
                        return;
                    }
                    int ports = bkey.Length;
                    // XORs each of the 20 bytes with the key byte at i % key length. Example: with
                    // a 6-byte key, byte 7 uses key byte 1.
                    for (int i = 0; i < data.Length; i++)
                    {
                        data[i] = System.Convert.ToByte(data[i] ^ bkey[i % ports]);
                    }

                    // Decoded bytes 4 through 11 must spell "Standard". Because backup is a plain
                    // copy of the database file, a valid backup has the same encoded header as the
                    // database.
                    string tststring = System.Text.Encoding.Default.GetString(data, 4, 8);
                    if (tststring != "Standard")
                    {
                        fs1.Close();
                        MessageBox.Show("选择的文件不是有效的备份文件！", "错误");
                        return;
                    }
                    fs1.Close();

                    // A file that passes the check overwrites the live database file.
                    System.IO.File.Copy(ofd.FileName, dbfun.filename, true);
                }
            }
        }

        /// <summary>
        /// 点击帮助菜单时，从文件中读取帮助并显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItem6_Click(object sender, System.EventArgs e)
        {
            // readme.txt is looked up in the current working directory.
            string readmefile = System.IO.Directory.GetCurrentDirectory() + "\\readme.txt";
            if (System.IO.File.Exists(readmefile))
            {
                // Opens the file with the application Windows associates with .txt.
                System.Diagnostics.Process.Start(readmefile);
            }
            else
            {
                MessageBox.Show("帮助文件不存在！", "错误");
            }
        }

        #endregion
        /// <summary>
        /// 折旧系数变化时，调用compute_zj()计算，以
        /// 参数等于空将原来的设为0
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_zjxs_valueChanged(object sender, System.EventArgs e)
        {
            // An empty dm sets the rate to 0. Any other value must convert to decimal and lie
            // within the spin box's Minimum and Maximum, or an exception is thrown.
            string zjxs_str = adjustmentFactorBox.SelectedValue.ToString();
            if (zjxs_str != "")
            {
                // Setting Value raises udp_zjxs_ValueChanged, which calls compute_zj, so a new
                // depreciation item recomputes the value.
                udp_zjxs.Value = Convert.ToDecimal(zjxs_str);
            }
            else
            {
                udp_zjxs.Value = 0;
            }
        }

        /// <summary>
        /// 当无赔款折扣变化时，改变相应的Numerical数字也变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_sncsxpk_valueChanged(object sender, System.EventArgs e)
        {
            // Convert.ToDecimal turns a null SelectedValue into 0. A non-numeric dm throws.
            decimal zjxs_str = Convert.ToDecimal(cmb_无赔款折扣.SelectedValue);
            udp_无赔款折扣.Value = zjxs_str;
        }

        /// <summary>
        /// 强制输入合法性检验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void num_input_check(object sender, EventArgs e)
        {
            // Blank text is skipped and keeps its current colour.
            if (((TextBox)sender).Text.Trim() != "")
            {
                try
                {
                    ((TextBox)sender).Text = ((TextBox)sender).Text.Trim();
                    ((TextBox)sender).ForeColor = Color.Red;            //数字不合法时元素颜色开始变为红色
                    // Parses with the current culture's number format.
                    decimal num = Convert.ToDecimal(((TextBox)sender).Text.Trim());
                    // Zero is accepted. Only negative numbers are rejected, and the text stays red
                    // until a valid value is entered.
                    if (num < 0)
                    {
                        MessageBox.Show("请在红字框内输入正数！", "数字输入错误");
                        ((TextBox)sender).Focus();
                        ((TextBox)sender).SelectAll();
                        // Returns before the colour is reset, so the box stays red.
                        return;
                    }
                    ((TextBox)sender).ForeColor = Color.Black;
                }
                catch (Exception)
                {
                    MessageBox.Show("红字框内输入的内容不是有效的数字格式，请检查！", "数字输入错误");
                    ((TextBox)sender).Focus();
                    ((TextBox)sender).SelectAll();
                }
            }
        }

        /// <summary>
        /// 点击查看详细过程按钮时会将计算过程的详细参数写到路径下的文件夹上，然后调用ie浏览器打开对应的网页，从网页上可查看相应细节
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_savetofile_Click(object sender, System.EventArgs e)
        {

            try
            {


                //调用查看详细过程检查计算次数，统计20次计算后没有用就提醒注册
                computetimes++;
                // The counter increases on every click, even when no calculation has been done.
                // For an unregistered copy, the reminder shows and the counter resets once it
                // passes 20.
                if (!isreg && computetimes > 20)
                {
                    computetimes = 0;
                    MessageBox.Show("谢谢你的使用，如果你觉得本软件有用请注册以获得更好的技术支持!", "欢迎使用本软件!");
                }

                // Nothing is written until computedone is true.
                if (!computedone)
                {
                    MessageBox.Show("请先点击计算按钮后再查看详细过程!", "错误");
                    return;
                }
                // A relative name, so the file goes to the current working directory.
                string detailfile = "detail.html";
                if (System.IO.File.Exists(detailfile))
                {
                    // Replacing the attributes with Archive alone clears read-only, so Delete can
                    // remove the old file.
                    System.IO.File.SetAttributes(detailfile, FileAttributes.Archive);
                    System.IO.File.Delete(detailfile);
                }
                // Writes in GB2312 to match the charset declared in the page's meta tag.
                using (StreamWriter sw1 = new StreamWriter(detailfile, false, System.Text.Encoding.GetEncoding("GB2312")))
                {
                    // Combines the chosen use button's text with the vehicle class name.
                    string cldl = ((nonCommercialUseRadio.Checked ? nonCommercialUseRadio.Text : commercialUseRadio.Text)) + "---" + vehicleClassBox.Text;
                    string cwzldw = seatUnitBox.Text + "(" + SeatCountBox.Text + "座)";
                    string ccdjrq = dtp_初次登记.Text;
                    string qbrq = dtp_起保日期.Text;

                    string htmlfilehead2 = "<html><head><meta http-equiv='Content-Type'  content='text/html; charset=gb2312'><title>欢迎使用机动车辆保费计算器--http://calc.example--</title></head><body bgcolor=#DDDDDD style='font-size: 10pt'>";
                    string htmlfilehead = "<p align=center><font size='3'><b>基本信息</b></font></p><table border=1 width=100%  style='font-size: 10pt; border-collapse:collapse' cellspacing=1 bordercolor=#000080><tr><td width=18%>车辆用途</td><td colspan=5  align=center>" + cldl +
                        "</td></tr><tr><td width=18%>座位/吨位(核定座数)</td><td width=16% align=center>" + cwzldw + "</td><td width=16%>初次登记</td><td width=18% align=center>" + ccdjrq + "</td>" +
                        "<td width=18%>起保日期</td><td width=18% align=center>" + qbrq + "</td></tr><tr><td width='18%'>新车购置价</td><td width='16%'align=center>" + NewVehiclePriceBox.Text + "(万元)</td>" +
                        "<td width='15%'>折旧系数</td><td width='18%'align=center>" + udp_zjxs.Value.ToString() + "</td><td width='15%'>实际价格</td><td width='16%' align=center>" + actualValueBox.Text +
                        "(万元)</td></tr></table>";

                    string htmlfilemid = "<p align='center'><font size='3'><b>已选择的险种</b></font></p>" +
                        "<div align='center'><table border='1' width='100%' cellspacing='1' bordercolor='#000000' style='border-collapse: collapse;font-size:10pt'><tr><td width='139' align='center'><b>险　　　种</b></td><td width='95' align='center'><b>相关数据</b></td><td align='center'><b>计算过程</b></td></tr>";
                    // Reads the 36-row result table: column 0 is the coverage name, 1 the related
                    // data, and 2 and 3 two lines of the calculation. Rows with a null or empty
                    // name are skipped.
                    for (int i = 0; i < 36; i++)
                    {
                        if (result[i, 0] != null && (result[i, 0] != ""))
                        {
                            htmlfilemid += "<tr><td width='139' align='center' rowspan=2>" + result[i, 0] + "</td>" +
                                "<td width='95' align='center' rowspan=2>" + result[i, 1] + "</td><td align='left'>" + result[i, 2] + "</td></tr><tr><td align='left'>" +
                                result[i, 3] + "</td></tr>";
                        }
                    }
                    htmlfilemid += "</table></div>";
                    // Every bracket in the coverage table is wrapped in red font, so numbers
                    // written as [x] appear red, as the page footer explains.
                    htmlfilemid = htmlfilemid.Replace("[", "<font color='#FF0000'>[");
                    htmlfilemid = htmlfilemid.Replace("]", "]</font>");
                    string htmlfiletail = "<p align=center>合计标准保费：" + tb_all_bzbf.Text + "    合计实交保费：" + tb_all_sjbf.Text + "</p><br><p align=left>说明1：相关数据栏是在执行程序时可选择的项目或者是费率；<br>说明2：冒号(：)后面的数字是计算得到的结果；<br>说明3：中括号([])内的数字是费率表里的数字，它们可以在费率维护里修改。</p><br><p align=center>当前版本为2.1版，您可以到<font color=#0000FF><a href=http://calc.example/>作者主页</a></font>查看有无新版发布<br>如对软件有疑问或有好的建议请到<font color=#0000FF><a href=http://calc.example/bbs/>作者交流论坛</a></font><br>或写信到<a href=mailto:author@calc.example?subject=关于机动车辆保费计算器>author@calc.example</a>或<a href=mailto:support@calc.example?subject=关于机动车辆保费计算器>support@calc.example</a></p></body></html>";

                    // The whole page is written as one line.
                    sw1.WriteLine("<pre>" + htmlfilehead2 + htmlfilehead + htmlfilemid + htmlfiletail + "<pre>");
                    sw1.Flush();

                    // The page opens only if iexplore.exe exists under Program Files. Otherwise
                    // nothing opens and no message is shown.
                    if (File.Exists(detailfile))
                    {
                        Process p = new Process();
                        p.StartInfo.FileName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles) + @"\Internet Explorer\iexplore.exe";
                        if (File.Exists(p.StartInfo.FileName))
                        {
                            // The browser gets the full path built from the current working
                            // directory.
                            p.StartInfo.Arguments = System.IO.Directory.GetCurrentDirectory() + "\\" + detailfile;
                            p.Start();
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure in writing or opening the page is reported with this single message.
                MessageBox.Show("查看详细过程有错误，请重新计算或者重启软件!", "错误");
            }
        }

        /// <summary>
        /// 打开Windows的计算器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuItem2_Click_1(object sender, EventArgs e)
        {
            try
            {
                Process p = new Process();
                // The bare name is resolved through the system search path. If the start fails,
                // the catch shows a message.
                p.StartInfo.FileName = "calc.exe";
                p.Start();
            }
            catch (Exception)
            {
                MessageBox.Show("系统自带的计算器未找到，请手动打开计算器!", "错误");
            }
        }

        /// <summary>
        /// 险种面板的绘制事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pn_ssssx_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 修正系数的下拉框变化时，更新对应的TextBox的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_交通违法_SelectedValueChanged(object sender, EventArgs e)
        {
            // Copies the selected dm value into the matching factor box. SelectedValue must not be
            // null here, or ToString throws.
            tb_fl_交通违法.Text = cmb_交通违法.SelectedValue.ToString();
        }

        /// <summary>
        /// This handler and the ones after it each mirror one combo box's dm value into its tb_fl_
        /// box, as wired in init.
        /// </summary>
        private void cmb_平均年行驶里程_SelectedValueChanged(object sender, EventArgs e)
        {
            tb_fl_平均年行驶里程.Text = cmb_平均年行驶里程.SelectedValue.ToString();
        }


        private void cmb_客户忠诚度_SelectedValueChanged(object sender, EventArgs e)
        {
            tb_fl_客户忠诚度.Text = cmb_客户忠诚度.SelectedValue.ToString();
        }

        private void cmb_多险种投保优惠_SelectedValueChanged(object sender, EventArgs e)
        {
            tb_fl_多险种投保优惠.Text = cmb_多险种投保优惠.SelectedValue.ToString();
        }

        private void cmb_驾驶人性别_SelectedValueChanged(object sender, EventArgs e)
        {
            tb_fl_驾驶人性别.Text = cmb_驾驶人性别.SelectedValue.ToString();
        }

        private void cmb_驾驶人年龄_SelectedValueChanged(object sender, EventArgs e)
        {
            tb_fl_驾驶人年龄.Text = cmb_驾驶人年龄.SelectedValue.ToString();
        }

        private void cmb_驾驶人驾龄_SelectedValueChanged(object sender, EventArgs e)
        {
            tb_fl_驾驶人驾龄.Text = cmb_驾驶人驾龄.SelectedValue.ToString();
        }

        /// <summary>
        /// Wired to SelectedValueChanged in init despite its name.
        /// </summary>
        private void cmb_承保数量_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb_fl_承保数量.Text = cmb_承保数量.SelectedValue.ToString();
        }

        private void cmb_行驶区域_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb_fl_行驶区域.Text = cmb_行驶区域.SelectedValue.ToString();
        }

        /// <summary>
        /// Checked enables the driver panel and loads the named-driver factor from
        /// defaultRatingRow. Unchecked disables the panel and restores the no-named-driver factor
        /// that init shows. defaultRatingRow must have been loaded by init.
        /// </summary>
        private void chk_是否指定驾驶人_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_是否指定驾驶人.Checked)
            {
                pn_是否指定驾驶人.Enabled = true;
                tb_fl_是否指定驾驶人.Text = defaultRatingRow["指定驾驶人"].ToString();
            }
            else
            {
                pn_是否指定驾驶人.Enabled = false;
                tb_fl_是否指定驾驶人.Text = defaultRatingRow["不指定驾驶人"].ToString();
            }
        }

        private void changeZone_Click(object sender, EventArgs e)
        {
            // The zone dialog is modal. Its result is not checked, so the status bar shows
            // whatever zoneCity holds after the dialog closes.
            changeZone zoneForm = new changeZone();
            zoneForm.ShowDialog();
            st_pn_zone.Text = "当前费率区域:" + zoneForm.zoneCity;
        }
    }


    namespace Properties
    {
        /// <summary>
        /// Gives static access to this assembly's resources under the name
        /// AutoInsurancePremium.Properties.Resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
        internal class Resources
        {

            /// <summary>
            /// Cached manager, created on first access.
            /// </summary>
            private static global::System.Resources.ResourceManager resourceMan;

            /// <summary>
            /// Culture used for lookups. While it is null, ResourceManager uses the current UI
            /// culture.
            /// </summary>
            private static global::System.Globalization.CultureInfo resourceCulture;

            /// <summary>
            /// All members are static, so an instance is not needed to read resources.
            /// </summary>
            internal Resources()
            {
            }

            /// <summary>
            ///   返回此类使用的缓存的 ResourceManager 实例。
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Resources.ResourceManager ResourceManager
            {
                get
                {
                    // Builds the manager from this assembly on the first call and returns the same
                    // instance afterwards.
                    if ((object.ReferenceEquals(resourceMan, null)))
                    {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AutoInsurancePremium.Properties.Resources", typeof(Resources).Assembly);
                        resourceMan = temp;
                    }
                    return resourceMan;
                }
            }

            /// <summary>
            ///   使用此强类型资源类，为所有资源查找
            ///   重写当前线程的 CurrentUICulture 属性。
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal static global::System.Globalization.CultureInfo Culture
            {
                get
                {
                    // Returns the stored override, or null if none has been set.
                    return resourceCulture;
                }
                set
                {
                    // The new culture applies to resource lookups made after it is set.
                    resourceCulture = value;
                }
            }
        }
    }//Properties namespace
}//AutoInsurancePremium namespace
