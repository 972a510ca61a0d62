/*
 * Prices every cover ticked on the form from rate tables read through dbfun.DbOperation. For each
 * cover it fills a standard and an actual premium box, and it writes four text columns into that
 * cover's row of the result grid: name, inputs, formula and amount. The steps run in a fixed
 * order. First come the main and add-on covers, several of which reuse vehicleDamageStandard, then
 * the waiver and special clauses from the first row of c_fl_特约条款, then one shared coefficient
 * built from the discount factors. After that each actual premium is worked out, and last come the
 * two totals and the final amount column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using JRO;
namespace AutoInsurancePremium
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Turns user text into a numeric literal for SQL built by concatenation. It parses with
        /// the invariant culture, so "1.5" works but "1,5" does not, and anything unparseable
        /// becomes NULL. In SQL, "column = NULL" never matches, so a bad entry gives an empty
        /// result instead of a syntax error or injected text.
        /// </summary>
        private static string SqlNumber(string text)
        {
            // NumberStyles.Float allows surrounding spaces, a leading sign, a decimal point and an
            // exponent, but no thousands separator. So "2e3" becomes 2000, while "1,000" becomes
            // NULL.
            double number;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                // The invariant culture is used again when writing the number back, so the decimal
                // separator is always '.', whatever the machine's regional settings are.
                return number.ToString(CultureInfo.InvariantCulture);
            }
            // The unquoted word NULL is returned so that it drops straight into a comparison such
            // as "保额=" + SqlNumber(...) with no extra quoting at the call site.
            return "NULL";
        }

        /// <summary>
        /// Works out every selected cover in two passes. The first pass fills each standard premium
        /// and the explanation rows in result. The second pass applies the shared coefficient and
        /// the per-item user adjustment to get the actual premiums, then adds up both totals.
        /// computedone becomes true only if the whole method finishes. Any early return or
        /// exception leaves it false.
        /// </summary>
        private void bt_comput_Click(object sender, System.EventArgs e)
        {
            // This is cleared first so that a run that stops part way never looks like a finished
            // calculation to other code reading computedone.
            computedone = false;
            string str;
            int i;
            // Each cover has a Standard premium taken from the rate tables and an Actual premium.
            // The Actual is the standard after the shared coefficient and the cover's own
            // adjustment. All of them are set to 0 inside the try block before any is read, which
            // also meets C#'s definite-assignment rule.
            double vehicleDamageStandard, vehicleDamageActual, thirdPartyStandard, thirdPartyActual, theftStandard, theftActual, driverSeatStandard, driverSeatActual, passengerSeatStandard, passengerSeatActual, glassStandard, glassActual, selfIgnitionStandard, selfIgnitionActual, wadingStandard, wadingActual, paintStandard, paintActual, equipmentTheftStandard, equipmentTheftActual, mentalDamageStandard, mentalDamageActual, newEquipmentStandard, newEquipmentActual, cargoStandard, cargoActual, carriedItemsStandard, carriedItemsActual, wheelStandard, wheelActual, specialExtStandard, specialExtActual, specialEquipmentStandard, specialEquipmentActual, dutyFreeStandard, dutyFreeActual, roadPollutionStandard, roadPollutionActual, compulsoryStandard, compulsoryActual, damageExemptStandard, damageExemptActual, thirdPartyExemptStandard, thirdPartyExemptActual, seatExemptStandard, seatExemptActual, theftExemptStandard, theftExemptActual, addOnExemptStandard, addOnExemptActual, holidayAreaStandard, holidayAreaActual, deductibleStandard, deductibleActual, legalServiceStandard, legalServiceActual, seatBeltStandard, seatBeltActual, multiAccidentStandard, multiAccidentActual, newCarStandard, newCarActual, accidentExpenseStandard, accidentExpenseActual, repairPeriodStandard, repairPeriodActual, designatedShopStandard, designatedShopActual, partReplaceStandard, partReplaceActual, rescueStandard, rescueActual;
            // Each has* flag is 0 or 1 rather than bool so that groups of them can be added and
            // compared with 1, as in the add-on waiver check and the "any main cover" checks
            // further down.
            int hasDamage = 0, hasThirdParty = 0, hasTheft = 0, hasSeat = 0, hasGlass = 0, hasSelfIgnition = 0, hasWading = 0, hasPaint = 0, hasEquipmentTheft = 0, hasMentalDamage = 0, hasNewEquipment = 0, hasCargo = 0, hasCarriedItems = 0, hasWheel = 0, hasSpecialExt = 0, hasSpecialEquipment = 0, hasDutyFree = 0, hasRoadPollution = 0, hasCompulsory = 0, hasDamageExempt = 0, hasThirdPartyExempt = 0, hasSeatExempt = 0, hasTheftExempt = 0, hasAddOnExempt = 0, hasHolidayArea = 0, hasDeductible = 0, hasLegalService = 0, hasSeatBelt = 0, hasMultiAccident = 0, hasNewCar = 0, hasAccidentExpense = 0, hasRepairPeriod = 0, hasDesignatedShop = 0, hasPartReplace = 0, hasRescue = 0;
            // Every DbOperation call below writes to ok, so at any point it only tells whether the
            // latest query worked.
            bool ok;
            try
            {
                // The counter goes up before input is checked, so clicks that fail validation or
                // stop early still count toward the reminder.
                this.computetimes++;
                // The reminder shows on the 21st click and the counter then goes back to 0, so it
                // shows once every 21 calculations while isreg is false.
                if (!this.isreg && this.computetimes > 20)
                {
                    this.computetimes = 0;
                    MessageBox.Show("谢谢你的使用，如果你觉得本软件有用请注册以获得更好的技术支持!", "欢迎使用本软件!");
                }
                // check_input returns an empty string when the inputs pass. Any other text is
                // shown to the user, and the run stops before any premium box or grid row is
                // touched.
                str = this.check_input();
                if (str != "")
                {
                    MessageBox.Show(str, "请对照输入检查结果进行相应改正!");
                    return;
                }
                // Clears the name column of the first 38 rows so that covers left out of this run
                // do not keep a heading from an earlier run. Only column 0 is cleared, so columns
                // 1 to 3 of an unselected row may keep old text. The rows used below go up to 35,
                // so this bound must stay at least 36.
                for (i = 0; i < 38; i++)
                {
                    // The null test is needed because grid cells that were never written hold
                    // null. Cells that are already null or empty are left as they are.
                    if (this.result[i, 0] != null && this.result[i, 0] != "")
                    {
                        this.result[i, 0] = "";
                    }
                }
                // Every premium starts at 0 so that unselected covers add nothing to the totals
                // and to the waiver bases that sum several covers.
                vehicleDamageStandard = 0; vehicleDamageActual = 0;
                thirdPartyStandard = 0; thirdPartyActual = 0;
                theftStandard = 0; theftActual = 0;
                driverSeatStandard = 0; driverSeatActual = 0;
                passengerSeatStandard = 0; passengerSeatActual = 0;
                glassStandard = 0; glassActual = 0;
                selfIgnitionStandard = 0; selfIgnitionActual = 0;
                wadingStandard = 0; wadingActual = 0;

                paintStandard = 0; paintActual = 0;
                equipmentTheftStandard = 0; equipmentTheftActual = 0;
                mentalDamageStandard = 0; mentalDamageActual = 0;
                newEquipmentStandard = 0; newEquipmentActual = 0;
                cargoStandard = 0; cargoActual = 0;
                carriedItemsStandard = 0; carriedItemsActual = 0;
                wheelStandard = 0; wheelActual = 0;
                specialExtStandard = 0; specialExtActual = 0;
                specialEquipmentStandard = 0; specialEquipmentActual = 0;
                dutyFreeStandard = 0; dutyFreeActual = 0;

                roadPollutionStandard = 0; roadPollutionActual = 0;
                compulsoryStandard = 0; compulsoryActual = 0;
                damageExemptStandard = 0; damageExemptActual = 0;
                thirdPartyExemptStandard = 0; thirdPartyExemptActual = 0;
                seatExemptStandard = 0; seatExemptActual = 0;
                theftExemptStandard = 0; theftExemptActual = 0;
                addOnExemptStandard = 0; addOnExemptActual = 0;
                holidayAreaStandard = 0; holidayAreaActual = 0;
                deductibleStandard = 0; deductibleActual = 0;
                legalServiceStandard = 0; legalServiceActual = 0;

                seatBeltStandard = 0; seatBeltActual = 0;
                multiAccidentStandard = 0; multiAccidentActual = 0;
                newCarStandard = 0; newCarActual = 0;
                accidentExpenseStandard = 0; accidentExpenseActual = 0;
                repairPeriodStandard = 0; repairPeriodActual = 0;
                designatedShopStandard = 0; designatedShopActual = 0;
                partReplaceStandard = 0; partReplaceActual = 0;
                rescueStandard = 0; rescueActual = 0;


                // ok is reset before the first query, so a false value left from an earlier step
                // cannot carry into the checks below.
                ok = true;
                // vehicleUse holds one of two use codes chosen by the radio button. The accident
                // expense clause tests it again further down.
                string vehicleUse = (this.nonCommercialUseRadio.Checked ? "fyycl" : "yycl");
                // If nothing is selected in the class box, SelectedValue is null and ToString
                // throws, which lands in the outer catch. useNature is later compared with fixed
                // codes such as jtzy, fyytzc, mtc and tlj, so the box's values must be those
                // codes.
                string useNature = this.vehicleClassBox.SelectedValue.ToString();
                // zw is the seat code from the seat unit box. Later rules test it as a range: 10
                // to 19 for several clauses, and exactly 21 for the special vehicle extension.
                int zw = Convert.ToInt32(this.seatUnitBox.SelectedValue);
                // Convert.ToInt32 throws on empty or non-integer text, and the outer catch then
                // turns that into the general error message. Dividing a double by 12 gives
                // fractional years, for example 18 months gives 1.5.
                double months = Convert.ToInt32(this.tb_months.Text);
                double years = months / 12;
                if (this.NewVehiclePriceBox.Text.Trim() == "")
                {
                    MessageBox.Show("请输入新车购置价！", "提示");
                    return;
                }
                double newCarPrice = Convert.ToDouble(this.NewVehiclePriceBox.Text.Trim());
                if (this.actualValueBox.Text == "")
                {
                    MessageBox.Show("新重新输入新车购置价以得到实际价格!", "提示");
                    return;
                }
                // actualValue is read on every run, but only the self-ignition cover uses it, as
                // its sum insured in the same ten-thousand units.
                double actualValue = Convert.ToDouble(this.actualValueBox.Text);
                // This filter is shared by the add-on rate table and the vehicle damage table.
                // Single quotes in useNature are doubled before they are put in the SQL. zw comes
                // from Convert.ToInt32, so it is always numeric text.
                string sWhere = " 车辆用途='" + (this.nonCommercialUseRadio.Checked ? "fyycl" : "yycl") + "' and 车辆使用性质='" + useNature.Replace("'", "''") + "' and 座位代码=" + zw.ToString();
                // dataTableCsx stays null unless the vehicle damage block fills it. The new
                // equipment block tests for that before reading its rate.
                System.Data.DataTable dataTableCsx = null, dataTable = null;
                // c_fl_fjx holds one rate row for each combination of use, use nature and seat
                // code, with one column per add-on cover. Every add-on below reads Rows[0] of this
                // table.
                string sql_dt_fl_fjx = " select * from c_fl_fjx  where " + sWhere;
                // dataTable is not checked here. Later code reads dataTable.Rows[0] directly, so a
                // failed query or an empty result ends up in the catch block.
                this.dbfun.DbOperation(sql_dt_fl_fjx, out dataTable, out ok, 1);

                // Vehicle damage is handled first because wading, new equipment, both special
                // vehicle covers and most special clauses read vehicleDamageStandard or
                // dataTableCsx.
                if (this.VehicleDamageCheck.Checked)
                {
                    hasDamage = 1;
                    // Both boxes are emptied before any step that can return, so an early exit
                    // never leaves a figure from an earlier run in them.
                    this.vehicleDamageStandardBox.Text = "";
                    this.vehicleDamageActualBox.Text = "";
                    double basePremium = 0;
                    double damageRate = 0;
                    System.Data.DataTable dt_c_zd_common = null;
                    // Each row holds an age band in interval form such as "[0,1)" or "(1,2]" in
                    // mc, with its code in dm. The first row is the fallback when no band matches.
                    this.dbfun.DbOperation(" Select mc,dm from c_zd_common where  class1='clyear' and class2='c_csx'", out dt_c_zd_common, out ok, 1);
                    // If the band query fails or returns nothing, the whole calculation stops with
                    // its own message before any premium is set.
                    if (!ok || dt_c_zd_common == null || dt_c_zd_common.Rows.Count < 1)
                    {
                        MessageBox.Show("读取车损险车龄分段错误!", "错误");
                        return;
                    }
                    // The first row's band and code are kept as the default, so a years value that
                    // matches no band is still priced with the first band instead of failing.
                    string ageRange = dt_c_zd_common.Rows[0]["mc"].ToString();
                    string ageCode = dt_c_zd_common.Rows[0]["dm"].ToString();
                    // The rows are scanned in the order the query returns them, and the scan stops
                    // at the first row whose lower bound is above years. So the bands must come
                    // back in ascending order, or later matches are skipped. Example: years = 1.5
                    // with bands "[0,1)" and "[1,2)" matches the second one. years = 2 with
                    // "(1,2]" matches because the upper end is closed.
                    for (i = 0; i < dt_c_zd_common.Rows.Count; i++)
                    {
                        string rangeText = dt_c_zd_common.Rows[i]["mc"].ToString();
                        string[] bounds = rangeText.Split(',');
                        // The first character of the first part is the bracket, and the rest must
                        // be an integer. A decimal bound such as "[0.5" makes Convert.ToInt32
                        // throw.
                        string lowerBracket = bounds[0].Substring(0, 1);
                        int lowerBound = Convert.ToInt32(bounds[0].Remove(0, 1));
                        // Because of this break, a years value below the first band's lower bound
                        // also keeps the first row as the default.
                        if (years < lowerBound)
                        {
                            break;
                        }
                        string upperBracket = bounds[1].Substring(bounds[1].Length - 1, 1);
                        // Removes the closing bracket to leave the integer upper bound. Replace
                        // removes every copy of that character, which is harmless when the text
                        // has just one.
                        int upperBound = Convert.ToInt32(bounds[1].Replace(upperBracket, ""));
                        // An open lower end needs years strictly above the bound, while the closed
                        // branch below also accepts years equal to it. Example: years = 1 fails
                        // "(1,2]" but matches "[1,2)".
                        if (lowerBracket == "(")
                        {
                            if (years > lowerBound)
                            {
                                if (upperBracket == ")" && years < upperBound)
                                {
                                    ageRange = rangeText;
                                    ageCode = dt_c_zd_common.Rows[i]["dm"].ToString();
                                    break;
                                }
                                else if (upperBracket == "]" && years <= upperBound)
                                {
                                    ageRange = rangeText;
                                    ageCode = dt_c_zd_common.Rows[i]["dm"].ToString();
                                    break;
                                }
                            }
                        }
                        else if (lowerBracket == "[")
                        {
                            if (years >= lowerBound)
                            {
                                if (upperBracket == ")" && years < upperBound)
                                {
                                    ageRange = rangeText;
                                    ageCode = dt_c_zd_common.Rows[i]["dm"].ToString();
                                    break;
                                }
                                else if (upperBracket == "]" && years <= upperBound)
                                {
                                    ageRange = rangeText;
                                    ageCode = dt_c_zd_common.Rows[i]["dm"].ToString();
                                    break;
                                }
                            }
                        }
                    }
                    // ageCode is put into the SQL without quotes, so the dm values must be
                    // numeric.
                    string sql_dt_csx = "Select * from c_fl_csx_car where " + sWhere + " and 车龄代码=" + ageCode;
                    // If the query itself fails, dataTableCsx is null and the Rows test below ends
                    // in the outer catch. The incomplete-table message shows only when the query
                    // succeeds but returns no rows.
                    this.dbfun.DbOperation(sql_dt_csx, out dataTableCsx, out ok, 1);
                    if (dataTableCsx.Rows.Count < 1)
                    {
                        MessageBox.Show("费率表不完整,没有相应的费率记录,请检查费率表!", "错误");
                        return;
                    }
                    // The base premium is used as stored. The rate is rounded to three decimals,
                    // and that rounded rate is the one the formula text shows.
                    basePremium = Convert.ToDouble(dataTableCsx.Rows[0]["基础保费"].ToString());
                    damageRate = Math.Round(Convert.ToDouble(dataTableCsx.Rows[0]["费率"].ToString()), 3);
                    // This line shows the rate times the price in ten-thousands times 100. That is
                    // the same as price × 10000 × rate / 100, which is the formula text written
                    // into result[0,2]. Example: base 500, rate 1.2 and price 10 give 500 + 1.2 ×
                    // 10 × 100 = 1700.
                    vehicleDamageStandard = basePremium + damageRate * newCarPrice * 100;
                    // Actual starts equal to standard. It is recalculated with the coefficient
                    // after all covers are done.
                    vehicleDamageActual = vehicleDamageStandard;
                    this.result[0, 0] = "车损险";
                    // The inputs column separates lines with the HTML <br> tag. The adjustment
                    // line is added only when the spinner is not 0.
                    this.result[0, 1] = "新车购置价(万元):" + newCarPrice.ToString() + ((this.vehicleDamageNumeric.Value != 0) ? ("<br>用户调整:" + this.vehicleDamageNumeric.Value.ToString() + "%") : "");
                    this.result[0, 2] = "标准保费:" + Convert.ToString(Math.Round(vehicleDamageStandard, 2)) + " = (车损基础保费[" + basePremium.ToString() + "] + 新车购置价(万元):" + newCarPrice.ToString() + " * 费率[" + damageRate.ToString() + "]/100) ";
                    this.vehicleDamageStandardBox.Text = Convert.ToString(Math.Round(vehicleDamageStandard, 2));
                    // Column 3 holds the standard amount for now. The finishing step writes the
                    // actual amount over it.
                    this.result[0, 3] = "标准保费:" + Convert.ToString(Math.Round(vehicleDamageStandard, 2));
                }
                if (this.thirdPartyLiabilityCheck.Checked)
                {
                    hasThirdParty = 1;
                    this.thirdPartyLiabilityStandardBox.Text = "";
                    this.thirdPartyLiabilityActualBox.Text = "";
                    System.Data.DataTable rsDszzrx = null;
                    // The limit is read from the coefficient box as an integer, so text such as
                    // "50.5" or an empty box throws and ends in the catch.
                    int enddszsx = Convert.ToInt32(this.thirdPartyLiabilityCoefficientBox.Text);
                    string str_dszzrx_sql = "";
                    // Limits up to 100 are read straight from a column named 保额<limit>, so the
                    // text must match an existing column such as 50 or 100. Above 100 the premium
                    // is extended in steps of 50 from the difference between the 100 and 50
                    // columns. Example: 150 gives 保额100 + factor × 1 × (保额100 − 保额50).
                    if (enddszsx <= 100)
                    {
                        str_dszzrx_sql = " Select 保额" + enddszsx.ToString() + " as 保费  From c_fl_dsz where " + sWhere;
                    }
                    else
                    {
                        str_dszzrx_sql = " Select (保额100+百万元以上系数*(" + enddszsx.ToString() + "-100)/50 * (保额100-保额50)) as 保费 From c_fl_dsz where " + sWhere;
                    }
                    // The name and input columns are written before the query runs. If the lookup
                    // then throws, they keep text for a cover that was not priced.
                    this.result[1, 0] = "第三者责任险";
                    this.result[1, 1] = "责任限额:" + this.thirdPartyLiabilityCoefficientBox.Text + ((this.thirdPartyLiabilityNumeric.Value != 0) ? ("<br>用户调整:" + this.thirdPartyLiabilityNumeric.Value.ToString() + "%") : "");
                    this.dbfun.DbOperation(str_dszzrx_sql, out rsDszzrx, out ok, 1);
                    // The column alias 保费 is read without checking that the query returned a row.
                    // An empty result throws, and the throw is caught below.
                    thirdPartyStandard = Convert.ToDouble(rsDszzrx.Rows[0]["保费"].ToString());
                    // The formula text shows the value before the rounding on the next line.
                    this.result[1, 2] = "三者险标准保费:" + thirdPartyStandard.ToString() + " = 根据座位/吨位,车龄,责任限额查得费率[" + rsDszzrx.Rows[0]["保费"].ToString() + "]";
                    thirdPartyStandard = Math.Round(thirdPartyStandard, 2);
                    thirdPartyActual = thirdPartyStandard;
                    this.thirdPartyLiabilityStandardBox.Text = thirdPartyStandard.ToString();
                    this.result[1, 3] = "标准保费:" + thirdPartyStandard.ToString();
                }
                if (this.TheftCheck.Checked)
                {
                    hasTheft = 1;
                    this.theftStandardBox.Text = "";
                    this.theftActualBox.Text = "";
                    // An empty theft sum insured stops the run. By then, earlier covers have
                    // already written their boxes and grid rows.
                    if (this.theftCoefficientBox.Text == "")
                    {
                        MessageBox.Show("请输入新车购置价!", "盗抢险提示");
                        return;
                    }
                    // Uses the same ten-thousands × 100 scaling as vehicle damage, taking the sum
                    // insured from theftCoefficientBox.
                    theftStandard = Math.Round(Convert.ToDouble(dataTable.Rows[0]["盗抢险基本保费"].ToString()) + Convert.ToDouble(this.theftCoefficientBox.Text.Trim()) * Convert.ToDouble(dataTable.Rows[0]["盗抢险费率"].ToString()) * 100, 2);
                    theftActual = theftStandard;
                    this.theftStandardBox.Text = theftStandard.ToString();
                    this.result[2, 0] = "盗抢险";
                    this.result[2, 1] = "保额:" + this.theftCoefficientBox.Text + ((this.theftNumeric.Value != 0) ? ("<br>用户调整:" + this.theftNumeric.Value.ToString() + "%") : "");
                    // The formula text shows the sum as 10000 times the box text. This matches the
                    // ×100-with-a-percentage-rate form used in the calculation above.
                    this.result[2, 2] = "标准保费:" + theftStandard.ToString() + " = (基础保费[" + dataTable.Rows[0]["盗抢险基本保费"].ToString() + "] + 保额:10000*" + this.theftCoefficientBox.Text + " * 费率[" + dataTable.Rows[0]["盗抢险费率"].ToString() + "]/100) ";
                    this.result[2, 3] = "标准保费:" + theftStandard.ToString();
                }

                if (this.PassengerSeatCheck.Checked)
                {
                    // The master check sets hasSeat even when neither the driver part nor the
                    // passenger part is ticked. Both parts then stay 0.
                    hasSeat = 1;
                    this.driverPassengerSeatStandardBox.Text = "";
                    this.driverPassengerSeatActualBox.Text = "";
                    this.passengerSeatStandardBox.Text = "";
                    this.passengerSeatActualBox.Text = "";
                    // Both single-seat limits must be filled, even if only one of the two parts is
                    // ticked.
                    if (this.DriverSeatAmountBox.Text.Trim() == "" || this.PassengerSeatAmountBox.Text.Trim() == "")
                    {
                        MessageBox.Show("请输入车上人员座位险单座限额!", "车上人员座位险提示");
                        return;
                    }
                    // Seat limits are typed in ten-thousand units. For example, 1 becomes 10000
                    // and 0.5 becomes 5000.
                    double beend_sj = 10000 * Convert.ToDouble(this.DriverSeatAmountBox.Text.Trim());
                    double beend_ck = 10000 * Convert.ToDouble(this.PassengerSeatAmountBox.Text.Trim());
                    // The driver's seat is not counted, so passengers are the seat count minus 1.
                    // A seat count of 1 gives 0 passengers and a passenger premium of 0.
                    double num = Convert.ToDouble(this.SeatCountBox.Text.Trim()) - 1;
                    // Example for the driver part: a limit of 1 and a rate of 0.4 give 10000 × 0.4
                    // / 100 = 40.
                    if (this.DriverSeatCheck.Checked)
                    {
                        // The seat limits were already multiplied by 10000 above, so here the rate
                        // is only divided by 100 as a percentage.
                        driverSeatStandard = beend_sj * Convert.ToDouble(dataTable.Rows[0]["车上人员司机"].ToString()) / 100;
                        this.result[3, 0] = "车上人员座位险(司机)";
                        this.result[3, 1] = "单座责任限额:" + this.DriverSeatAmountBox.Text + ((this.udp_csry_sj.Value != 0) ? ("<br>用户调整:" + this.udp_csry_sj.Value.ToString() + "%") : "");
                        this.result[3, 2] = "标准保费(司机):" + driverSeatStandard.ToString() + " = (单座责任限额:" + beend_sj.ToString() + " * 费率[" + dataTable.Rows[0]["车上人员司机"].ToString() + "]/100)";
                        this.result[3, 3] = "标准保费(司机):" + driverSeatStandard.ToString();
                    }
                    else
                    {
                        driverSeatStandard = 0;
                    }
                    if (this.PassengerSeatOptionCheck.Checked)
                    {
                        // Example: a limit of 1, a seat count of 5 and a rate of 0.26 give 10000 ×
                        // 4 × 0.26 / 100 = 104.
                        passengerSeatStandard = beend_ck * num * Convert.ToDouble(dataTable.Rows[0]["车上人员乘客"].ToString()) / 100;
                        this.result[4, 0] = "车上人员座位险(乘客)";
                        this.result[4, 1] = "单座责任限额:" + this.PassengerSeatAmountBox.Text + "<br>座位数量:" + num.ToString() + ((this.udp_csry_ck.Value != 0) ? ("<br>用户调整:" + this.udp_csry_ck.Value.ToString() + "%") : "");
                        this.result[4, 2] = "标准保费(乘客):" + passengerSeatStandard.ToString() + " = (单座责任限额:" + beend_ck.ToString() + " *座位数 " + num.ToString() + " * 费率[" + dataTable.Rows[0]["车上人员乘客"].ToString() + "]/100)";
                        this.result[4, 3] = "标准保费(乘客):" + passengerSeatStandard.ToString();
                    }
                    else
                    {
                        passengerSeatStandard = 0;
                    }
                    // The driver and passenger parts each keep their own actual value, so that the
                    // seat waiver and the totals can add them separately.
                    driverSeatActual = driverSeatStandard;
                    passengerSeatActual = passengerSeatStandard;
                    // Only the boxes show rounded figures. The unrounded standards are kept for
                    // the seat waiver base and the totals.
                    this.driverPassengerSeatStandardBox.Text = Convert.ToString(Math.Round(driverSeatStandard, 2));
                    this.passengerSeatStandardBox.Text = Convert.ToString(Math.Round(passengerSeatStandard, 2));
                }
                if (this.GlassBreakageCheck.Checked)
                {
                    hasGlass = 1;
                    this.glassBreakageStandardBox.Text = "";
                    this.glassBreakageActualBox.Text = "";
                    this.result[5, 0] = "玻璃单独破碎险";
                    this.result[5, 1] = "玻璃类别:" + this.glassBreakageCategoryBox.Text + ((this.udp_blddpsx.Value != 0) ? ("<br>用户调整:" + this.udp_blddpsx.Value.ToString() + "%") : "");
                    // Index 0 of the category box picks the domestic glass rate, and any other
                    // index picks the imported rate.
                    if (this.glassBreakageCategoryBox.SelectedIndex == 0)
                    {
                        // Example: a price of 10 and a domestic rate of 0.15 give 10000 × 10 ×
                        // 0.15 / 100 = 150.
                        glassStandard = 10000 * newCarPrice * Convert.ToDouble(dataTable.Rows[0]["玻璃破碎国产"].ToString()) / 100;
                        glassStandard = Math.Round(glassStandard, 2);
                        this.result[5, 2] = "标准保费:" + glassStandard.ToString() + " = 新车购置价:10000*" + newCarPrice.ToString() + " * 国产玻璃费率[" + dataTable.Rows[0]["玻璃破碎国产"].ToString() + "]/100  ";
                    }
                    else
                    {
                        glassStandard = 10000 * newCarPrice * Convert.ToDouble(dataTable.Rows[0]["玻璃破碎进口"].ToString()) / 100;
                        glassStandard = Math.Round(glassStandard, 2);
                        this.result[5, 2] = "标准保费:" + glassStandard.ToString() + " = 新车购置价:10000*" + newCarPrice.ToString() + " * 进口玻璃费率[" + dataTable.Rows[0]["玻璃破碎进口"].ToString() + "]/100  ";
                    }
                    glassActual = glassStandard;
                    this.glassBreakageStandardBox.Text = glassStandard.ToString();
                    this.result[5, 3] = "标准保费:" + glassStandard.ToString();
                }
                if (this.SelfIgnitionCheck.Checked)
                {
                    hasSelfIgnition = 1;
                    this.spontaneousCombustionStandardBox.Text = "";
                    this.spontaneousCombustionActualBox.Text = "";
                    this.result[6, 0] = "自燃损失险";
                    // The inputs column shows actualValue as the limit. This cover has no amount
                    // box of its own.
                    this.result[6, 1] = "责任限额:" + actualValue.ToString() + "万元" + ((this.spontaneousCombustionNumeric.Value != 0) ? ("<br>用户调整:" + this.spontaneousCombustionNumeric.Value.ToString() + "%") : "");
                    // The age index is the whole number of years, capped at 6, and it picks a
                    // column from 自燃损失险0 to 自燃损失险6. Example: 30 months gives 2.5 years, so the
                    // column is 自燃损失险2.
                    int ageIndex = Convert.ToInt32(Math.Floor(years));
                    if (ageIndex > 6) ageIndex = 6;
                    // This cover is priced on actualValue, the depreciated value, not on the new
                    // car price.
                    selfIgnitionStandard = Math.Round(10000 * actualValue * Convert.ToDouble(dataTable.Rows[0]["自燃损失险" + ageIndex.ToString()].ToString()) / 100, 2);
                    // Example: an actual value of 8 and a rate of 0.4 give 10000 × 8 × 0.4 / 100 =
                    // 320.
                    this.result[6, 2] = "标准保费:" + selfIgnitionStandard.ToString() + " = 保额:10000*" + actualValue.ToString() + " * 费率[" + dataTable.Rows[0]["自燃损失险" + ageIndex.ToString()].ToString() + "]/100";
                    selfIgnitionActual = selfIgnitionStandard;
                    this.spontaneousCombustionStandardBox.Text = selfIgnitionStandard.ToString();
                    this.result[6, 3] = "标准保费:" + selfIgnitionStandard.ToString();
                }
                if (this.sensitiveLossCheck.Checked)
                {
                    hasWading = 1;
                    this.sensitiveLossStandardBox.Text = "";
                    this.sensitiveLossActualBox.Text = "";
                    this.result[7, 0] = "涉水损失险";
                    // This is based on vehicleDamageStandard, which is still 0 when vehicle damage
                    // is not ticked, so the wading premium is then 0 as well. Wading must be
                    // worked out after vehicle damage.
                    wadingStandard = Math.Round(vehicleDamageStandard * Convert.ToDouble(dataTable.Rows[0]["涉水险费率"].ToString()) / 100, 2);
                    // Unlike the other covers, this input line is always written, even when the
                    // adjustment is 0, and it has no <br> in front.
                    this.result[7, 1] = "用户调整:" + this.udp_ssssx.Value.ToString() + "%";
                    // Example: a vehicle damage standard of 1700 and a rate of 5 give 1700 × 5 /
                    // 100 = 85.
                    this.result[7, 2] = "标准保费:" + wadingStandard.ToString() + "=车损险标准保费:" + vehicleDamageStandard + " * 费率:[" + dataTable.Rows[0]["涉水险费率"].ToString() + "%]";
                    this.result[7, 3] = "标准保费:" + wadingStandard.ToString();
                    wadingActual = wadingStandard;
                    this.sensitiveLossStandardBox.Text = wadingStandard.ToString();
                }
                if (this.vehicleDamageAddOnCheck.Checked)
                {
                    hasPaint = 1;
                    this.vehicleDamageAddOnStandardBox.Text = "";
                    this.vehicleDamageAddOnActualBox.Text = "";
                    this.result[8, 0] = "车身油漆单独损伤险";
                    this.result[8, 1] = "保额:" + this.vehicleDamageAddOnCoefficientBox.Text + ((this.vehicleDamageAddOnNumeric.Value != 0) ? ("<br>;用户调整:" + this.vehicleDamageAddOnNumeric.Value.ToString() + "%") : "");
                    string sqlbc = "0";
                    // Puts the new car price into the table's price bands: under 30 gives "0", 30
                    // to under 50 gives "30", and 50 or more gives "50".
                    if (newCarPrice >= 30 && newCarPrice < 50)
                    {
                        sqlbc = "30";
                    }
                    else if (newCarPrice >= 50)
                    {
                        sqlbc = "50";
                    }
                    string paintSql = "";
                    System.Data.DataTable paintTable = null;
                    // The sum insured goes through SqlNumber, so a non-numeric entry gives NULL,
                    // finds no row and ends at 0 through the else branch below. sqlbc is always
                    // one of three fixed strings.
                    paintSql = " Select * From c_fl_车身油漆单独损伤险费率表 where 新车购置价=" + sqlbc + " And 保额=" + SqlNumber(this.vehicleDamageAddOnCoefficientBox.Text);
                    this.dbfun.DbOperation(paintSql, out paintTable, out ok, 1);
                    // If no rate row is found, the premium quietly becomes 0 and no message is
                    // shown.
                    if (ok && paintTable != null && paintTable.Rows.Count > 0)
                    {
                        // Under 2 years uses the first age column, and 2 years or more uses the
                        // second.
                        if (years < 2)
                        {
                            paintStandard = Math.Round(Convert.ToDouble(paintTable.Rows[0]["保费车龄1"]), 2);
                        }
                        else if (years >= 2)
                        {
                            paintStandard = Math.Round(Convert.ToDouble(paintTable.Rows[0]["保费车龄2"]), 2);
                        }
                    }
                    else
                    {
                        paintStandard = 0;
                    }
                    // The formula column holds just the amount, because this premium is read from
                    // the table as a fixed figure.
                    this.result[8, 2] = "标准保费:" + paintStandard.ToString();
                    this.result[8, 3] = "标准保费:" + paintStandard.ToString();
                    paintActual = paintStandard;
                    this.vehicleDamageAddOnStandardBox.Text = paintStandard.ToString();
                }
                if (this.nonMotorLiabilityCheck.Checked)
                {
                    hasEquipmentTheft = 1;
                    this.nonMotorLiabilityStandardBox.Text = "";
                    this.nonMotorLiabilityActualBox.Text = "";
                    this.result[9, 0] = "附属设备被盗窃险";
                    this.result[9, 1] = "保额:" + this.nonMotorLiabilityCoefficientBox.Text + ((this.nonMotorLiabilityNumeric.Value != 0) ? ("<br>;用户调整:" + this.nonMotorLiabilityNumeric.Value.ToString() + "%") : "");
                    // The premium is a fixed amount read from a column whose name ends in the
                    // chosen sum insured. The box text must match a column suffix exactly, or the
                    // lookup throws.
                    equipmentTheftStandard = Math.Round(Convert.ToDouble(dataTable.Rows[0]["附属设备被盗" + this.nonMotorLiabilityCoefficientBox.Text]), 2);
                    this.result[9, 2] = "标准保费:" + equipmentTheftStandard.ToString();
                    this.result[9, 3] = "标准保费:" + equipmentTheftStandard.ToString();
                    equipmentTheftActual = equipmentTheftStandard;
                    this.nonMotorLiabilityStandardBox.Text = equipmentTheftStandard.ToString();
                }
                if (this.mentalDamageCheck.Checked)
                {
                    hasMentalDamage = 1;
                    this.mentalDamageStandardBox.Text = "";
                    this.mentalDamageActualBox.Text = "";
                    this.result[10, 0] = "精神损害抚慰金责任险";
                    this.result[10, 1] = "保额:" + this.mentalDamageCoefficientBox.Text + ((this.mentalDamageNumeric.Value != 0) ? ("<br>;用户调整:" + this.mentalDamageNumeric.Value.ToString() + "%") : "");
                    // The rate row depends on which main liability covers are also selected: both,
                    // third-party only, or seat only. If neither is selected, it falls back to the
                    // third-party-only row.
                    string investigate = "szonly";
                    if (this.thirdPartyLiabilityCheck.Checked && this.PassengerSeatCheck.Checked)
                    {
                        investigate = "bigtwo";
                    }
                    else if (this.thirdPartyLiabilityCheck.Checked)
                    {
                        investigate = "szonly";
                    }
                    else if (this.PassengerSeatCheck.Checked)
                    {
                        investigate = "csryonly";
                    }
                    // This query filters only by use nature and the cover combination. It does not
                    // filter by vehicle use or seat code as sWhere does.
                    string mentalSql = " Select * From c_fl_fjx_精神损害险 where 车辆使用性质='" + useNature.Replace("'", "''") + "' And 投保情况='" + investigate + "' ";
                    System.Data.DataTable mentalTable = null;
                    this.dbfun.DbOperation(mentalSql, out mentalTable, out ok, 1);
                    if (ok && mentalTable != null && mentalTable.Rows.Count > 0)
                    {
                        // The premium column is named 赔偿限额 followed by the text of the limit box.
                        // That text must match a column suffix exactly, or the lookup throws into
                        // the catch.
                        mentalDamageStandard = Math.Round(Convert.ToDouble(mentalTable.Rows[0]["赔偿限额" + this.mentalDamageCoefficientBox.Text]), 2);
                    }
                    else mentalDamageStandard = 0;
                    this.result[10, 2] = "标准保费:" + mentalDamageStandard.ToString();
                    this.result[10, 3] = "标准保费:" + mentalDamageStandard.ToString();
                    mentalDamageActual = mentalDamageStandard;
                    this.mentalDamageStandardBox.Text = mentalDamageStandard.ToString();
                }
                if (this.EquipmentLossCheck.Checked)
                {
                    hasNewEquipment = 1;
                    this.equipmentLossStandardBox.Text = "";
                    this.equipmentLossActualBox.Text = "";
                    // The new equipment premium uses the vehicle damage rate row, so vehicle
                    // damage must be selected and must have loaded a rate first.
                    if (!this.VehicleDamageCheck.Checked || dataTableCsx == null || dataTableCsx.Rows.Count < 1)
                    {
                        MessageBox.Show("计算新增设备损失险需要先计算车损险!", "新增设备损失险提示");
                        return;
                    }
                    if (this.EquipmentLossAmountBox.Text.Trim() == "")
                    {
                        MessageBox.Show("请输入新增设备的实际价值!", "提示");
                        return;
                    }
                    // The equipment value is in plain currency units, not ten thousands. Example:
                    // 20000 with a vehicle damage rate of 1.2 gives 20000 × 1.2 / 100 = 240.
                    double valued = Convert.ToDouble(this.EquipmentLossAmountBox.Text.Trim());
                    // The rate is read without the Math.Round(…, 3) used for vehicle damage, so
                    // the two can differ in the last decimals.
                    double ratesbssx = Convert.ToDouble(dataTableCsx.Rows[0]["费率"]) / 100;
                    newEquipmentStandard = Math.Round((valued * ratesbssx), 2);
                    newEquipmentActual = newEquipmentStandard;
                    this.equipmentLossStandardBox.Text = newEquipmentStandard.ToString();
                    this.result[11, 0] = "新增设备损失险";
                    this.result[11, 1] = "新设备实际价:" + this.EquipmentLossAmountBox.Text + ((this.equipmentLossNumeric.Value != 0) ? ("<br>用户调整:" + this.equipmentLossNumeric.Value.ToString() + "%") : "");
                    this.result[11, 2] = "标准保费:" + newEquipmentStandard.ToString() + " = 新设备实际价:" + this.EquipmentLossAmountBox.Text + " * 车损险当前费率:" + ratesbssx.ToString();
                    this.result[11, 3] = "标准保费:" + newEquipmentStandard.ToString();
                }
                if (this.CargoLiabilityCheck.Checked)
                {
                    hasCargo = 1;
                    this.cargoLiabilityStandardBox.Text = "";
                    this.cargoLiabilityActualBox.Text = "";
                    if (this.CargoAmountBox.Text.Trim() == "")
                    {
                        MessageBox.Show("请输入车上货物责任险责任限额!", "车上货物责任险提示");
                        return;
                    }
                    // The limit is used as typed, with no ×10000. Example: 50000 and a rate of 1.5
                    // give 50000 × 1.5 / 100 = 750.
                    double resent = Convert.ToDouble(this.CargoAmountBox.Text.Trim());
                    cargoStandard = Math.Round(Convert.ToDouble(resent * Convert.ToDouble(dataTable.Rows[0]["车上货物责任险"])) / 100, 2);
                    cargoActual = cargoStandard;
                    this.cargoLiabilityStandardBox.Text = cargoStandard.ToString();
                    this.result[12, 0] = "车上货物责任险";
                    this.result[12, 1] = "责任限额:" + this.CargoAmountBox.Text + ((this.cargoLiabilityNumeric.Value != 0) ? ("<br>用户调整:" + this.cargoLiabilityNumeric.Value.ToString() + "%") : "");
                    this.result[12, 2] = "标准保费:" + cargoStandard.ToString() + " = ( 责任限额:" + this.CargoAmountBox.Text + ") * 费率["
                        + dataTable.Rows[0]["车上货物责任险"].ToString() + "]/100 ) ";
                    this.result[12, 3] = "标准保费:" + cargoStandard.ToString();
                }
                if (this.CarriedItemsCheck.Checked)
                {
                    hasCarriedItems = 1;
                    this.specialCargoStandardBox.Text = "";
                    this.specialCargoActualBox.Text = "";
                    if (this.CarriedItemsAmountBox.Text.Trim() == "")
                    {
                        MessageBox.Show("请输入随车携带物品责任险保额!", "随车携带物品责任险");
                        return;
                    }
                    double resend = Convert.ToDouble(this.CarriedItemsAmountBox.Text.Trim());
                    carriedItemsStandard = Math.Round((resend * Convert.ToDouble(dataTable.Rows[0]["随车携带物品责任险"])) / 100, 2);
                    carriedItemsActual = carriedItemsStandard;
                    this.specialCargoStandardBox.Text = carriedItemsStandard.ToString();
                    // Unlike most covers, no standard amount goes into column 3 of this row. The
                    // finishing step fills that column with the actual amount. Example: a sum of
                    // 5000 and a rate of 2 give 5000 × 2 / 100 = 100.
                    this.result[13, 0] = "随车携带物品责任险";
                    this.result[13, 1] = "责任限额:" + this.CarriedItemsAmountBox.Text + ((this.specialCargoNumeric.Value != 0) ? ("<br>用户调整:" + this.specialCargoNumeric.Value.ToString() + "%") : "");
                    this.result[13, 2] = "标准保费:" + carriedItemsStandard.ToString() + " = ( 责任限额:" + this.CarriedItemsAmountBox.Text + ") * 费率["
                        + dataTable.Rows[0]["随车携带物品责任险"].ToString() + "]/100 ) ";
                }
                if (this.wheelDamageCheck.Checked)
                {
                    hasWheel = 1;
                    this.wheelDamageStandardBox.Text = "";
                    this.wheelDamageActualBox.Text = "";
                    // newCarPrice × 100 × rate is the same as 10000 × price × rate / 100, which
                    // matches the formula text shown.
                    wheelStandard = Math.Round(newCarPrice * 100 * Convert.ToDouble(dataTable.Rows[0]["车轮单独损坏险"]), 2);
                    // Example: a price of 10 and a rate of 0.2 give 10 × 100 × 0.2 = 200.
                    wheelActual = wheelStandard;
                    this.wheelDamageStandardBox.Text = wheelStandard.ToString();
                    this.result[14, 0] = "车轮单独损坏险";
                    this.result[14, 1] = ((this.udp_clddshx.Value != 0) ? ("<br>用户调整:" + this.udp_clddshx.Value.ToString() + "%") : "");
                    this.result[14, 2] = "标准保费:" + wheelStandard.ToString() + " = 新车购置价:10000*" + newCarPrice.ToString() + " * 费率[" + dataTable.Rows[0]["车轮单独损坏险"].ToString() + "]/100  ";
                }
                if (this.specialVehicleExtensionCheck.Checked)
                {
                    hasSpecialExt = 1;
                    this.specialVehicleExtensionStandardBox.Text = "";
                    this.specialVehicleExtensionActualBox.Text = "";
                    // This cover is priced only for seat code 21. Any other code leaves the
                    // premium at 0, while the has-flag stays 1.
                    if (zw == 21)
                    {
                        // The row is named only on this branch. For other seat codes, row 15 has
                        // no name, yet the finishing step still writes its amount column.
                        this.result[15, 0] = "特种车辆损失扩展险";
                        // Checking that vehicleDamageStandardBox has text makes sure the vehicle damage
                        // block above actually ran and wrote its standard premium into that box.
                        if (!this.VehicleDamageCheck.Checked || this.vehicleDamageStandardBox.Text == "")
                        {
                            MessageBox.Show("需先计算车损险才能计算特种车辆损失扩展险", "特种车辆损失扩展险提示");
                            return;
                        }
                        // Example: a vehicle damage standard of 1700 and a rate of 2 give 1700 × 2
                        // / 100 = 34.
                        specialExtStandard = Math.Round(vehicleDamageStandard * Convert.ToDouble(dataTable.Rows[0]["特种车辆损失扩展险"]) / 100, 2);
                        this.result[15, 1] = ((this.specialVehicleExtensionNumeric.Value != 0) ? ("<br>用户调整:" + this.specialVehicleExtensionNumeric.Value.ToString() + "%") : "");
                        this.result[15, 2] = "标准保费:" + specialExtStandard.ToString() + " = 车损险标准保费:" + vehicleDamageStandard.ToString() + " * 费率[" + dataTable.Rows[0]["特种车辆损失扩展险"].ToString() + "]/100  ";
                    }
                    else
                    {
                        specialExtStandard = 0;
                    }
                    // The standard box is written in both branches, so a seat code that is not
                    // priced shows 0 instead of an empty box.
                    this.specialVehicleExtensionStandardBox.Text = specialExtStandard.ToString();
                }
                if (this.specialVehicleEquipmentCheck.Checked)
                {
                    hasSpecialEquipment = 1;
                    this.specialVehicleEquipmentStandardBox.Text = "";
                    this.specialVehicleEquipmentActualBox.Text = "";
                    // This is priced only for the two special-vehicle use codes. Others give 0,
                    // and the flag is still set.
                    if (useNature == "fyytzc" || useNature == "yytzc")
                    {
                        // As with row 15, row 16 is named only when the use code qualifies.
                        this.result[16, 0] = "特种车固定机具设备损失险";

                        if (!this.VehicleDamageCheck.Checked || this.vehicleDamageStandardBox.Text == "")
                        {
                            MessageBox.Show("需先计算车损险才能计算特种车辆损失扩展险", "特种车辆损失扩展险提示");
                            return;
                        }
                        specialEquipmentStandard = Math.Round(vehicleDamageStandard * Convert.ToDouble(dataTable.Rows[0]["特种车设备损失险"]) / 100, 2);
                        this.result[16, 1] = ((this.specialVehicleEquipmentNumeric.Value != 0) ? ("<br>用户调整:" + this.specialVehicleEquipmentNumeric.Value.ToString() + "%") : "");
                        this.result[16, 2] = "标准保费:" + specialEquipmentStandard.ToString() + " = 车损险标准保费:" + vehicleDamageStandard.ToString() + " * 费率[" + dataTable.Rows[0]["特种车设备损失险"].ToString() + "]/100  ";
                    }
                    else
                    {
                        specialEquipmentStandard = 0;
                    }
                    this.specialVehicleEquipmentStandardBox.Text = specialEquipmentStandard.ToString();
                }
                if (this.dutyFreeLiabilityCheck.Checked)
                {
                    hasDutyFree = 1;
                    this.dutyFreeLiabilityStandardBox.Text = "";
                    this.dutyFreeLiabilityActualBox.Text = "";
                    // Duty-free cover needs theft cover to be ticked. Otherwise the run stops,
                    // after earlier covers have already filled their boxes.
                    if (!this.TheftCheck.Checked)
                    {
                        MessageBox.Show("必须选择盗抢险才能计算免税车辆关税责任险", "免税车辆关税责任险提示");
                        return;
                    }
                    // This is priced only when the rate row's usage region is one of the two
                    // regions named. Any other region gives 0.
                    if (dataTable.Rows[0]["使用区域"].ToString() == "广东" || dataTable.Rows[0]["使用区域"].ToString() == "深圳")
                    {
                        // Example: a price of 30 and a rate of 0.5 give 10000 × 30 × 0.5 / 100 =
                        // 1500.
                        dutyFreeStandard = Math.Round(10000 * newCarPrice * Convert.ToDouble(dataTable.Rows[0]["免税车辆关税责任险"]) / 100, 2);
                        dutyFreeActual = dutyFreeStandard;
                        this.dutyFreeLiabilityStandardBox.Text = dutyFreeStandard.ToString();
                        this.result[17, 0] = "免税车辆关税责任险";
                        this.result[17, 1] = ((this.dutyFreeLiabilityNumeric.Value != 0) ? ("<br>用户调整:" + this.dutyFreeLiabilityNumeric.Value.ToString() + "%") : "");
                        this.result[17, 2] = "标准保费:" + dutyFreeStandard.ToString() + " = 新车购置价:10000*"
                            + newCarPrice.ToString() + " * 费率[" + dataTable.Rows[0]["免税车辆关税责任险"].ToString() + "]/100  ";
                    }
                    else
                    {
                        // The actual also stays 0 while hasDutyFree stays 1, so the coefficient
                        // step keeps it at 0.
                        dutyFreeStandard = 0;
                    }
                    this.dutyFreeLiabilityStandardBox.Text = dutyFreeStandard.ToString();
                }
                if (this.roadsideLiabilityCheck.Checked)
                {
                    hasRoadPollution = 1;
                    this.roadsideLiabilityStandardBox.Text = "";
                    this.roadsideLiabilityActualBox.Text = "";

                    // The premium is a fixed amount from a column named 道路污染责任险 followed by the
                    // limit box text, so that text must match a column suffix exactly.
                    roadPollutionStandard = Math.Round(Convert.ToDouble(dataTable.Rows[0]["道路污染责任险" + this.roadsideLiabilityCoefficientBox.Text]), 2);
                    this.result[18, 0] = "道路污染责任险";
                    this.result[18, 1] = "责任限额:" + this.roadsideLiabilityCoefficientBox.Text + "万元";
                    this.result[18, 2] = "标准保费:" + roadPollutionStandard.ToString() + " = 固定保费["
                        + dataTable.Rows[0]["道路污染责任险" + this.roadsideLiabilityCoefficientBox.Text].ToString() + "] ";
                    roadPollutionActual = roadPollutionStandard;
                    this.roadsideLiabilityStandardBox.Text = roadPollutionStandard.ToString();
                }
                if (this.compulsoryCheck.Checked)
                {
                    hasCompulsory = 1;
                    this.compulsoryStandardBox.Text = "";
                    this.compulsoryActualBox.Text = "";

                    // The compulsory premium is fixed and is never multiplied by the shared
                    // coefficient later. Only its own user adjustment applies to it.
                    compulsoryStandard = Convert.ToDouble(dataTable.Rows[0]["交强险"]);
                    compulsoryActual = compulsoryStandard;
                    this.result[35, 0] = "交强险";
                    this.result[35, 1] = ((this.compulsoryNumeric.Value != 0) ? ("<br>用户调整:" + this.compulsoryNumeric.Value.ToString() + "%") : "");
                    this.result[35, 2] = "标准保费:" + compulsoryStandard.ToString() + " = 根据车辆使用性质和类型查得固定保费["
                        + dataTable.Rows[0]["交强险"].ToString() + "]";
                    this.compulsoryStandardBox.Text = compulsoryStandard.ToString();
                    // The actual box gets the standard for now. If the run reaches the second
                    // pass, this box is overwritten with the adjusted amount.
                    this.compulsoryActualBox.Text = compulsoryStandard.ToString();
                }

                System.Data.DataTable dt_fl_te = null;
                // Only the first row of the special clause table is used. It holds one rate per
                // clause column.
                string sql_dt_fl_te = " Select * From c_fl_特约条款 where 1=1 ";
                this.dbfun.DbOperation(sql_dt_fl_te, out dt_fl_te, out ok, 1);
                if (!ok || dt_fl_te == null || dt_fl_te.Rows.Count < 1)
                {
                    MessageBox.Show("读取特约条款费率表时有错误！", "特约条款保费计算提示");
                    return;
                }

                #region 特约 不计免赔
                if (this.vehicleDamageExemptionCheck.Checked)
                {
                    if (!this.VehicleDamageCheck.Checked)
                    {
                        MessageBox.Show("需要选择车损险才能计算车损险不计免赔", "车损险不计免赔提示");
                        return;
                    }
                    hasDamageExempt = 1;
                    // Waiver rates are stored as fractions and shown in the spinner ×100 as
                    // percentages. The spinner is set from the table every run, so any value typed
                    // there by hand is overwritten. The actual premium is worked out later from
                    // this spinner value.
                    double rate = Convert.ToDouble(dt_fl_te.Rows[0]["车损险不计免赔"]);
                    this.vehicleDamageExemptionNumeric.Value = Convert.ToDecimal(rate * 100);
                    // The standard waiver is a fraction of the standard premium and is not
                    // rounded. Example: 1700 × 0.15 = 255, and the spinner shows 15.
                    damageExemptStandard = vehicleDamageStandard * rate;
                    this.result[19, 0] = "车损险不计免赔";
                    this.result[19, 1] = "当前费率:" + this.vehicleDamageExemptionNumeric.Value.ToString() + "%";
                    this.result[19, 2] = "标准保费:" + damageExemptStandard.ToString();
                    this.vehicleDamageExemptionStandardBox.Text = damageExemptStandard.ToString();
                    damageExemptActual = damageExemptStandard;
                }
                // The controls named waterExemption hold the third-party waiver: its check box,
                // its rate spinner and both of its amount boxes, as row 20 of the grid shows.
                if (this.waterExemptionCheck.Checked)
                {
                    if (!this.thirdPartyLiabilityCheck.Checked)
                    {
                        MessageBox.Show("需要选择第三者责任险才能计算三者险不计免赔", "三者险不计免赔提示");
                        return;
                    }
                    hasThirdPartyExempt = 1;
                    double rate = Convert.ToDouble(dt_fl_te.Rows[0]["第三者责任险不计免赔"]);
                    // Convert.ToDecimal keeps at most 15 significant digits of a double. So 0.15 ×
                    // 100, which is 15.000000000000002 as a double, reaches the spinner as exactly
                    // 15. A value outside the spinner's Minimum and Maximum makes the Value setter
                    // throw into the catch.
                    this.waterExemptionNumeric.Value = Convert.ToDecimal(rate * 100);
                    // Example: a third-party standard of 1000 and a rate of 0.15 give 150.
                    thirdPartyExemptStandard = rate * thirdPartyStandard;
                    this.result[20, 0] = "三者险不计免赔";
                    this.result[20, 1] = "当前费率:" + this.waterExemptionNumeric.Value.ToString() + "%";
                    this.result[20, 2] = "标准保费:" + thirdPartyExemptStandard.ToString();
                    this.waterExemptionStandardBox.Text = thirdPartyExemptStandard.ToString();
                    thirdPartyExemptActual = thirdPartyExemptStandard;
                }
                if (this.passengerExemptionCheck.Checked)
                {
                    if (!this.PassengerSeatCheck.Checked)
                    {
                        MessageBox.Show("需要选择车上人员座位险才能计算车上责任险不计免赔", "车上责任险不计免赔");
                        return;
                    }
                    hasSeatExempt = 1;
                    double rate = Convert.ToDouble(dt_fl_te.Rows[0]["车上责任险不计免赔"]);
                    this.passengerExemptionNumeric.Value = Convert.ToDecimal(rate * 100);
                    // The base is both seat parts together. An unticked part adds 0.
                    seatExemptStandard = rate * (driverSeatStandard + passengerSeatStandard);
                    this.result[21, 0] = "车上责任险不计免赔";
                    this.result[21, 1] = "当前费率:" + this.passengerExemptionNumeric.Value.ToString() + "%";
                    this.result[21, 2] = "标准保费:" + seatExemptStandard.ToString();
                    this.passengerExemptionStandardBox.Text = seatExemptStandard.ToString();
                    seatExemptActual = seatExemptStandard;
                }
                if (this.theftExemptionCheck.Checked)
                {
                    if (!this.TheftCheck.Checked)
                    {
                        MessageBox.Show("需要选择全车盗抢险才能计算全车盗抢险不计免赔", "全车盗抢险不计免赔");
                        return;
                    }
                    hasTheftExempt = 1;
                    double rate = Convert.ToDouble(dt_fl_te.Rows[0]["全车盗抢险不计免赔"]);
                    this.theftExemptionNumeric.Value = Convert.ToDecimal(rate * 100);
                    theftExemptStandard = rate * theftStandard;
                    this.result[22, 0] = "全车盗抢险不计免赔";
                    this.result[22, 1] = "当前费率:" + this.theftExemptionNumeric.Value.ToString() + "%";
                    this.result[22, 2] = "标准保费:" + theftExemptStandard.ToString();
                    this.theftExemptionStandardBox.Text = theftExemptStandard.ToString();
                    theftExemptActual = theftExemptStandard;
                }
                if (this.mirrorExemptionCheck.Checked)
                {
                    // At least one add-on cover must be selected. The base is the sum of the
                    // add-on standard premiums, and unselected ones add 0.
                    if (hasSelfIgnition + hasWading + hasPaint + hasEquipmentTheft + hasMentalDamage + hasNewEquipment + hasCargo + hasCarriedItems + hasWheel + hasSpecialExt + hasSpecialEquipment + hasDutyFree + hasRoadPollution < 1)
                    {
                        MessageBox.Show("至少需要选择一种附加险才能计算附加险不计免赔特约条款", "附加险不计免赔特约条款提示");
                        return;
                    }
                    hasAddOnExempt = 1;
                    double rate = Convert.ToDouble(dt_fl_te.Rows[0]["附加险不计免赔特约条款"]);
                    this.mirrorExemptionNumeric.Value = Convert.ToDecimal(rate * 100);
                    // Only the thirteen add-on covers make up this base. The main covers and the
                    // compulsory premium are left out.
                    addOnExemptStandard = rate * (selfIgnitionStandard + wadingStandard + paintStandard + equipmentTheftStandard + mentalDamageStandard + newEquipmentStandard + cargoStandard +
                        carriedItemsStandard + wheelStandard + specialExtStandard + specialEquipmentStandard + dutyFreeStandard + roadPollutionStandard);
                    this.result[23, 0] = "附加险不计免赔特约条款";
                    this.result[23, 1] = "当前费率:" + this.mirrorExemptionNumeric.Value.ToString() + "%";
                    this.result[23, 2] = "标准保费:" + addOnExemptStandard.ToString();
                    this.mirrorExemptionStandardBox.Text = addOnExemptStandard.ToString();
                    addOnExemptActual = addOnExemptStandard;
                }
                #endregion

                #region 特约 非不计免赔
                // None of the special clauses below is priced for the two use codes excluded here.
                // Their premiums stay at 0.
                if (useNature != "mtc" && useNature != "tlj")
                {
                    // The holiday clause needs one of three use codes, an area text of 省内 and at
                    // least one main cover. Otherwise its premium is 0 and hasHolidayArea stays 0,
                    // so neither of its boxes is written on this run.
                    if (this.holidayAreaCheck.Checked)
                    {
                        if ((useNature == "jtzy" || useNature == "dzjg" || useNature == "qyfyy") && this.cmb_行驶区域.Text == "省内" && hasDamage + hasThirdParty + hasSeat + hasTheft >= 1)
                        {
                            hasHolidayArea = 1;
                            // This clause is a flat amount from the table, not a rate times a
                            // premium.
                            holidayAreaStandard = Convert.ToDouble(dt_fl_te.Rows[0]["节假日行驶区域扩展"]);
                            this.result[24, 0] = "节假日行驶区域扩展";
                            this.result[24, 1] = "费率:" + holidayAreaStandard;
                            this.result[24, 2] = "标准保费:" + holidayAreaStandard.ToString();
                            this.holidayAreaStandardBox.Text = holidayAreaStandard.ToString();
                            holidayAreaActual = holidayAreaStandard;
                        }
                        else
                        {
                            holidayAreaStandard = 0;
                            holidayAreaActual = holidayAreaStandard;
                        }
                    }
                    if (this.mirrorPlateCheck.Checked)
                    {
                        // The deductible clause needs vehicle damage. Without it, both amounts are
                        // 0 and neither box is written.
                        if (hasDamage == 1)
                        {
                            hasDeductible = 1;
                            string sqlxczj = "0";
                            // Puts the new car price into the price bands that match the table's
                            // 新车购置价<band> columns: 0, 5, 10, 20, 30 and 50.
                            if (newCarPrice < 5)
                            {
                                sqlxczj = "0";
                            }
                            else if (newCarPrice < 10)
                            {
                                sqlxczj = "5";
                            }
                            else if (newCarPrice < 20)
                            {
                                sqlxczj = "10";
                            }
                            else if (newCarPrice < 30)
                            {
                                sqlxczj = "20";
                            }
                            else if (newCarPrice < 50)
                            {
                                sqlxczj = "30";
                            }
                            else if (newCarPrice >= 50)
                            {
                                // Every price falls into one of these branches, so sqlxczj always
                                // ends as one of the six bands.
                                sqlxczj = "50";
                            }
                            // Only the deductible amount filters the table. The price band then
                            // picks the column.
                            string deductibleSql = " Select * From c_fl_车损免赔额特约条款费率表 Where 免赔额 = " + SqlNumber(this.mirrorPlateBox.Text);
                            System.Data.DataTable deductibleTable = null;
                            this.dbfun.DbOperation(deductibleSql, out deductibleTable, out ok, 1);
                            if (ok && deductibleTable != null && deductibleTable.Rows.Count > 0)
                            {
                                // This table stores the rate as a percentage, so the spinner takes
                                // it as it is and the premium divides it by 100. Example: a rate
                                // of 8 on a vehicle damage standard of 1700 gives 136.
                                double rate = Convert.ToDouble(deductibleTable.Rows[0]["新车购置价" + sqlxczj]);
                                this.udp_csmpetytk.Value = Convert.ToDecimal(rate);
                                deductibleStandard = rate / 100 * vehicleDamageStandard;
                                this.result[25, 0] = "车损免赔额特约条款";
                                this.result[25, 1] = "费率:" + this.udp_csmpetytk.Value.ToString();
                                this.result[25, 2] = "标准保费:" + deductibleStandard.ToString();
                                this.mirrorPlateStandardBox.Text = deductibleStandard.ToString();
                                deductibleActual = deductibleStandard;
                            }
                            else
                            {
                                // Only a message is shown here, and the calculation goes on. The
                                // deductible clause stays at 0 and hasDeductible stays 1.
                                MessageBox.Show("读取车损免赔额特约条款费率表时发生错误", "车损免赔额特约条款计算错误");
                            }
                        }
                        else
                        {
                            deductibleStandard = 0;
                            deductibleActual = 0;
                        }
                    }
                    if (this.serviceAreaTowingCheck.Checked)
                    {
                        // Legal service needs at least one of the four main covers.
                        if (hasDamage + hasThirdParty + hasSeat + hasTheft >= 1)
                        {
                            hasLegalService = 1;
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["法律服务特约条款"]) / 100;
                            // The amount box is converted without an empty check, so an empty box
                            // throws into the catch.
                            double resl = Convert.ToDouble(this.serviceAreaTowingBox.Text);
                            this.serviceAreaTowingNumeric.Value = Convert.ToDecimal(rate * 100);
                            // Example: a sum of 1000 and a table rate of 5 give 1000 × 0.05 = 50.
                            legalServiceStandard = resl * rate;
                            this.result[26, 0] = "法律服务特约条款";
                            this.result[26, 1] = "费率:" + this.serviceAreaTowingNumeric.Value.ToString();
                            this.result[26, 2] = "标准保费:" + legalServiceStandard.ToString();
                            legalServiceActual = legalServiceStandard;
                        }
                        else
                        {
                            legalServiceStandard = 0;
                            legalServiceActual = 0;
                        }
                        // Unlike the holiday and deductible clauses, this standard box is written
                        // in both branches, so a policy that does not qualify shows 0.
                        this.serviceAreaTowingStandardBox.Text = legalServiceStandard.ToString();
                    }
                    if (this.SeatBeltClauseCheck.Checked)
                    {
                        // This empty check runs before the eligibility test, so an empty amount
                        // stops the run even when the clause would price at 0.
                        if (this.SeatBeltAmountBox.Text.Trim() == "")
                        {
                            MessageBox.Show("请输入使用安全带特约条款保险金额", "使用安全带特约条款错误提示");
                            return;
                        }
                        // The seat belt clause needs seat cover, fewer than 10 seats and a seat
                        // code from 10 to 19. Otherwise the premium is 0.
                        if (hasSeat == 1 && Convert.ToInt32(this.SeatCountBox.Text.Trim()) < 10 && zw >= 10 && zw < 20)
                        {
                            hasSeatBelt = 1;
                            double resl = Convert.ToDouble(this.SeatBeltAmountBox.Text.Trim());
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["使用安全带特约条款"]) / 100;
                            this.safetyDeviceTowingNumeric.Value = Convert.ToDecimal(rate * 100);
                            // Example: an amount of 200 and a table rate of 10 give 200 × 0.1 =
                            // 20.
                            seatBeltStandard = resl * rate;
                            this.result[27, 0] = "使用安全带特约条款";
                            this.result[27, 1] = "费率:" + this.safetyDeviceTowingNumeric.Value.ToString();
                            this.result[27, 2] = "标准保费:" + seatBeltStandard.ToString();
                            seatBeltActual = seatBeltStandard;
                        }
                        else
                        {
                            seatBeltStandard = 0;
                            seatBeltActual = 0;
                        }
                        this.safetyDeviceTowingStandardBox.Text = seatBeltStandard.ToString();
                    }

                    if (this.vehicleCompleteTowingCheck.Checked)
                    {
                        if (hasDamage == 1)
                        {
                            hasMultiAccident = 1;
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["多次事故免赔率特约条款"]) / 100;
                            this.vehicleCompleteTowingNumeric.Value = Convert.ToDecimal(rate * 100);
                            // Example: a table rate of 10 on a vehicle damage standard of 1700
                            // gives 1700 × 0.1 = 170.
                            multiAccidentStandard = Math.Round(vehicleDamageStandard * rate, 2);
                            this.result[28, 0] = "多次事故免赔率特约条款";
                            this.result[28, 1] = "费率:" + this.vehicleCompleteTowingNumeric.Value.ToString();
                            this.result[28, 2] = "标准保费:" + multiAccidentStandard.ToString();
                            multiAccidentActual = multiAccidentStandard;
                        }
                        else
                        {
                            multiAccidentStandard = 0;
                            multiAccidentActual = 0;
                        }
                        this.vehicleCompleteTowingStandardBox.Text = multiAccidentStandard.ToString();
                    }
                    if (this.returnTrainTowingCheck.Checked)
                    {
                        // The clause is offered only if the new price box still equals
                        // vehicleDamageCoefficientBox, together with the other conditions. The rate column
                        // name ends in the text of returnTrainTowingBox.
                        if (hasDamage == 1 && zw >= 10 && zw < 20 && this.NewVehiclePriceBox.Text == this.vehicleDamageCoefficientBox.Text &&
                            months <= 24 && (useNature == "jtzy" || useNature == "dzjg" || useNature == "qyfyy"))
                        {
                            hasNewCar = 1;
                            // Example: a table rate of 5 on a vehicle damage standard of 1700
                            // gives 1700 × 0.05 = 85.
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["更换新车特约条款" + this.returnTrainTowingBox.Text]) / 100;
                            this.udp_ghxctytk.Value = Convert.ToDecimal(rate * 100);
                            newCarStandard = Math.Round(vehicleDamageStandard * rate, 2);
                            this.result[29, 0] = "更换新车特约条款";
                            this.result[29, 1] = "费率:" + this.udp_ghxctytk.Value.ToString();
                            this.result[29, 2] = "标准保费:" + newCarStandard.ToString();
                            newCarActual = newCarStandard;
                        }
                        else
                        {
                            newCarStandard = 0;
                            newCarActual = 0;
                        }
                        this.returnTrainTowingStandardBox.Text = newCarStandard.ToString();
                    }
                    if (this.accidentRescueTowingCheck.Checked)
                    {
                        // The accident expense clause needs vehicle damage, a seat code from 10 to
                        // 19, fewer than 10 seats and the non-commercial use code.
                        if (hasDamage == 1 && zw >= 10 && zw < 20 &&
                            Convert.ToInt32(this.SeatCountBox.Text.Trim()) < 10 && vehicleUse == "fyycl")
                        {
                            hasAccidentExpense = 1;
                            // This clause is a flat amount, so "rate" here is the premium itself.
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["事故附随费用特约条款"]);
                            accidentExpenseStandard = rate;
                            accidentExpenseActual = accidentExpenseStandard;
                            this.result[30, 0] = "事故附随费用特约条款";
                            this.result[30, 1] = "费率:" + rate.ToString();
                            this.result[30, 2] = "标准保费:" + accidentExpenseStandard.ToString();
                        }
                        else
                        {
                            accidentExpenseStandard = 0;
                            accidentExpenseActual = 0;
                        }
                        this.accidentRescueTowingStandardBox.Text = accidentExpenseStandard.ToString();
                    }
                    if (this.RepairPeriodExpenseCheck.Checked)
                    {
                        if (hasDamage == 1)
                        {
                            hasRepairPeriod = 1;
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["修理期间费用补偿特约条款"]) / 100;
                            this.repairPeriodExpenseNumeric.Value = Convert.ToDecimal(rate * 100);
                            // Premium = rate × number of days × daily amount. Example: 0.1 × 10
                            // days × 200 = 200.
                            repairPeriodStandard = Math.Round(rate * Convert.ToDouble(this.RepairDaysBox.Text) * Convert.ToDouble(this.tb_daymoney_xlqjfybctytk.Text), 2);
                            repairPeriodActual = repairPeriodStandard;
                            this.result[31, 0] = "修理期间费用补偿特约条款";
                            this.result[31, 1] = "费率:" + this.repairPeriodExpenseNumeric.Value.ToString();
                            this.result[31, 2] = "标准保费:" + repairPeriodStandard.ToString();
                        }
                        else
                        {
                            repairPeriodStandard = 0;
                            repairPeriodActual = 0;
                        }
                        this.repairPeriodExpenseStandardBox.Text = repairPeriodStandard.ToString();
                    }
                    if (this.designatedShopCheck.Checked)
                    {
                        if (hasDamage == 1)
                        {
                            hasDesignatedShop = 1;
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["指定专修厂特约条款"]) / 100;
                            this.designatedShopNumeric.Value = Convert.ToDecimal(rate * 100);
                            // Example: a table rate of 10 on a vehicle damage standard of 1700
                            // gives 170.
                            designatedShopStandard = Math.Round(vehicleDamageStandard * rate, 2);
                            designatedShopActual = designatedShopStandard;
                            this.result[32, 0] = "指定专修厂特约条款";
                            this.result[32, 1] = "费率:" + this.designatedShopNumeric.Value.ToString();
                            this.result[32, 2] = "标准保费:" + designatedShopStandard.ToString();
                        }
                        else
                        {
                            designatedShopStandard = 0;
                            designatedShopActual = 0;
                        }
                        this.designatedShopStandardBox.Text = designatedShopStandard.ToString();
                    }
                    if (this.environmentTowingCheck.Checked)
                    {
                        if (hasDamage == 1 && zw >= 10 && zw < 20 &&
                            (useNature == "jtzy" || useNature == "dzjg" || useNature == "qyfyy"))
                        {
                            hasPartReplace = 1;
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["换件特约条款"]) / 100;
                            this.environmentTowingNumeric.Value = Convert.ToDecimal(rate * 100);
                            // Unlike the neighbouring clauses, this standard premium is not
                            // rounded.
                            partReplaceStandard = rate * vehicleDamageStandard;
                            partReplaceActual = partReplaceStandard;
                            this.result[33, 0] = "换件特约条款";
                            this.result[33, 1] = "费率:" + this.environmentTowingNumeric.Value.ToString();
                            this.result[33, 2] = "标准保费:" + partReplaceStandard.ToString();
                        }
                        else
                        {
                            partReplaceStandard = 0;
                            partReplaceActual = 0;
                        }
                        this.environmentTowingStandardBox.Text = partReplaceStandard.ToString();
                    }
                    if (this.fuelTowingCheck.Checked)
                    {
                        // hasRescue is set even without vehicle damage. In that case the premium
                        // is 0, so the coefficient step leaves it at 0.
                        hasRescue = 1;
                        if (hasDamage == 1)
                        {
                            // As with the accident expense clause, the table value is used
                            // directly as the premium.
                            double rate = Convert.ToDouble(dt_fl_te.Rows[0]["救援费用特约条款"]);
                            rescueStandard = rate;
                            rescueActual = rescueStandard;
                            this.result[34, 0] = "救援费用特约条款";
                            this.result[34, 1] = "费率:" + rate.ToString();
                            this.result[34, 2] = "标准保费:" + rescueStandard.ToString();
                        }
                        else
                        {
                            rescueStandard = 0;
                            rescueActual = 0;
                        }
                        this.fuelTowingStandardBox.Text = rescueStandard.ToString();
                    }
                }
                #endregion

                // The discount factors multiply together, starting from 1. Example: 0.9 × 0.95 =
                // 0.855. Each factor is read from a text box, so an empty box throws into the
                // catch.
                double coefficient = 1;
                if (this.chk_无赔款折扣.Checked)
                {
                    // The no-claims factor comes from a spinner, so it is a decimal converted to
                    // double. The other factors are read from typed text.
                    coefficient *= Convert.ToDouble(this.udp_无赔款折扣.Value);//无赔款折扣
                }
                if (this.chk_交通违法.Checked)
                {
                    coefficient *= Convert.ToDouble(this.tb_fl_交通违法.Text);//交通违法
                }
                if (this.chk_平均年行驶里程.Checked)
                {
                    coefficient *= Convert.ToDouble(this.tb_fl_平均年行驶里程.Text);//平均年行驶里程
                }
                if (this.chk_客户忠诚度.Checked)
                {
                    coefficient *= Convert.ToDouble(this.tb_fl_客户忠诚度.Text);//客户忠诚度
                }
                if (this.chk_多险种投保优惠.Checked)
                {
                    // The multi-cover factor applies only when vehicle damage and third party are
                    // both selected. Ticking it without both leaves the coefficient unchanged.
                    if (hasDamage == 1 && hasThirdParty == 1)
                    {
                        coefficient *= Convert.ToDouble(this.tb_fl_多险种投保优惠.Text);//多险种投保优惠
                    }
                }
                if (this.chk_是否指定驾驶人.Checked)
                {
                    // For the jtzy use code, the designated-driver factor is multiplied by the
                    // driver sex, age and years-of-driving factors. Example: 0.95 × 1 × 1.05 × 0.9
                    // multiplies the coefficient by about 0.898.
                    if (useNature == "jtzy")
                    {
                        coefficient = coefficient * Convert.ToDouble(this.tb_fl_是否指定驾驶人.Text)*
                            Convert.ToDouble(this.tb_fl_驾驶人性别.Text) * Convert.ToDouble(this.tb_fl_驾驶人年龄.Text) *
                            Convert.ToDouble(this.tb_fl_驾驶人驾龄.Text);//指定驾驶人
                    }
                }
                if (this.chk_承保数量.Checked)
                {
                    // The insured-count factor applies only to codes other than jtzy, so it never
                    // combines with the designated-driver factors above.
                    if (useNature != "jtzy")
                    {
                        coefficient *= Convert.ToDouble(this.tb_fl_承保数量.Text);//承保数量
                    }
                }
                if (this.chk_行驶区域.Checked)
                {
                    // For this use code with a fixed-route or on-site area, the area factor is
                    // skipped.
                    if (useNature == "jtzy" && (this.cmb_行驶区域.Text == "固定路线" || this.cmb_行驶区域.Text == "场内"))
                    {
                    }
                    else
                    {
                        coefficient *= Convert.ToDouble(this.tb_fl_行驶区域.Text);//行驶区域
                    }
                }
                // Sets the lowest allowed coefficient after all the factors are applied: 0.84 for
                // the cross-border area, 0.7 otherwise. Example: a product of 0.6 is raised to
                // 0.7.
                if (this.chk_行驶区域.Checked && this.cmb_行驶区域.Text=="出入境")
                {
                    if (coefficient < 0.84) coefficient = 0.84;
                }
                else
                {
                    if (coefficient < 0.7) coefficient = 0.7;
                }

                if (hasDamage == 1)
                {
                    // Actual = standard × coefficient × (1 + adjustment%). Example: 1700 × 0.855 ×
                    // 1.05 = 1526.18. The adjustment is worked out in decimal and then turned into
                    // a double.
                    vehicleDamageActual = Math.Round(vehicleDamageStandard * coefficient * Convert.ToDouble(this.vehicleDamageNumeric.Value / 100 + 1), 2);
                    this.vehicleDamageActualBox.Text = vehicleDamageActual.ToString();
                    this.result[0, 3] = "实交保费:" + vehicleDamageActual.ToString() + " = 标准保费:" + vehicleDamageStandard.ToString() + "*系数修正" + coefficient.ToString() + "*"
                        + ((this.vehicleDamageNumeric.Value != 0) ? (" * ( 1 + 用户调整:" + this.vehicleDamageNumeric.Value.ToString() + "% )") : "");
                }
                if (hasThirdParty == 1)
                {
                    // Example: a standard of 1000, a coefficient of 0.9 and an adjustment of −10
                    // give 1000 × 0.9 × 0.9 = 810.
                    thirdPartyActual = Math.Round(thirdPartyStandard * coefficient * Convert.ToDouble(this.thirdPartyLiabilityNumeric.Value / 100 + 1), 2);
                    this.thirdPartyLiabilityActualBox.Text = thirdPartyActual.ToString();
                }
                if (hasTheft == 1)
                {
                    theftActual = Math.Round(theftStandard * coefficient * Convert.ToDouble(this.theftNumeric.Value / 100 + 1), 2);
                    this.theftActualBox.Text = theftActual.ToString();
                }
                if (hasSeat == 1)
                {
                    if (this.DriverSeatCheck.Checked)
                    {
                        // Here the rounding happens before the user adjustment is applied, so the
                        // seat actual premiums can have more than two decimals.
                        driverSeatActual = Math.Round(driverSeatStandard * coefficient, 2) * Convert.ToDouble(this.udp_csry_sj.Value / 100 + 1);
                        this.driverPassengerSeatActualBox.Text = driverSeatActual.ToString();
                    }
                    if (this.PassengerSeatOptionCheck.Checked)
                    {
                        // Example: a passenger standard of 104 and a coefficient of 0.9 give 93.6,
                        // and then × 1.05 gives about 98.28.
                        passengerSeatActual = Math.Round(passengerSeatStandard * coefficient, 2) * Convert.ToDouble(this.udp_csry_ck.Value / 100 + 1);
                        this.passengerSeatActualBox.Text = passengerSeatActual.ToString();
                    }
                }
                if (hasGlass == 1)
                {
                    // Example: a glass standard of 150, a coefficient of 0.9 and no adjustment
                    // give 135.
                    glassActual = Math.Round(glassStandard * coefficient * Convert.ToDouble(this.udp_blddpsx.Value / 100 + 1), 2);
                    this.glassBreakageActualBox.Text = glassActual.ToString();
                }
                if (hasSelfIgnition == 1)
                {
                    selfIgnitionActual = Math.Round(selfIgnitionStandard * coefficient * Convert.ToDouble(this.spontaneousCombustionNumeric.Value / 100 + 1), 2);
                    this.spontaneousCombustionActualBox.Text = selfIgnitionActual.ToString();
                }
                if (hasWading == 1)
                {
                    wadingActual = Math.Round(wadingStandard * coefficient * Convert.ToDouble(this.udp_ssssx.Value / 100 + 1), 2);
                    this.sensitiveLossActualBox.Text = wadingActual.ToString();
                }
                if (hasPaint == 1)
                {
                    // Example: a paint standard of 300, a coefficient of 0.855 and no adjustment
                    // give 256.5.
                    paintActual = Math.Round(paintStandard * coefficient * Convert.ToDouble(this.vehicleDamageAddOnNumeric.Value / 100 + 1), 2);
                    this.vehicleDamageAddOnActualBox.Text = paintActual.ToString();
                }
                if (hasEquipmentTheft == 1)
                {
                    equipmentTheftActual = Math.Round(equipmentTheftStandard * coefficient * Convert.ToDouble(this.nonMotorLiabilityNumeric.Value / 100 + 1), 2);
                    this.nonMotorLiabilityActualBox.Text = equipmentTheftActual.ToString();
                }
                if (hasMentalDamage == 1)
                {
                    mentalDamageActual = Math.Round(mentalDamageStandard * coefficient * Convert.ToDouble(this.mentalDamageNumeric.Value / 100 + 1), 2);
                    this.mentalDamageActualBox.Text = mentalDamageActual.ToString();
                }
                if (hasNewEquipment == 1)
                {
                    // Example: a standard of 240, a coefficient of 0.9 and an adjustment of 10
                    // give 240 × 0.9 × 1.1 = 237.6.
                    newEquipmentActual = Math.Round(newEquipmentStandard * coefficient * Convert.ToDouble(this.equipmentLossNumeric.Value / 100 + 1), 2);
                    this.equipmentLossActualBox.Text = newEquipmentActual.ToString();
                }
                if (hasCargo == 1)
                {
                    cargoActual = Math.Round(cargoStandard * coefficient * Convert.ToDouble(this.cargoLiabilityNumeric.Value / 100 + 1), 2);
                    this.cargoLiabilityActualBox.Text = cargoActual.ToString();
                }
                if (hasCarriedItems == 1)
                {
                    carriedItemsActual = Math.Round(carriedItemsStandard * coefficient * Convert.ToDouble(this.specialCargoNumeric.Value / 100 + 1), 2);
                    this.specialCargoActualBox.Text = carriedItemsActual.ToString();
                }
                if (hasWheel == 1)
                {
                    wheelActual = Math.Round(wheelStandard * coefficient * Convert.ToDouble(this.udp_clddshx.Value / 100 + 1), 2);
                    this.wheelDamageActualBox.Text = wheelActual.ToString();
                }
                if (hasSpecialExt == 1)
                {
                    specialExtActual = Math.Round(specialExtStandard * coefficient * Convert.ToDouble(this.specialVehicleExtensionNumeric.Value / 100 + 1), 2);
                    this.specialVehicleExtensionActualBox.Text = specialExtActual.ToString();
                }
                if (hasSpecialEquipment == 1)
                {
                    specialEquipmentActual = Math.Round(specialEquipmentStandard * coefficient * Convert.ToDouble(this.specialVehicleEquipmentNumeric.Value / 100 + 1), 2);
                    this.specialVehicleEquipmentActualBox.Text = specialEquipmentActual.ToString();
                }
                if (hasDutyFree == 1)
                {
                    dutyFreeActual = Math.Round(dutyFreeStandard * coefficient * Convert.ToDouble(this.dutyFreeLiabilityNumeric.Value / 100 + 1), 2);
                    this.dutyFreeLiabilityActualBox.Text = dutyFreeActual.ToString();
                }
                if (hasRoadPollution == 1)
                {
                    // Road pollution gets only the coefficient. Its user adjustment is not
                    // applied.
                    roadPollutionActual = Math.Round(roadPollutionStandard * coefficient, 2);
                    this.roadsideLiabilityActualBox.Text = roadPollutionActual.ToString();
                }
                if (hasCompulsory == 1)
                {
                    // Example: a standard of 950 with no adjustment stays 950, whatever the
                    // coefficient is.
                    compulsoryActual = Math.Round(compulsoryStandard * Convert.ToDouble(this.compulsoryNumeric.Value / 100 + 1), 2);
                    this.compulsoryActualBox.Text = compulsoryActual.ToString();
                }
                if (hasDamageExempt == 1)
                {
                    // Waivers are taken from the adjusted actual premium of their base cover times
                    // the spinner percentage. They are not multiplied by the coefficient again,
                    // because the base already includes it.
                    damageExemptActual = Math.Round(vehicleDamageActual * Convert.ToDouble(this.vehicleDamageExemptionNumeric.Value / 100), 2);
                    this.vehicleDamageExemptionActualBox.Text = damageExemptActual.ToString();
                }
                if (hasThirdPartyExempt == 1)
                {
                    // Example: a third-party actual of 810 and a spinner value of 15 give 121.5.
                    thirdPartyExemptActual = Math.Round(thirdPartyActual * Convert.ToDouble(this.waterExemptionNumeric.Value / 100), 2);
                    this.waterExemptionActualBox.Text = thirdPartyExemptActual.ToString();
                }
                if (hasSeatExempt == 1)
                {
                    // The base is the seat actuals with their own adjustments already applied, so
                    // the seat waiver follows any change to those adjustments.
                    seatExemptActual = Math.Round((driverSeatActual + passengerSeatActual) * Convert.ToDouble(this.passengerExemptionNumeric.Value / 100), 2);
                    this.passengerExemptionActualBox.Text = seatExemptActual.ToString();
                }
                if (hasTheftExempt == 1)
                {
                    theftExemptActual = Math.Round(theftActual * Convert.ToDouble(this.theftExemptionNumeric.Value / 100), 2);
                    this.theftExemptionActualBox.Text = theftExemptActual.ToString();
                }
                if (hasAddOnExempt == 1)
                {
                    // The base is the sum of the add-on actuals. Unselected add-ons are still 0.
                    addOnExemptActual = Math.Round((selfIgnitionActual + wadingActual + paintActual + equipmentTheftActual + mentalDamageActual + newEquipmentActual + cargoActual +
                        carriedItemsActual + wheelActual + specialExtActual + specialEquipmentActual + dutyFreeActual + roadPollutionActual) * Convert.ToDouble(this.mirrorExemptionNumeric.Value / 100), 2);
                    this.mirrorExemptionActualBox.Text = addOnExemptActual.ToString();
                }
                if (hasHolidayArea == 1)
                {
                    // Flat clauses and rate-based clauses alike take only the coefficient here,
                    // with no user adjustment. Example: a holiday amount of 100 and a coefficient
                    // of 0.9 give 90.
                    holidayAreaActual = Math.Round(holidayAreaStandard * coefficient, 2);
                    this.holidayAreaActualBox.Text = holidayAreaActual.ToString();
                }
                if (hasDeductible == 1)
                {
                    // Example: a deductible standard of 136 and a coefficient of 0.9 give 122.4.
                    deductibleActual = Math.Round(deductibleStandard * coefficient, 2);
                    this.mirrorPlateActualBox.Text = deductibleActual.ToString();
                }
                if (hasLegalService == 1)
                {
                    // Example: a legal service standard of 50 and a coefficient of 0.9 give 45.
                    legalServiceActual = Math.Round(legalServiceStandard * coefficient, 2);
                    this.serviceAreaTowingActualBox.Text = legalServiceActual.ToString();
                }
                if (hasSeatBelt == 1)
                {
                    seatBeltActual = Math.Round(seatBeltStandard * coefficient, 2);
                    this.safetyDeviceTowingActualBox.Text = seatBeltActual.ToString();
                }
                if (hasMultiAccident == 1)
                {
                    // Multi-accident is worked out again from the actual vehicle damage premium
                    // and the spinner, not from its standard times the coefficient. Example:
                    // 1526.18 × 10 / 100 = 152.618, rounded to 152.62.
                    multiAccidentActual = Math.Round(vehicleDamageActual * Convert.ToDouble(this.vehicleCompleteTowingNumeric.Value / 100), 2);
                    this.vehicleCompleteTowingActualBox.Text = multiAccidentActual.ToString();
                }
                if (hasNewCar == 1)
                {
                    // Example: a new car standard of 85 and a coefficient of 0.9 give 76.5.
                    newCarActual = Math.Round(newCarStandard * coefficient, 2);
                    this.returnTrainTowingActualBox.Text = newCarActual.ToString();
                }
                if (hasAccidentExpense == 1)
                {
                    // The flat accident expense amount takes the coefficient like any other
                    // clause. Example: 300 × 0.9 = 270.
                    accidentExpenseActual = Math.Round(accidentExpenseStandard * coefficient, 2);
                    this.accidentRescueTowingActualBox.Text = accidentExpenseActual.ToString();
                }
                if (hasRepairPeriod == 1)
                {
                    // Example: a repair period standard of 200 and a coefficient of 0.9 give 180.
                    repairPeriodActual = Math.Round(repairPeriodStandard * coefficient, 2);
                    this.repairPeriodExpenseActualBox.Text = repairPeriodActual.ToString();
                }
                if (hasDesignatedShop == 1)
                {
                    // These two clauses are based on the standard vehicle damage premium, not the
                    // actual one, so the coefficient does not affect them.
                    designatedShopActual = Math.Round(vehicleDamageStandard * Convert.ToDouble(this.designatedShopNumeric.Value / 100), 2);
                    this.designatedShopActualBox.Text = designatedShopActual.ToString();
                }
                if (hasPartReplace == 1)
                {
                    // Example: a spinner value of 3 gives 1700 × 0.03 = 51, whatever the
                    // coefficient is.
                    partReplaceActual = Math.Round(vehicleDamageStandard * Convert.ToDouble(this.environmentTowingNumeric.Value / 100), 2);
                    this.environmentTowingActualBox.Text = partReplaceActual.ToString();
                }
                if (hasRescue == 1)
                {
                    // Example: a flat rescue amount of 50 and a coefficient of 0.9 give 45.
                    rescueActual = Math.Round(rescueStandard * coefficient, 2);
                    this.fuelTowingActualBox.Text = rescueActual.ToString();
                }

                // Unselected covers are still 0 from the set-up above, so summing every item gives
                // the totals for the selected covers only.
                double standardTotal = vehicleDamageStandard + thirdPartyStandard + theftStandard + driverSeatStandard + passengerSeatStandard + glassStandard + selfIgnitionStandard + wadingStandard
                    + paintStandard + equipmentTheftStandard + mentalDamageStandard + newEquipmentStandard + cargoStandard + carriedItemsStandard + wheelStandard + specialExtStandard
                    + specialEquipmentStandard + dutyFreeStandard + roadPollutionStandard + compulsoryStandard + damageExemptStandard + thirdPartyExemptStandard + seatExemptStandard
                    + theftExemptStandard + addOnExemptStandard + holidayAreaStandard + deductibleStandard + legalServiceStandard + seatBeltStandard + multiAccidentStandard
                    + newCarStandard + accidentExpenseStandard + repairPeriodStandard + designatedShopStandard + partReplaceStandard + rescueStandard;
                // The actual total includes the waiver and clause actuals. Each of those was
                // worked out from the adjusted or standard bases above.
                double actualTotal = vehicleDamageActual + thirdPartyActual + theftActual + driverSeatActual + passengerSeatActual + glassActual + selfIgnitionActual + wadingActual
                    + paintActual + equipmentTheftActual + mentalDamageActual + newEquipmentActual + cargoActual + carriedItemsActual + wheelActual + specialExtActual
                    + specialEquipmentActual + dutyFreeActual + roadPollutionActual + compulsoryActual + damageExemptActual + thirdPartyExemptActual + seatExemptActual
                    + theftExemptActual + addOnExemptActual + holidayAreaActual + deductibleActual + legalServiceActual + seatBeltActual + multiAccidentActual
                    + newCarActual + accidentExpenseActual + repairPeriodActual + designatedShopActual + partReplaceActual + rescueActual;
                // Rounding happens only when the totals are written, and the parts are added
                // unrounded. Example: 40.004 + 104.004 shows as 144.01.
                this.tb_all_bzbf.Text = Convert.ToString(Math.Round(standardTotal, 2));
                this.tb_all_sjbf.Text = Convert.ToString(Math.Round(actualTotal, 2));

                // This overwrites the longer formula text that was written to result[0,3] above,
                // so only the plain amount is kept.
                this.result[0, 3] = "实交保费:" + vehicleDamageActual.ToString();
                // Rows for covers that were not selected also get "实交保费:0", since their actuals
                // are still 0. Only column 0, cleared at the start, marks them as unused.
                this.result[1, 3] = "实交保费:" + thirdPartyActual.ToString();
                this.result[2, 3] = "实交保费:" + theftActual.ToString();
                this.result[3, 3] = "实交保费:" + driverSeatActual.ToString();
                this.result[4, 3] = "实交保费:" + passengerSeatActual.ToString();
                this.result[5, 3] = "实交保费:" + glassActual.ToString();
                this.result[6, 3] = "实交保费:" + selfIgnitionActual.ToString();
                this.result[7, 3] = "实交保费:" + wadingActual.ToString();
                this.result[8, 3] = "实交保费:" + paintActual.ToString();
                this.result[9, 3] = "实交保费:" + equipmentTheftActual.ToString();
                this.result[10, 3] = "实交保费:" + mentalDamageActual.ToString();
                this.result[11, 3] = "实交保费:" + newEquipmentActual.ToString();
                this.result[12, 3] = "实交保费:" + cargoActual.ToString();
                this.result[13, 3] = "实交保费:" + carriedItemsActual.ToString();
                this.result[14, 3] = "实交保费:" + wheelActual.ToString();
                this.result[15, 3] = "实交保费:" + specialExtActual.ToString();
                this.result[16, 3] = "实交保费:" + specialEquipmentActual.ToString();
                this.result[17, 3] = "实交保费:" + dutyFreeActual.ToString();
                this.result[18, 3] = "实交保费:" + roadPollutionActual.ToString();
                this.result[19, 3] = "实交保费:" + damageExemptActual.ToString();
                this.result[20, 3] = "实交保费:" + thirdPartyExemptActual.ToString();
                this.result[21, 3] = "实交保费:" + seatExemptActual.ToString();
                this.result[22, 3] = "实交保费:" + theftExemptActual.ToString();
                this.result[23, 3] = "实交保费:" + addOnExemptActual.ToString();
                this.result[24, 3] = "实交保费:" + holidayAreaActual.ToString();
                this.result[25, 3] = "实交保费:" + deductibleActual.ToString();
                this.result[26, 3] = "实交保费:" + legalServiceActual.ToString();
                this.result[27, 3] = "实交保费:" + seatBeltActual.ToString();
                this.result[28, 3] = "实交保费:" + multiAccidentActual.ToString();
                this.result[29, 3] = "实交保费:" + newCarActual.ToString();
                this.result[30, 3] = "实交保费:" + accidentExpenseActual.ToString();
                this.result[31, 3] = "实交保费:" + repairPeriodActual.ToString();
                this.result[32, 3] = "实交保费:" + designatedShopActual.ToString();
                this.result[33, 3] = "实交保费:" + partReplaceActual.ToString();
                this.result[34, 3] = "实交保费:" + rescueActual.ToString();
                // The compulsory cover sits in row 35, after all the clause rows, even though it
                // is priced before them.
                this.result[35, 3] = "实交保费:" + compulsoryActual.ToString();
                computedone = true;
            }
            catch (Exception)
            {

                // Any conversion or lookup error anywhere above ends up here. computedone stays
                // false, and some boxes may already hold partial values.
                MessageBox.Show("投保内容填写不全或费率表不完整，计算无法完成！", "错误");
            }

        }

    }
}
