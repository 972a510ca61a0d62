namespace AutoInsurancePremium
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.bt_comput = new System.Windows.Forms.Button();
			this.pn_all = new System.Windows.Forms.Panel();
			this.tb_all_bzbf = new System.Windows.Forms.TextBox();
			this.tb_all_sjbf = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.bt_savetofile = new System.Windows.Forms.Button();
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menu_flwh = new System.Windows.Forms.MenuItem();
			this.menu_databak = new System.Windows.Forms.MenuItem();
			this.menu_datarecall = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.statusBar1 = new System.Windows.Forms.StatusBar();
			this.st_pn_welcome = new System.Windows.Forms.StatusBarPanel();
			this.st_pn_version = new System.Windows.Forms.StatusBarPanel();
			this.gb_base = new System.Windows.Forms.GroupBox();
			this.vehicleClassBox = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.seatUnitBox = new System.Windows.Forms.ComboBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.SeatCountBox = new System.Windows.Forms.TextBox();
			this.dtp_初次登记 = new System.Windows.Forms.DateTimePicker();
			this.label5 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.vehicleUsePanel = new System.Windows.Forms.Panel();
			this.commercialUseRadio = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.nonCommercialUseRadio = new System.Windows.Forms.RadioButton();
			this.dtp_起保日期 = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.NewVehiclePriceBox = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.adjustmentFactorBox = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.actualValueBox = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.udp_zjxs = new System.Windows.Forms.NumericUpDown();
			this.tb_months = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.cmb_无赔款折扣 = new System.Windows.Forms.ComboBox();
			this.udp_无赔款折扣 = new System.Windows.Forms.NumericUpDown();
			this.pn_是否指定驾驶人 = new System.Windows.Forms.Panel();
			this.cmb_驾驶人性别 = new System.Windows.Forms.ComboBox();
			this.label51 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.cmb_驾驶人驾龄 = new System.Windows.Forms.ComboBox();
			this.label53 = new System.Windows.Forms.Label();
			this.cmb_驾驶人年龄 = new System.Windows.Forms.ComboBox();
			this.tb_fl_驾驶人驾龄 = new System.Windows.Forms.TextBox();
			this.tb_fl_驾驶人年龄 = new System.Windows.Forms.TextBox();
			this.tb_fl_驾驶人性别 = new System.Windows.Forms.TextBox();
			this.discountGroupBox = new System.Windows.Forms.GroupBox();
			this.tb_fl_是否指定驾驶人 = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.chk_无赔款折扣 = new System.Windows.Forms.CheckBox();
			this.chk_交通违法 = new System.Windows.Forms.CheckBox();
			this.cmb_交通违法 = new System.Windows.Forms.ComboBox();
			this.tb_fl_交通违法 = new System.Windows.Forms.TextBox();
			this.chk_平均年行驶里程 = new System.Windows.Forms.CheckBox();
			this.cmb_平均年行驶里程 = new System.Windows.Forms.ComboBox();
			this.tb_fl_平均年行驶里程 = new System.Windows.Forms.TextBox();
			this.chk_客户忠诚度 = new System.Windows.Forms.CheckBox();
			this.cmb_客户忠诚度 = new System.Windows.Forms.ComboBox();
			this.tb_fl_客户忠诚度 = new System.Windows.Forms.TextBox();
			this.tb_fl_多险种投保优惠 = new System.Windows.Forms.TextBox();
			this.cmb_多险种投保优惠 = new System.Windows.Forms.ComboBox();
			this.chk_多险种投保优惠 = new System.Windows.Forms.CheckBox();
			this.chk_是否指定驾驶人 = new System.Windows.Forms.CheckBox();
			this.tb_fl_承保数量 = new System.Windows.Forms.TextBox();
			this.cmb_承保数量 = new System.Windows.Forms.ComboBox();
			this.chk_承保数量 = new System.Windows.Forms.CheckBox();
			this.tb_fl_行驶区域 = new System.Windows.Forms.TextBox();
			this.chk_行驶区域 = new System.Windows.Forms.CheckBox();
			this.cmb_行驶区域 = new System.Windows.Forms.ComboBox();
			this.chk_老旧新特车型系数 = new System.Windows.Forms.CheckBox();
			this.tb_fl_老旧新特车型系数 = new System.Windows.Forms.TextBox();
			this.tb_fl_车队赔付率调整系数 = new System.Windows.Forms.TextBox();
			this.chk_车队赔付率 = new System.Windows.Forms.CheckBox();
			this.tb_fl_车队管理水平调整系数 = new System.Windows.Forms.TextBox();
			this.chk_车队管理水平 = new System.Windows.Forms.CheckBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.EquipmentLossPanel = new System.Windows.Forms.Panel();
			this.equipmentLossStandardBox = new System.Windows.Forms.TextBox();
			this.equipmentLossActualBox = new System.Windows.Forms.TextBox();
			this.EquipmentLossAmountBox = new System.Windows.Forms.TextBox();
			this.equipmentLossNumeric = new System.Windows.Forms.NumericUpDown();
			this.label10 = new System.Windows.Forms.Label();
			this.thirdPartyLiabilityPanel = new System.Windows.Forms.Panel();
			this.thirdPartyLiabilityStandardBox = new System.Windows.Forms.TextBox();
			this.thirdPartyLiabilityActualBox = new System.Windows.Forms.TextBox();
			this.thirdPartyLiabilityCoefficientBox = new System.Windows.Forms.ComboBox();
			this.thirdPartyLiabilityNumeric = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.VehicleDamagePanel = new System.Windows.Forms.Panel();
			this.vehicleDamageStandardBox = new System.Windows.Forms.TextBox();
			this.vehicleDamageActualBox = new System.Windows.Forms.TextBox();
			this.vehicleDamageNumeric = new System.Windows.Forms.NumericUpDown();
			this.vehicleDamageCoefficientBox = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.TheftPanel = new System.Windows.Forms.Panel();
			this.theftStandardBox = new System.Windows.Forms.TextBox();
			this.theftActualBox = new System.Windows.Forms.TextBox();
			this.theftCoefficientBox = new System.Windows.Forms.TextBox();
			this.theftNumeric = new System.Windows.Forms.NumericUpDown();
			this.label18 = new System.Windows.Forms.Label();
			this.driverPassengerSeatPanel = new System.Windows.Forms.Panel();
			this.driverPassengerSeatStandardBox = new System.Windows.Forms.TextBox();
			this.driverPassengerSeatActualBox = new System.Windows.Forms.TextBox();
			this.DriverSeatAmountBox = new System.Windows.Forms.TextBox();
			this.udp_csry_sj = new System.Windows.Forms.NumericUpDown();
			this.label24 = new System.Windows.Forms.Label();
			this.PassengerSeatAmountBox = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.udp_csry_ck = new System.Windows.Forms.NumericUpDown();
			this.passengerSeatStandardBox = new System.Windows.Forms.TextBox();
			this.passengerSeatActualBox = new System.Windows.Forms.TextBox();
			this.DriverSeatCheck = new System.Windows.Forms.CheckBox();
			this.PassengerSeatOptionCheck = new System.Windows.Forms.CheckBox();
			this.GlassBreakagePanel = new System.Windows.Forms.Panel();
			this.udp_blddpsx = new System.Windows.Forms.NumericUpDown();
			this.glassBreakageStandardBox = new System.Windows.Forms.TextBox();
			this.glassBreakageActualBox = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.glassBreakageCategoryBox = new System.Windows.Forms.ComboBox();
			this.spontaneousCombustionPanel = new System.Windows.Forms.Panel();
			this.spontaneousCombustionNumeric = new System.Windows.Forms.NumericUpDown();
			this.spontaneousCombustionStandardBox = new System.Windows.Forms.TextBox();
			this.spontaneousCombustionActualBox = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.spontaneousCombustionCoefficientBox = new System.Windows.Forms.TextBox();
			this.panel19 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.VehicleDamageCheck = new System.Windows.Forms.CheckBox();
			this.thirdPartyLiabilityCheck = new System.Windows.Forms.CheckBox();
			this.TheftCheck = new System.Windows.Forms.CheckBox();
			this.PassengerSeatCheck = new System.Windows.Forms.CheckBox();
			this.GlassBreakageCheck = new System.Windows.Forms.CheckBox();
			this.SelfIgnitionCheck = new System.Windows.Forms.CheckBox();
			this.EquipmentLossCheck = new System.Windows.Forms.CheckBox();
			this.sensitiveLossPanel = new System.Windows.Forms.Panel();
			this.udp_ssssx = new System.Windows.Forms.NumericUpDown();
			this.sensitiveLossStandardBox = new System.Windows.Forms.TextBox();
			this.sensitiveLossActualBox = new System.Windows.Forms.TextBox();
			this.sensitiveLossCheck = new System.Windows.Forms.CheckBox();
			this.vehicleDamageAddOnPanel = new System.Windows.Forms.Panel();
			this.vehicleDamageAddOnNumeric = new System.Windows.Forms.NumericUpDown();
			this.vehicleDamageAddOnStandardBox = new System.Windows.Forms.TextBox();
			this.vehicleDamageAddOnActualBox = new System.Windows.Forms.TextBox();
			this.vehicleDamageAddOnCoefficientBox = new System.Windows.Forms.ComboBox();
			this.vehicleDamageAddOnCheck = new System.Windows.Forms.CheckBox();
			this.nonMotorLiabilityCheck = new System.Windows.Forms.CheckBox();
			this.nonMotorLiabilityPanel = new System.Windows.Forms.Panel();
			this.nonMotorLiabilityNumeric = new System.Windows.Forms.NumericUpDown();
			this.nonMotorLiabilityStandardBox = new System.Windows.Forms.TextBox();
			this.nonMotorLiabilityActualBox = new System.Windows.Forms.TextBox();
			this.nonMotorLiabilityCoefficientBox = new System.Windows.Forms.ComboBox();
			this.mentalDamageCheck = new System.Windows.Forms.CheckBox();
			this.mentalDamagePanel = new System.Windows.Forms.Panel();
			this.mentalDamageNumeric = new System.Windows.Forms.NumericUpDown();
			this.mentalDamageStandardBox = new System.Windows.Forms.TextBox();
			this.mentalDamageActualBox = new System.Windows.Forms.TextBox();
			this.mentalDamageCoefficientBox = new System.Windows.Forms.ComboBox();
			this.CargoLiabilityCheck = new System.Windows.Forms.CheckBox();
			this.CargoLiabilityPanel = new System.Windows.Forms.Panel();
			this.cargoLiabilityStandardBox = new System.Windows.Forms.TextBox();
			this.cargoLiabilityActualBox = new System.Windows.Forms.TextBox();
			this.CargoAmountBox = new System.Windows.Forms.TextBox();
			this.cargoLiabilityNumeric = new System.Windows.Forms.NumericUpDown();
			this.CarriedItemsCheck = new System.Windows.Forms.CheckBox();
			this.specialCargoPanel = new System.Windows.Forms.Panel();
			this.specialCargoStandardBox = new System.Windows.Forms.TextBox();
			this.specialCargoActualBox = new System.Windows.Forms.TextBox();
			this.CarriedItemsAmountBox = new System.Windows.Forms.TextBox();
			this.specialCargoNumeric = new System.Windows.Forms.NumericUpDown();
			this.wheelDamagePanel = new System.Windows.Forms.Panel();
			this.udp_clddshx = new System.Windows.Forms.NumericUpDown();
			this.wheelDamageStandardBox = new System.Windows.Forms.TextBox();
			this.wheelDamageActualBox = new System.Windows.Forms.TextBox();
			this.wheelDamageCheck = new System.Windows.Forms.CheckBox();
			this.specialVehicleExtensionCheck = new System.Windows.Forms.CheckBox();
			this.specialVehicleExtensionPanel = new System.Windows.Forms.Panel();
			this.specialVehicleExtensionNumeric = new System.Windows.Forms.NumericUpDown();
			this.specialVehicleExtensionStandardBox = new System.Windows.Forms.TextBox();
			this.specialVehicleExtensionActualBox = new System.Windows.Forms.TextBox();
			this.specialVehicleEquipmentCheck = new System.Windows.Forms.CheckBox();
			this.specialVehicleEquipmentPanel = new System.Windows.Forms.Panel();
			this.specialVehicleEquipmentNumeric = new System.Windows.Forms.NumericUpDown();
			this.specialVehicleEquipmentStandardBox = new System.Windows.Forms.TextBox();
			this.specialVehicleEquipmentActualBox = new System.Windows.Forms.TextBox();
			this.dutyFreeLiabilityPanel = new System.Windows.Forms.Panel();
			this.dutyFreeLiabilityNumeric = new System.Windows.Forms.NumericUpDown();
			this.dutyFreeLiabilityStandardBox = new System.Windows.Forms.TextBox();
			this.dutyFreeLiabilityActualBox = new System.Windows.Forms.TextBox();
			this.dutyFreeLiabilityCheck = new System.Windows.Forms.CheckBox();
			this.roadsideLiabilityCheck = new System.Windows.Forms.CheckBox();
			this.roadsideLiabilityPanel = new System.Windows.Forms.Panel();
			this.roadsideLiabilityStandardBox = new System.Windows.Forms.TextBox();
			this.roadsideLiabilityActualBox = new System.Windows.Forms.TextBox();
			this.roadsideLiabilityCoefficientBox = new System.Windows.Forms.ComboBox();
			this.label31 = new System.Windows.Forms.Label();
			this.compulsoryCheck = new System.Windows.Forms.CheckBox();
			this.compulsoryPanel = new System.Windows.Forms.Panel();
			this.compulsoryNumeric = new System.Windows.Forms.NumericUpDown();
			this.compulsoryStandardBox = new System.Windows.Forms.TextBox();
			this.compulsoryActualBox = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label26 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.vehicleDamageExemptionCheck = new System.Windows.Forms.CheckBox();
			this.waterExemptionCheck = new System.Windows.Forms.CheckBox();
			this.passengerExemptionPanel = new System.Windows.Forms.Panel();
			this.passengerExemptionNumeric = new System.Windows.Forms.NumericUpDown();
			this.passengerExemptionStandardBox = new System.Windows.Forms.TextBox();
			this.passengerExemptionActualBox = new System.Windows.Forms.TextBox();
			this.passengerExemptionCheck = new System.Windows.Forms.CheckBox();
			this.theftExemptionCheck = new System.Windows.Forms.CheckBox();
			this.theftExemptionPanel = new System.Windows.Forms.Panel();
			this.theftExemptionNumeric = new System.Windows.Forms.NumericUpDown();
			this.theftExemptionStandardBox = new System.Windows.Forms.TextBox();
			this.theftExemptionActualBox = new System.Windows.Forms.TextBox();
			this.mirrorExemptionPanel = new System.Windows.Forms.Panel();
			this.mirrorExemptionNumeric = new System.Windows.Forms.NumericUpDown();
			this.mirrorExemptionStandardBox = new System.Windows.Forms.TextBox();
			this.mirrorExemptionActualBox = new System.Windows.Forms.TextBox();
			this.mirrorExemptionCheck = new System.Windows.Forms.CheckBox();
			this.vehicleDamageExemptionPanel = new System.Windows.Forms.Panel();
			this.vehicleDamageExemptionNumeric = new System.Windows.Forms.NumericUpDown();
			this.vehicleDamageExemptionStandardBox = new System.Windows.Forms.TextBox();
			this.vehicleDamageExemptionActualBox = new System.Windows.Forms.TextBox();
			this.waterExemptionPanel = new System.Windows.Forms.Panel();
			this.waterExemptionNumeric = new System.Windows.Forms.NumericUpDown();
			this.waterExemptionStandardBox = new System.Windows.Forms.TextBox();
			this.waterExemptionActualBox = new System.Windows.Forms.TextBox();
			this.designatedShopPanel = new System.Windows.Forms.Panel();
			this.designatedShopStandardBox = new System.Windows.Forms.TextBox();
			this.designatedShopActualBox = new System.Windows.Forms.TextBox();
			this.designatedShopNumeric = new System.Windows.Forms.NumericUpDown();
			this.environmentTowingCheck = new System.Windows.Forms.CheckBox();
			this.serviceAreaTowingPanel = new System.Windows.Forms.Panel();
			this.serviceAreaTowingStandardBox = new System.Windows.Forms.TextBox();
			this.serviceAreaTowingActualBox = new System.Windows.Forms.TextBox();
			this.serviceAreaTowingBox = new System.Windows.Forms.ComboBox();
			this.serviceAreaTowingNumeric = new System.Windows.Forms.NumericUpDown();
			this.designatedShopCheck = new System.Windows.Forms.CheckBox();
			this.RepairPeriodExpenseCheck = new System.Windows.Forms.CheckBox();
			this.environmentTowingPanel = new System.Windows.Forms.Panel();
			this.environmentTowingStandardBox = new System.Windows.Forms.TextBox();
			this.environmentTowingActualBox = new System.Windows.Forms.TextBox();
			this.environmentTowingNumeric = new System.Windows.Forms.NumericUpDown();
			this.SeatBeltClauseCheck = new System.Windows.Forms.CheckBox();
			this.accidentRescueTowingPanel = new System.Windows.Forms.Panel();
			this.accidentRescueTowingStandardBox = new System.Windows.Forms.TextBox();
			this.accidentRescueTowingActualBox = new System.Windows.Forms.TextBox();
			this.accidentRescueTowingCheck = new System.Windows.Forms.CheckBox();
			this.serviceAreaTowingCheck = new System.Windows.Forms.CheckBox();
			this.RepairPeriodExpensePanel = new System.Windows.Forms.Panel();
			this.label36 = new System.Windows.Forms.Label();
			this.repairPeriodExpenseStandardBox = new System.Windows.Forms.TextBox();
			this.repairPeriodExpenseActualBox = new System.Windows.Forms.TextBox();
			this.tb_daymoney_xlqjfybctytk = new System.Windows.Forms.TextBox();
			this.repairPeriodExpenseNumeric = new System.Windows.Forms.NumericUpDown();
			this.RepairDaysBox = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.returnTrainTowingPanel = new System.Windows.Forms.Panel();
			this.returnTrainTowingStandardBox = new System.Windows.Forms.TextBox();
			this.returnTrainTowingActualBox = new System.Windows.Forms.TextBox();
			this.returnTrainTowingBox = new System.Windows.Forms.ComboBox();
			this.udp_ghxctytk = new System.Windows.Forms.NumericUpDown();
			this.label38 = new System.Windows.Forms.Label();
			this.returnTrainTowingCheck = new System.Windows.Forms.CheckBox();
			this.fuelTowingPanel = new System.Windows.Forms.Panel();
			this.fuelTowingStandardBox = new System.Windows.Forms.TextBox();
			this.fuelTowingActualBox = new System.Windows.Forms.TextBox();
			this.fuelTowingCheck = new System.Windows.Forms.CheckBox();
			this.holidayAreaPanel = new System.Windows.Forms.Panel();
			this.holidayAreaStandardBox = new System.Windows.Forms.TextBox();
			this.holidayAreaActualBox = new System.Windows.Forms.TextBox();
			this.mirrorPlatePanel = new System.Windows.Forms.Panel();
			this.mirrorPlateStandardBox = new System.Windows.Forms.TextBox();
			this.mirrorPlateActualBox = new System.Windows.Forms.TextBox();
			this.mirrorPlateBox = new System.Windows.Forms.ComboBox();
			this.udp_csmpetytk = new System.Windows.Forms.NumericUpDown();
			this.mirrorPlateCheck = new System.Windows.Forms.CheckBox();
			this.safetyDeviceTowingPanel = new System.Windows.Forms.Panel();
			this.safetyDeviceTowingStandardBox = new System.Windows.Forms.TextBox();
			this.safetyDeviceTowingActualBox = new System.Windows.Forms.TextBox();
			this.SeatBeltAmountBox = new System.Windows.Forms.TextBox();
			this.safetyDeviceTowingNumeric = new System.Windows.Forms.NumericUpDown();
			this.holidayAreaCheck = new System.Windows.Forms.CheckBox();
			this.vehicleCompleteTowingPanel = new System.Windows.Forms.Panel();
			this.vehicleCompleteTowingStandardBox = new System.Windows.Forms.TextBox();
			this.vehicleCompleteTowingActualBox = new System.Windows.Forms.TextBox();
			this.vehicleCompleteTowingNumeric = new System.Windows.Forms.NumericUpDown();
			this.vehicleCompleteTowingCheck = new System.Windows.Forms.CheckBox();
			this.st_pn_zone = new System.Windows.Forms.StatusBarPanel();
			this.pn_all.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.st_pn_welcome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.st_pn_version)).BeginInit();
			this.gb_base.SuspendLayout();
			this.vehicleUsePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_zjxs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udp_无赔款折扣)).BeginInit();
			this.pn_是否指定驾驶人.SuspendLayout();
			this.discountGroupBox.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.EquipmentLossPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.equipmentLossNumeric)).BeginInit();
			this.thirdPartyLiabilityPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.thirdPartyLiabilityNumeric)).BeginInit();
			this.VehicleDamagePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehicleDamageNumeric)).BeginInit();
			this.TheftPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.theftNumeric)).BeginInit();
			this.driverPassengerSeatPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_csry_sj)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udp_csry_ck)).BeginInit();
			this.GlassBreakagePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_blddpsx)).BeginInit();
			this.spontaneousCombustionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spontaneousCombustionNumeric)).BeginInit();
			this.panel19.SuspendLayout();
			this.sensitiveLossPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_ssssx)).BeginInit();
			this.vehicleDamageAddOnPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehicleDamageAddOnNumeric)).BeginInit();
			this.nonMotorLiabilityPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nonMotorLiabilityNumeric)).BeginInit();
			this.mentalDamagePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mentalDamageNumeric)).BeginInit();
			this.CargoLiabilityPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cargoLiabilityNumeric)).BeginInit();
			this.specialCargoPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.specialCargoNumeric)).BeginInit();
			this.wheelDamagePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_clddshx)).BeginInit();
			this.specialVehicleExtensionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.specialVehicleExtensionNumeric)).BeginInit();
			this.specialVehicleEquipmentPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.specialVehicleEquipmentNumeric)).BeginInit();
			this.dutyFreeLiabilityPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dutyFreeLiabilityNumeric)).BeginInit();
			this.roadsideLiabilityPanel.SuspendLayout();
			this.compulsoryPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.compulsoryNumeric)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.passengerExemptionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.passengerExemptionNumeric)).BeginInit();
			this.theftExemptionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.theftExemptionNumeric)).BeginInit();
			this.mirrorExemptionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mirrorExemptionNumeric)).BeginInit();
			this.vehicleDamageExemptionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehicleDamageExemptionNumeric)).BeginInit();
			this.waterExemptionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.waterExemptionNumeric)).BeginInit();
			this.designatedShopPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.designatedShopNumeric)).BeginInit();
			this.serviceAreaTowingPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.serviceAreaTowingNumeric)).BeginInit();
			this.environmentTowingPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.environmentTowingNumeric)).BeginInit();
			this.accidentRescueTowingPanel.SuspendLayout();
			this.RepairPeriodExpensePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.repairPeriodExpenseNumeric)).BeginInit();
			this.returnTrainTowingPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_ghxctytk)).BeginInit();
			this.fuelTowingPanel.SuspendLayout();
			this.holidayAreaPanel.SuspendLayout();
			this.mirrorPlatePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_csmpetytk)).BeginInit();
			this.safetyDeviceTowingPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.safetyDeviceTowingNumeric)).BeginInit();
			this.vehicleCompleteTowingPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehicleCompleteTowingNumeric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.st_pn_zone)).BeginInit();
			this.SuspendLayout();
			// 
			// bt_comput
			// 
			this.bt_comput.Location = new System.Drawing.Point(784, 604);
			this.bt_comput.Name = "bt_comput";
			this.bt_comput.Size = new System.Drawing.Size(75, 23);
			this.bt_comput.TabIndex = 15;
			this.bt_comput.Text = "计算(C)";
			this.bt_comput.Click += new System.EventHandler(this.bt_comput_Click);
			// 
			// pn_all
			// 
			this.pn_all.Controls.Add(this.tb_all_bzbf);
			this.pn_all.Controls.Add(this.tb_all_sjbf);
			this.pn_all.Controls.Add(this.label27);
			this.pn_all.Location = new System.Drawing.Point(352, 576);
			this.pn_all.Name = "pn_all";
			this.pn_all.Size = new System.Drawing.Size(508, 24);
			this.pn_all.TabIndex = 12;
			// 
			// tb_all_bzbf
			// 
			this.tb_all_bzbf.BackColor = System.Drawing.SystemColors.Info;
			this.tb_all_bzbf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tb_all_bzbf.Location = new System.Drawing.Point(352, 0);
			this.tb_all_bzbf.Name = "tb_all_bzbf";
			this.tb_all_bzbf.ReadOnly = true;
			this.tb_all_bzbf.Size = new System.Drawing.Size(64, 21);
			this.tb_all_bzbf.TabIndex = 16;
			// 
			// tb_all_sjbf
			// 
			this.tb_all_sjbf.BackColor = System.Drawing.SystemColors.Info;
			this.tb_all_sjbf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tb_all_sjbf.Location = new System.Drawing.Point(424, 0);
			this.tb_all_sjbf.Name = "tb_all_sjbf";
			this.tb_all_sjbf.ReadOnly = true;
			this.tb_all_sjbf.Size = new System.Drawing.Size(64, 21);
			this.tb_all_sjbf.TabIndex = 14;
			// 
			// label27
			// 
			this.label27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label27.Location = new System.Drawing.Point(8, 3);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(76, 16);
			this.label27.TabIndex = 18;
			this.label27.Text = "合   计：";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// bt_savetofile
			// 
			this.bt_savetofile.Location = new System.Drawing.Point(672, 604);
			this.bt_savetofile.Name = "bt_savetofile";
			this.bt_savetofile.Size = new System.Drawing.Size(75, 23);
			this.bt_savetofile.TabIndex = 15;
			this.bt_savetofile.Text = "查看详情";
			this.bt_savetofile.Click += new System.EventHandler(this.bt_savetofile_Click);
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.menuItem1,
			this.menuItem2,
			this.menuItem5});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.menuItem3,
			this.menu_flwh,
			this.menu_databak,
			this.menu_datarecall,
			this.menuItem4});
			this.menuItem1.Text = "系统设置";
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 0;
			this.menuItem3.Text = "设置费率区域";
			this.menuItem3.Click += new System.EventHandler(this.changeZone_Click);
			// 
			// menu_flwh
			// 
			this.menu_flwh.Index = 1;
			this.menu_flwh.Text = "费率维护";
			this.menu_flwh.Click += new System.EventHandler(this.menu_flwh_Click);
			// 
			// menu_databak
			// 
			this.menu_databak.Index = 2;
			this.menu_databak.Text = "费率表备份";
			this.menu_databak.Click += new System.EventHandler(this.menuItem2_Click);
			// 
			// menu_datarecall
			// 
			this.menu_datarecall.Index = 3;
			this.menu_datarecall.Text = "费率表恢复";
			this.menu_datarecall.Click += new System.EventHandler(this.menuItem3_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 4;
			this.menuItem4.Text = "退    出";
			this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "系统计算器";
			this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click_1);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 2;
			this.menuItem5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.menuItem6,
			this.menuItem7});
			this.menuItem5.Text = "帮  助";
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 0;
			this.menuItem6.Text = "帮助内容";
			this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click);
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 1;
			this.menuItem7.Text = "关于本软件";
			this.menuItem7.Click += new System.EventHandler(this.menuItem7_Click);
			// 
			// statusBar1
			// 
			this.statusBar1.Location = new System.Drawing.Point(0, 631);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
			this.st_pn_welcome,
			this.st_pn_version,
			this.st_pn_zone});
			this.statusBar1.ShowPanels = true;
			this.statusBar1.Size = new System.Drawing.Size(878, 20);
			this.statusBar1.TabIndex = 1;
			this.statusBar1.Text = "欢迎使用车辆保费计算器V2.1版";
			// 
			// st_pn_welcome
			// 
			this.st_pn_welcome.Name = "st_pn_welcome";
			this.st_pn_welcome.Text = "欢迎使用";
			this.st_pn_welcome.Width = 250;
			// 
			// st_pn_version
			// 
			this.st_pn_version.Name = "st_pn_version";
			this.st_pn_version.Text = "机动车辆保费计算器V2.1版";
			this.st_pn_version.Width = 350;
			// 
			// gb_base
			// 
			this.gb_base.Controls.Add(this.vehicleClassBox);
			this.gb_base.Controls.Add(this.label3);
			this.gb_base.Controls.Add(this.seatUnitBox);
			this.gb_base.Controls.Add(this.label30);
			this.gb_base.Controls.Add(this.label4);
			this.gb_base.Controls.Add(this.SeatCountBox);
			this.gb_base.Controls.Add(this.dtp_初次登记);
			this.gb_base.Controls.Add(this.label5);
			this.gb_base.Controls.Add(this.label8);
			this.gb_base.Controls.Add(this.vehicleUsePanel);
			this.gb_base.Controls.Add(this.dtp_起保日期);
			this.gb_base.Controls.Add(this.label2);
			this.gb_base.Controls.Add(this.NewVehiclePriceBox);
			this.gb_base.Controls.Add(this.label7);
			this.gb_base.Controls.Add(this.label45);
			this.gb_base.Controls.Add(this.adjustmentFactorBox);
			this.gb_base.Controls.Add(this.label9);
			this.gb_base.Controls.Add(this.actualValueBox);
			this.gb_base.Controls.Add(this.label11);
			this.gb_base.Controls.Add(this.udp_zjxs);
			this.gb_base.Controls.Add(this.tb_months);
			this.gb_base.Controls.Add(this.label39);
			this.gb_base.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.gb_base.Location = new System.Drawing.Point(4, 2);
			this.gb_base.Name = "gb_base";
			this.gb_base.Size = new System.Drawing.Size(324, 218);
			this.gb_base.TabIndex = 2;
			this.gb_base.TabStop = false;
			this.gb_base.Text = "车辆基本情况";
			// 
			// vehicleClassBox
			// 
			this.vehicleClassBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.vehicleClassBox.Location = new System.Drawing.Point(96, 41);
			this.vehicleClassBox.Name = "vehicleClassBox";
			this.vehicleClassBox.Size = new System.Drawing.Size(100, 20);
			this.vehicleClassBox.TabIndex = 19;
			this.vehicleClassBox.SelectedIndexChanged += new System.EventHandler(this.cmb_clssxz_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 46);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(84, 16);
			this.label3.TabIndex = 18;
			this.label3.Text = "车辆使用性质";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// seatUnitBox
			// 
			this.seatUnitBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.seatUnitBox.Location = new System.Drawing.Point(96, 64);
			this.seatUnitBox.Name = "seatUnitBox";
			this.seatUnitBox.Size = new System.Drawing.Size(104, 20);
			this.seatUnitBox.TabIndex = 20;
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(16, 91);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(72, 16);
			this.label30.TabIndex = 17;
			this.label30.Text = "核定座位数";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 68);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 16);
			this.label4.TabIndex = 23;
			this.label4.Text = "车辆种类";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SeatCountBox
			// 
			this.SeatCountBox.BackColor = System.Drawing.SystemColors.Window;
			this.SeatCountBox.Location = new System.Drawing.Point(96, 86);
			this.SeatCountBox.MaxLength = 3;
			this.SeatCountBox.Name = "SeatCountBox";
			this.SeatCountBox.Size = new System.Drawing.Size(48, 21);
			this.SeatCountBox.TabIndex = 22;
			this.SeatCountBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.judge_key_press);
			this.SeatCountBox.TextChanged += new System.EventHandler(this.judge_paste);
			// 
			// dtp_初次登记
			// 
			this.dtp_初次登记.CustomFormat = "";
			this.dtp_初次登记.Location = new System.Drawing.Point(96, 112);
			this.dtp_初次登记.MinDate = new System.DateTime(1993, 1, 1, 0, 0, 0, 0);
			this.dtp_初次登记.Name = "dtp_初次登记";
			this.dtp_初次登记.Size = new System.Drawing.Size(112, 21);
			this.dtp_初次登记.TabIndex = 21;
			this.dtp_初次登记.ValueChanged += new System.EventHandler(this.ccdj_date_CloseUp);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(16, 115);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 16);
			this.label5.TabIndex = 11;
			this.label5.Text = "初次登记";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label8.Location = new System.Drawing.Point(16, 136);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(56, 16);
			this.label8.TabIndex = 9;
			this.label8.Text = "起保日期";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// vehicleUsePanel
			// 
			this.vehicleUsePanel.BackColor = System.Drawing.SystemColors.Control;
			this.vehicleUsePanel.Controls.Add(this.commercialUseRadio);
			this.vehicleUsePanel.Controls.Add(this.label1);
			this.vehicleUsePanel.Controls.Add(this.nonCommercialUseRadio);
			this.vehicleUsePanel.Location = new System.Drawing.Point(16, 16);
			this.vehicleUsePanel.Name = "vehicleUsePanel";
			this.vehicleUsePanel.Size = new System.Drawing.Size(236, 24);
			this.vehicleUsePanel.TabIndex = 2;
			// 
			// commercialUseRadio
			// 
			this.commercialUseRadio.Location = new System.Drawing.Point(128, 0);
			this.commercialUseRadio.Name = "commercialUseRadio";
			this.commercialUseRadio.Size = new System.Drawing.Size(48, 24);
			this.commercialUseRadio.TabIndex = 4;
			this.commercialUseRadio.Text = "营业";
			this.commercialUseRadio.Click += new System.EventHandler(this.chk_clyt_clicked);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(0, 5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(64, 16);
			this.label1.TabIndex = 2;
			this.label1.Text = "车辆用途";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nonCommercialUseRadio
			// 
			this.nonCommercialUseRadio.Checked = true;
			this.nonCommercialUseRadio.Location = new System.Drawing.Point(72, 0);
			this.nonCommercialUseRadio.Name = "nonCommercialUseRadio";
			this.nonCommercialUseRadio.Size = new System.Drawing.Size(64, 24);
			this.nonCommercialUseRadio.TabIndex = 3;
			this.nonCommercialUseRadio.TabStop = true;
			this.nonCommercialUseRadio.Text = "非营业";
			this.nonCommercialUseRadio.Click += new System.EventHandler(this.chk_clyt_clicked);
			// 
			// dtp_起保日期
			// 
			this.dtp_起保日期.CustomFormat = "";
			this.dtp_起保日期.Location = new System.Drawing.Point(96, 136);
			this.dtp_起保日期.MinDate = new System.DateTime(1993, 1, 1, 0, 0, 0, 0);
			this.dtp_起保日期.Name = "dtp_起保日期";
			this.dtp_起保日期.Size = new System.Drawing.Size(112, 21);
			this.dtp_起保日期.TabIndex = 21;
			this.dtp_起保日期.ValueChanged += new System.EventHandler(this.ccdj_date_CloseUp);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 189);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 16);
			this.label2.TabIndex = 17;
			this.label2.Text = "新车购置价";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NewVehiclePriceBox
			// 
			this.NewVehiclePriceBox.BackColor = System.Drawing.SystemColors.Window;
			this.NewVehiclePriceBox.Location = new System.Drawing.Point(96, 184);
			this.NewVehiclePriceBox.MaxLength = 8;
			this.NewVehiclePriceBox.Name = "NewVehiclePriceBox";
			this.NewVehiclePriceBox.Size = new System.Drawing.Size(49, 21);
			this.NewVehiclePriceBox.TabIndex = 22;
			this.NewVehiclePriceBox.TextChanged += new System.EventHandler(this.tb_xcgzj_TextChanged);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(144, 190);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(16, 16);
			this.label7.TabIndex = 17;
			this.label7.Text = "万";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			this.label45.Location = new System.Drawing.Point(16, 163);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(56, 16);
			this.label45.TabIndex = 2;
			this.label45.Text = "折旧系数";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// adjustmentFactorBox
			// 
			this.adjustmentFactorBox.BackColor = System.Drawing.SystemColors.Window;
			this.adjustmentFactorBox.Location = new System.Drawing.Point(96, 160);
			this.adjustmentFactorBox.Name = "adjustmentFactorBox";
			this.adjustmentFactorBox.Size = new System.Drawing.Size(168, 20);
			this.adjustmentFactorBox.TabIndex = 4;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(176, 189);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(55, 16);
			this.label9.TabIndex = 2;
			this.label9.Text = "实际价值";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// actualValueBox
			// 
			this.actualValueBox.BackColor = System.Drawing.SystemColors.ControlLight;
			this.actualValueBox.Enabled = false;
			this.actualValueBox.ForeColor = System.Drawing.Color.Black;
			this.actualValueBox.Location = new System.Drawing.Point(232, 185);
			this.actualValueBox.MaxLength = 9;
			this.actualValueBox.Name = "actualValueBox";
			this.actualValueBox.Size = new System.Drawing.Size(48, 21);
			this.actualValueBox.TabIndex = 22;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(280, 189);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(16, 16);
			this.label11.TabIndex = 17;
			this.label11.Text = "万";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// udp_zjxs
			// 
			this.udp_zjxs.DecimalPlaces = 2;
			this.udp_zjxs.Font = new System.Drawing.Font("宋体", 9F);
			this.udp_zjxs.Location = new System.Drawing.Point(265, 160);
			this.udp_zjxs.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
			this.udp_zjxs.Minimum = new decimal(new int[] { 300, 0, 0, -2147483648 });
			this.udp_zjxs.Name = "udp_zjxs";
			this.udp_zjxs.Size = new System.Drawing.Size(48, 21);
			this.udp_zjxs.TabIndex = 35;
			this.udp_zjxs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.udp_zjxs.ValueChanged += new System.EventHandler(this.udp_zjxs_ValueChanged);
			// 
			// tb_months
			// 
			this.tb_months.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.tb_months.Enabled = false;
			this.tb_months.Location = new System.Drawing.Point(224, 136);
			this.tb_months.MaxLength = 3;
			this.tb_months.Name = "tb_months";
			this.tb_months.Size = new System.Drawing.Size(40, 21);
			this.tb_months.TabIndex = 13;
			this.tb_months.Text = "0";
			// 
			// label39
			// 
			this.label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label39.Location = new System.Drawing.Point(264, 138);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(16, 16);
			this.label39.TabIndex = 17;
			this.label39.Text = "月";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmb_无赔款折扣
			// 
			this.cmb_无赔款折扣.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_无赔款折扣.Location = new System.Drawing.Point(116, 40);
			this.cmb_无赔款折扣.Name = "cmb_无赔款折扣";
			this.cmb_无赔款折扣.Size = new System.Drawing.Size(132, 20);
			this.cmb_无赔款折扣.TabIndex = 32;
			// 
			// udp_无赔款折扣
			// 
			this.udp_无赔款折扣.DecimalPlaces = 2;
			this.udp_无赔款折扣.Font = new System.Drawing.Font("宋体", 9F);
			this.udp_无赔款折扣.Location = new System.Drawing.Point(260, 40);
			this.udp_无赔款折扣.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
			this.udp_无赔款折扣.Minimum = new decimal(new int[] { 3, 0, 0, -2147483648 });
			this.udp_无赔款折扣.Name = "udp_无赔款折扣";
			this.udp_无赔款折扣.Size = new System.Drawing.Size(52, 21);
			this.udp_无赔款折扣.TabIndex = 14;
			this.udp_无赔款折扣.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.udp_无赔款折扣.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// pn_是否指定驾驶人
			// 
			this.pn_是否指定驾驶人.Controls.Add(this.cmb_驾驶人性别);
			this.pn_是否指定驾驶人.Controls.Add(this.label51);
			this.pn_是否指定驾驶人.Controls.Add(this.label52);
			this.pn_是否指定驾驶人.Controls.Add(this.cmb_驾驶人驾龄);
			this.pn_是否指定驾驶人.Controls.Add(this.label53);
			this.pn_是否指定驾驶人.Controls.Add(this.cmb_驾驶人年龄);
			this.pn_是否指定驾驶人.Controls.Add(this.tb_fl_驾驶人驾龄);
			this.pn_是否指定驾驶人.Controls.Add(this.tb_fl_驾驶人年龄);
			this.pn_是否指定驾驶人.Controls.Add(this.tb_fl_驾驶人性别);
			this.pn_是否指定驾驶人.Enabled = false;
			this.pn_是否指定驾驶人.Location = new System.Drawing.Point(108, 175);
			this.pn_是否指定驾驶人.Name = "pn_是否指定驾驶人";
			this.pn_是否指定驾驶人.Size = new System.Drawing.Size(192, 68);
			this.pn_是否指定驾驶人.TabIndex = 3;
			// 
			// cmb_驾驶人性别
			// 
			this.cmb_驾驶人性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_驾驶人性别.Items.AddRange(new object[] {
			"男",
			"女"});
			this.cmb_驾驶人性别.Location = new System.Drawing.Point(44, 2);
			this.cmb_驾驶人性别.Name = "cmb_驾驶人性别";
			this.cmb_驾驶人性别.Size = new System.Drawing.Size(56, 20);
			this.cmb_驾驶人性别.TabIndex = 4;
			this.cmb_驾驶人性别.SelectedValueChanged += new System.EventHandler(this.cmb_驾驶人性别_SelectedValueChanged);
			// 
			// label51
			// 
			this.label51.Location = new System.Drawing.Point(4, 6);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(36, 15);
			this.label51.TabIndex = 2;
			this.label51.Text = "性 别";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label52
			// 
			this.label52.Location = new System.Drawing.Point(4, 47);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(36, 15);
			this.label52.TabIndex = 2;
			this.label52.Text = "驾 龄";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmb_驾驶人驾龄
			// 
			this.cmb_驾驶人驾龄.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_驾驶人驾龄.Location = new System.Drawing.Point(44, 43);
			this.cmb_驾驶人驾龄.Name = "cmb_驾驶人驾龄";
			this.cmb_驾驶人驾龄.Size = new System.Drawing.Size(108, 20);
			this.cmb_驾驶人驾龄.TabIndex = 4;
			// 
			// label53
			// 
			this.label53.Location = new System.Drawing.Point(4, 27);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(36, 15);
			this.label53.TabIndex = 2;
			this.label53.Text = "年 龄";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmb_驾驶人年龄
			// 
			this.cmb_驾驶人年龄.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_驾驶人年龄.Location = new System.Drawing.Point(44, 23);
			this.cmb_驾驶人年龄.Name = "cmb_驾驶人年龄";
			this.cmb_驾驶人年龄.Size = new System.Drawing.Size(108, 20);
			this.cmb_驾驶人年龄.TabIndex = 4;
			// 
			// tb_fl_驾驶人驾龄
			// 
			this.tb_fl_驾驶人驾龄.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_驾驶人驾龄.Location = new System.Drawing.Point(152, 43);
			this.tb_fl_驾驶人驾龄.MaxLength = 4;
			this.tb_fl_驾驶人驾龄.Name = "tb_fl_驾驶人驾龄";
			this.tb_fl_驾驶人驾龄.Size = new System.Drawing.Size(36, 21);
			this.tb_fl_驾驶人驾龄.TabIndex = 22;
			// 
			// tb_fl_驾驶人年龄
			// 
			this.tb_fl_驾驶人年龄.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_驾驶人年龄.Location = new System.Drawing.Point(152, 23);
			this.tb_fl_驾驶人年龄.MaxLength = 4;
			this.tb_fl_驾驶人年龄.Name = "tb_fl_驾驶人年龄";
			this.tb_fl_驾驶人年龄.Size = new System.Drawing.Size(36, 21);
			this.tb_fl_驾驶人年龄.TabIndex = 22;
			// 
			// tb_fl_驾驶人性别
			// 
			this.tb_fl_驾驶人性别.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_驾驶人性别.Location = new System.Drawing.Point(152, 0);
			this.tb_fl_驾驶人性别.MaxLength = 4;
			this.tb_fl_驾驶人性别.Name = "tb_fl_驾驶人性别";
			this.tb_fl_驾驶人性别.Size = new System.Drawing.Size(36, 21);
			this.tb_fl_驾驶人性别.TabIndex = 22;
			// 
			// discountGroupBox
			// 
			this.discountGroupBox.Controls.Add(this.tb_fl_是否指定驾驶人);
			this.discountGroupBox.Controls.Add(this.label19);
			this.discountGroupBox.Controls.Add(this.label20);
			this.discountGroupBox.Controls.Add(this.label23);
			this.discountGroupBox.Controls.Add(this.cmb_无赔款折扣);
			this.discountGroupBox.Controls.Add(this.chk_无赔款折扣);
			this.discountGroupBox.Controls.Add(this.udp_无赔款折扣);
			this.discountGroupBox.Controls.Add(this.chk_交通违法);
			this.discountGroupBox.Controls.Add(this.cmb_交通违法);
			this.discountGroupBox.Controls.Add(this.tb_fl_交通违法);
			this.discountGroupBox.Controls.Add(this.chk_平均年行驶里程);
			this.discountGroupBox.Controls.Add(this.cmb_平均年行驶里程);
			this.discountGroupBox.Controls.Add(this.tb_fl_平均年行驶里程);
			this.discountGroupBox.Controls.Add(this.chk_客户忠诚度);
			this.discountGroupBox.Controls.Add(this.cmb_客户忠诚度);
			this.discountGroupBox.Controls.Add(this.tb_fl_客户忠诚度);
			this.discountGroupBox.Controls.Add(this.tb_fl_多险种投保优惠);
			this.discountGroupBox.Controls.Add(this.cmb_多险种投保优惠);
			this.discountGroupBox.Controls.Add(this.chk_多险种投保优惠);
			this.discountGroupBox.Controls.Add(this.chk_是否指定驾驶人);
			this.discountGroupBox.Controls.Add(this.pn_是否指定驾驶人);
			this.discountGroupBox.Controls.Add(this.tb_fl_承保数量);
			this.discountGroupBox.Controls.Add(this.cmb_承保数量);
			this.discountGroupBox.Controls.Add(this.chk_承保数量);
			this.discountGroupBox.Controls.Add(this.tb_fl_行驶区域);
			this.discountGroupBox.Controls.Add(this.chk_行驶区域);
			this.discountGroupBox.Controls.Add(this.cmb_行驶区域);
			this.discountGroupBox.Controls.Add(this.chk_老旧新特车型系数);
			this.discountGroupBox.Controls.Add(this.tb_fl_老旧新特车型系数);
			this.discountGroupBox.Controls.Add(this.tb_fl_车队赔付率调整系数);
			this.discountGroupBox.Controls.Add(this.chk_车队赔付率);
			this.discountGroupBox.Controls.Add(this.tb_fl_车队管理水平调整系数);
			this.discountGroupBox.Controls.Add(this.chk_车队管理水平);
			this.discountGroupBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.discountGroupBox.Location = new System.Drawing.Point(4, 228);
			this.discountGroupBox.Name = "discountGroupBox";
			this.discountGroupBox.Size = new System.Drawing.Size(324, 368);
			this.discountGroupBox.TabIndex = 23;
			this.discountGroupBox.TabStop = false;
			this.discountGroupBox.Text = "系数选择";
			// 
			// tb_fl_是否指定驾驶人
			// 
			this.tb_fl_是否指定驾驶人.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_是否指定驾驶人.Location = new System.Drawing.Point(260, 152);
			this.tb_fl_是否指定驾驶人.MaxLength = 4;
			this.tb_fl_是否指定驾驶人.Name = "tb_fl_是否指定驾驶人";
			this.tb_fl_是否指定驾驶人.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_是否指定驾驶人.TabIndex = 33;
			this.tb_fl_是否指定驾驶人.Text = "1.00";
			// 
			// label19
			// 
			this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label19.Location = new System.Drawing.Point(8, 20);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(40, 16);
			this.label19.TabIndex = 13;
			this.label19.Text = "选中";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label20.Location = new System.Drawing.Point(124, 20);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(76, 16);
			this.label20.TabIndex = 13;
			this.label20.Text = "情况描述";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label23.Location = new System.Drawing.Point(244, 20);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(60, 16);
			this.label23.TabIndex = 13;
			this.label23.Text = "当前费率系数";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chk_无赔款折扣
			// 
			this.chk_无赔款折扣.Location = new System.Drawing.Point(4, 40);
			this.chk_无赔款折扣.Name = "chk_无赔款折扣";
			this.chk_无赔款折扣.Size = new System.Drawing.Size(92, 20);
			this.chk_无赔款折扣.TabIndex = 12;
			this.chk_无赔款折扣.Text = "无赔款折扣";
			// 
			// chk_交通违法
			// 
			this.chk_交通违法.Location = new System.Drawing.Point(4, 62);
			this.chk_交通违法.Name = "chk_交通违法";
			this.chk_交通违法.Size = new System.Drawing.Size(92, 20);
			this.chk_交通违法.TabIndex = 12;
			this.chk_交通违法.Text = "交通违法";
			// 
			// cmb_交通违法
			// 
			this.cmb_交通违法.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_交通违法.Location = new System.Drawing.Point(116, 62);
			this.cmb_交通违法.Name = "cmb_交通违法";
			this.cmb_交通违法.Size = new System.Drawing.Size(132, 20);
			this.cmb_交通违法.TabIndex = 32;
			// 
			// tb_fl_交通违法
			// 
			this.tb_fl_交通违法.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_交通违法.Location = new System.Drawing.Point(260, 62);
			this.tb_fl_交通违法.MaxLength = 4;
			this.tb_fl_交通违法.Name = "tb_fl_交通违法";
			this.tb_fl_交通违法.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_交通违法.TabIndex = 22;
			this.tb_fl_交通违法.Text = "1.00";
			// 
			// chk_平均年行驶里程
			// 
			this.chk_平均年行驶里程.Location = new System.Drawing.Point(4, 84);
			this.chk_平均年行驶里程.Name = "chk_平均年行驶里程";
			this.chk_平均年行驶里程.Size = new System.Drawing.Size(112, 20);
			this.chk_平均年行驶里程.TabIndex = 12;
			this.chk_平均年行驶里程.Text = "平均年行驶里程";
			// 
			// cmb_平均年行驶里程
			// 
			this.cmb_平均年行驶里程.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_平均年行驶里程.Location = new System.Drawing.Point(124, 84);
			this.cmb_平均年行驶里程.Name = "cmb_平均年行驶里程";
			this.cmb_平均年行驶里程.Size = new System.Drawing.Size(132, 20);
			this.cmb_平均年行驶里程.TabIndex = 32;
			// 
			// tb_fl_平均年行驶里程
			// 
			this.tb_fl_平均年行驶里程.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_平均年行驶里程.Location = new System.Drawing.Point(260, 84);
			this.tb_fl_平均年行驶里程.MaxLength = 4;
			this.tb_fl_平均年行驶里程.Name = "tb_fl_平均年行驶里程";
			this.tb_fl_平均年行驶里程.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_平均年行驶里程.TabIndex = 22;
			this.tb_fl_平均年行驶里程.Text = "1.00";
			// 
			// chk_客户忠诚度
			// 
			this.chk_客户忠诚度.Location = new System.Drawing.Point(4, 108);
			this.chk_客户忠诚度.Name = "chk_客户忠诚度";
			this.chk_客户忠诚度.Size = new System.Drawing.Size(96, 20);
			this.chk_客户忠诚度.TabIndex = 12;
			this.chk_客户忠诚度.Text = "客户忠诚度";
			// 
			// cmb_客户忠诚度
			// 
			this.cmb_客户忠诚度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_客户忠诚度.Items.AddRange(new object[] {
			"5年未赔",
			"4年未赔",
			"3年未赔",
			"2年未赔",
			"1年未赔",
			"赔1次/初保",
			"赔2次",
			"赔3次",
			"赔4次",
			"赔5次",
			"赔6次",
			"赔7次"});
			this.cmb_客户忠诚度.Location = new System.Drawing.Point(124, 106);
			this.cmb_客户忠诚度.Name = "cmb_客户忠诚度";
			this.cmb_客户忠诚度.Size = new System.Drawing.Size(132, 20);
			this.cmb_客户忠诚度.TabIndex = 32;
			// 
			// tb_fl_客户忠诚度
			// 
			this.tb_fl_客户忠诚度.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_客户忠诚度.Location = new System.Drawing.Point(260, 105);
			this.tb_fl_客户忠诚度.MaxLength = 4;
			this.tb_fl_客户忠诚度.Name = "tb_fl_客户忠诚度";
			this.tb_fl_客户忠诚度.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_客户忠诚度.TabIndex = 22;
			this.tb_fl_客户忠诚度.Text = "1.0";
			// 
			// tb_fl_多险种投保优惠
			// 
			this.tb_fl_多险种投保优惠.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_多险种投保优惠.Location = new System.Drawing.Point(260, 129);
			this.tb_fl_多险种投保优惠.MaxLength = 4;
			this.tb_fl_多险种投保优惠.Name = "tb_fl_多险种投保优惠";
			this.tb_fl_多险种投保优惠.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_多险种投保优惠.TabIndex = 22;
			this.tb_fl_多险种投保优惠.Text = "1.0";
			// 
			// cmb_多险种投保优惠
			// 
			this.cmb_多险种投保优惠.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_多险种投保优惠.Items.AddRange(new object[] {
			"5年未赔",
			"4年未赔",
			"3年未赔",
			"2年未赔",
			"1年未赔",
			"赔1次/初保",
			"赔2次",
			"赔3次",
			"赔4次",
			"赔5次",
			"赔6次",
			"赔7次"});
			this.cmb_多险种投保优惠.Location = new System.Drawing.Point(124, 129);
			this.cmb_多险种投保优惠.Name = "cmb_多险种投保优惠";
			this.cmb_多险种投保优惠.Size = new System.Drawing.Size(132, 20);
			this.cmb_多险种投保优惠.TabIndex = 32;
			// 
			// chk_多险种投保优惠
			// 
			this.chk_多险种投保优惠.Location = new System.Drawing.Point(4, 130);
			this.chk_多险种投保优惠.Name = "chk_多险种投保优惠";
			this.chk_多险种投保优惠.Size = new System.Drawing.Size(112, 20);
			this.chk_多险种投保优惠.TabIndex = 12;
			this.chk_多险种投保优惠.Text = "多险种投保优惠";
			// 
			// chk_是否指定驾驶人
			// 
			this.chk_是否指定驾驶人.Location = new System.Drawing.Point(4, 152);
			this.chk_是否指定驾驶人.Name = "chk_是否指定驾驶人";
			this.chk_是否指定驾驶人.Size = new System.Drawing.Size(252, 20);
			this.chk_是否指定驾驶人.TabIndex = 12;
			this.chk_是否指定驾驶人.Text = "是否指定驾驶人(仅适用于家庭自用汽车)";
			this.chk_是否指定驾驶人.CheckedChanged += new System.EventHandler(this.chk_是否指定驾驶人_CheckedChanged);
			// 
			// tb_fl_承保数量
			// 
			this.tb_fl_承保数量.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_承保数量.Location = new System.Drawing.Point(260, 244);
			this.tb_fl_承保数量.MaxLength = 4;
			this.tb_fl_承保数量.Name = "tb_fl_承保数量";
			this.tb_fl_承保数量.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_承保数量.TabIndex = 22;
			// 
			// cmb_承保数量
			// 
			this.cmb_承保数量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_承保数量.Items.AddRange(new object[] {
			"5年未赔",
			"4年未赔",
			"3年未赔",
			"2年未赔",
			"1年未赔",
			"赔1次/初保",
			"赔2次",
			"赔3次",
			"赔4次",
			"赔5次",
			"赔6次",
			"赔7次"});
			this.cmb_承保数量.Location = new System.Drawing.Point(124, 244);
			this.cmb_承保数量.Name = "cmb_承保数量";
			this.cmb_承保数量.Size = new System.Drawing.Size(132, 20);
			this.cmb_承保数量.TabIndex = 32;
			// 
			// chk_承保数量
			// 
			this.chk_承保数量.Location = new System.Drawing.Point(4, 244);
			this.chk_承保数量.Name = "chk_承保数量";
			this.chk_承保数量.Size = new System.Drawing.Size(112, 20);
			this.chk_承保数量.TabIndex = 12;
			this.chk_承保数量.Text = "承保数量";
			// 
			// tb_fl_行驶区域
			// 
			this.tb_fl_行驶区域.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_行驶区域.Location = new System.Drawing.Point(260, 265);
			this.tb_fl_行驶区域.MaxLength = 4;
			this.tb_fl_行驶区域.Name = "tb_fl_行驶区域";
			this.tb_fl_行驶区域.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_行驶区域.TabIndex = 22;
			// 
			// chk_行驶区域
			// 
			this.chk_行驶区域.Location = new System.Drawing.Point(4, 265);
			this.chk_行驶区域.Name = "chk_行驶区域";
			this.chk_行驶区域.Size = new System.Drawing.Size(112, 20);
			this.chk_行驶区域.TabIndex = 12;
			this.chk_行驶区域.Text = "行驶区域";
			// 
			// cmb_行驶区域
			// 
			this.cmb_行驶区域.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_行驶区域.Items.AddRange(new object[] {
			"5年未赔",
			"4年未赔",
			"3年未赔",
			"2年未赔",
			"1年未赔",
			"赔1次/初保",
			"赔2次",
			"赔3次",
			"赔4次",
			"赔5次",
			"赔6次",
			"赔7次"});
			this.cmb_行驶区域.Location = new System.Drawing.Point(124, 265);
			this.cmb_行驶区域.Name = "cmb_行驶区域";
			this.cmb_行驶区域.Size = new System.Drawing.Size(132, 20);
			this.cmb_行驶区域.TabIndex = 32;
			// 
			// chk_老旧新特车型系数
			// 
			this.chk_老旧新特车型系数.Location = new System.Drawing.Point(4, 288);
			this.chk_老旧新特车型系数.Name = "chk_老旧新特车型系数";
			this.chk_老旧新特车型系数.Size = new System.Drawing.Size(124, 20);
			this.chk_老旧新特车型系数.TabIndex = 12;
			this.chk_老旧新特车型系数.Text = "老旧新特车型系数";
			// 
			// tb_fl_老旧新特车型系数
			// 
			this.tb_fl_老旧新特车型系数.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_老旧新特车型系数.Location = new System.Drawing.Point(260, 288);
			this.tb_fl_老旧新特车型系数.MaxLength = 4;
			this.tb_fl_老旧新特车型系数.Name = "tb_fl_老旧新特车型系数";
			this.tb_fl_老旧新特车型系数.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_老旧新特车型系数.TabIndex = 22;
			// 
			// tb_fl_车队赔付率调整系数
			// 
			this.tb_fl_车队赔付率调整系数.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_车队赔付率调整系数.Location = new System.Drawing.Point(260, 312);
			this.tb_fl_车队赔付率调整系数.MaxLength = 4;
			this.tb_fl_车队赔付率调整系数.Name = "tb_fl_车队赔付率调整系数";
			this.tb_fl_车队赔付率调整系数.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_车队赔付率调整系数.TabIndex = 22;
			// 
			// chk_车队赔付率
			// 
			this.chk_车队赔付率.Location = new System.Drawing.Point(4, 312);
			this.chk_车队赔付率.Name = "chk_车队赔付率";
			this.chk_车队赔付率.Size = new System.Drawing.Size(136, 20);
			this.chk_车队赔付率.TabIndex = 12;
			this.chk_车队赔付率.Text = "车队赔付率调整系数";
			// 
			// tb_fl_车队管理水平调整系数
			// 
			this.tb_fl_车队管理水平调整系数.BackColor = System.Drawing.SystemColors.Window;
			this.tb_fl_车队管理水平调整系数.Location = new System.Drawing.Point(260, 336);
			this.tb_fl_车队管理水平调整系数.MaxLength = 4;
			this.tb_fl_车队管理水平调整系数.Name = "tb_fl_车队管理水平调整系数";
			this.tb_fl_车队管理水平调整系数.Size = new System.Drawing.Size(48, 21);
			this.tb_fl_车队管理水平调整系数.TabIndex = 22;
			// 
			// chk_车队管理水平
			// 
			this.chk_车队管理水平.Location = new System.Drawing.Point(4, 336);
			this.chk_车队管理水平.Name = "chk_车队管理水平";
			this.chk_车队管理水平.Size = new System.Drawing.Size(156, 20);
			this.chk_车队管理水平.TabIndex = 12;
			this.chk_车队管理水平.Text = "车队管理水平调整系数";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(336, 4);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(536, 565);
			this.tabControl1.TabIndex = 24;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(528, 540);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "基本险 附加险 法定保险";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.EquipmentLossPanel);
			this.groupBox1.Controls.Add(this.thirdPartyLiabilityPanel);
			this.groupBox1.Controls.Add(this.VehicleDamagePanel);
			this.groupBox1.Controls.Add(this.TheftPanel);
			this.groupBox1.Controls.Add(this.driverPassengerSeatPanel);
			this.groupBox1.Controls.Add(this.GlassBreakagePanel);
			this.groupBox1.Controls.Add(this.spontaneousCombustionPanel);
			this.groupBox1.Controls.Add(this.panel19);
			this.groupBox1.Controls.Add(this.VehicleDamageCheck);
			this.groupBox1.Controls.Add(this.thirdPartyLiabilityCheck);
			this.groupBox1.Controls.Add(this.TheftCheck);
			this.groupBox1.Controls.Add(this.PassengerSeatCheck);
			this.groupBox1.Controls.Add(this.GlassBreakageCheck);
			this.groupBox1.Controls.Add(this.SelfIgnitionCheck);
			this.groupBox1.Controls.Add(this.EquipmentLossCheck);
			this.groupBox1.Controls.Add(this.sensitiveLossPanel);
			this.groupBox1.Controls.Add(this.sensitiveLossCheck);
			this.groupBox1.Controls.Add(this.vehicleDamageAddOnPanel);
			this.groupBox1.Controls.Add(this.vehicleDamageAddOnCheck);
			this.groupBox1.Controls.Add(this.nonMotorLiabilityCheck);
			this.groupBox1.Controls.Add(this.nonMotorLiabilityPanel);
			this.groupBox1.Controls.Add(this.mentalDamageCheck);
			this.groupBox1.Controls.Add(this.mentalDamagePanel);
			this.groupBox1.Controls.Add(this.CargoLiabilityCheck);
			this.groupBox1.Controls.Add(this.CargoLiabilityPanel);
			this.groupBox1.Controls.Add(this.CarriedItemsCheck);
			this.groupBox1.Controls.Add(this.specialCargoPanel);
			this.groupBox1.Controls.Add(this.wheelDamagePanel);
			this.groupBox1.Controls.Add(this.wheelDamageCheck);
			this.groupBox1.Controls.Add(this.specialVehicleExtensionCheck);
			this.groupBox1.Controls.Add(this.specialVehicleExtensionPanel);
			this.groupBox1.Controls.Add(this.specialVehicleEquipmentCheck);
			this.groupBox1.Controls.Add(this.specialVehicleEquipmentPanel);
			this.groupBox1.Controls.Add(this.dutyFreeLiabilityPanel);
			this.groupBox1.Controls.Add(this.dutyFreeLiabilityCheck);
			this.groupBox1.Controls.Add(this.roadsideLiabilityCheck);
			this.groupBox1.Controls.Add(this.roadsideLiabilityPanel);
			this.groupBox1.Controls.Add(this.compulsoryCheck);
			this.groupBox1.Controls.Add(this.compulsoryPanel);
			this.groupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(524, 536);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// EquipmentLossPanel
			// 
			this.EquipmentLossPanel.Controls.Add(this.equipmentLossStandardBox);
			this.EquipmentLossPanel.Controls.Add(this.equipmentLossActualBox);
			this.EquipmentLossPanel.Controls.Add(this.EquipmentLossAmountBox);
			this.EquipmentLossPanel.Controls.Add(this.equipmentLossNumeric);
			this.EquipmentLossPanel.Controls.Add(this.label10);
			this.EquipmentLossPanel.Location = new System.Drawing.Point(164, 304);
			this.EquipmentLossPanel.Name = "EquipmentLossPanel";
			this.EquipmentLossPanel.Size = new System.Drawing.Size(344, 24);
			this.EquipmentLossPanel.TabIndex = 14;
			this.EquipmentLossPanel.Visible = false;
			// 
			// equipmentLossStandardBox
			// 
			this.equipmentLossStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.equipmentLossStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.equipmentLossStandardBox.Location = new System.Drawing.Point(200, 0);
			this.equipmentLossStandardBox.Name = "equipmentLossStandardBox";
			this.equipmentLossStandardBox.ReadOnly = true;
			this.equipmentLossStandardBox.Size = new System.Drawing.Size(64, 21);
			this.equipmentLossStandardBox.TabIndex = 16;
			// 
			// equipmentLossActualBox
			// 
			this.equipmentLossActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.equipmentLossActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.equipmentLossActualBox.Location = new System.Drawing.Point(268, 0);
			this.equipmentLossActualBox.Name = "equipmentLossActualBox";
			this.equipmentLossActualBox.ReadOnly = true;
			this.equipmentLossActualBox.Size = new System.Drawing.Size(64, 21);
			this.equipmentLossActualBox.TabIndex = 14;
			// 
			// EquipmentLossAmountBox
			// 
			this.EquipmentLossAmountBox.BackColor = System.Drawing.SystemColors.Window;
			this.EquipmentLossAmountBox.Location = new System.Drawing.Point(71, 0);
			this.EquipmentLossAmountBox.MaxLength = 10;
			this.EquipmentLossAmountBox.Name = "EquipmentLossAmountBox";
			this.EquipmentLossAmountBox.Size = new System.Drawing.Size(49, 21);
			this.EquipmentLossAmountBox.TabIndex = 15;
			this.EquipmentLossAmountBox.Leave += new System.EventHandler(this.num_input_check);
			// 
			// equipmentLossNumeric
			// 
			this.equipmentLossNumeric.DecimalPlaces = 2;
			this.equipmentLossNumeric.Location = new System.Drawing.Point(148, 0);
			this.equipmentLossNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.equipmentLossNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.equipmentLossNumeric.Name = "equipmentLossNumeric";
			this.equipmentLossNumeric.Size = new System.Drawing.Size(50, 21);
			this.equipmentLossNumeric.TabIndex = 11;
			this.equipmentLossNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(0, 6);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(72, 16);
			this.label10.TabIndex = 10;
			this.label10.Text = "设备实际价";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// thirdPartyLiabilityPanel
			// 
			this.thirdPartyLiabilityPanel.Controls.Add(this.thirdPartyLiabilityStandardBox);
			this.thirdPartyLiabilityPanel.Controls.Add(this.thirdPartyLiabilityActualBox);
			this.thirdPartyLiabilityPanel.Controls.Add(this.thirdPartyLiabilityCoefficientBox);
			this.thirdPartyLiabilityPanel.Controls.Add(this.thirdPartyLiabilityNumeric);
			this.thirdPartyLiabilityPanel.Controls.Add(this.label6);
			this.thirdPartyLiabilityPanel.Location = new System.Drawing.Point(160, 60);
			this.thirdPartyLiabilityPanel.Name = "thirdPartyLiabilityPanel";
			this.thirdPartyLiabilityPanel.Size = new System.Drawing.Size(356, 24);
			this.thirdPartyLiabilityPanel.TabIndex = 10;
			this.thirdPartyLiabilityPanel.Visible = false;
			// 
			// thirdPartyLiabilityStandardBox
			// 
			this.thirdPartyLiabilityStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.thirdPartyLiabilityStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.thirdPartyLiabilityStandardBox.Location = new System.Drawing.Point(203, 0);
			this.thirdPartyLiabilityStandardBox.Name = "thirdPartyLiabilityStandardBox";
			this.thirdPartyLiabilityStandardBox.ReadOnly = true;
			this.thirdPartyLiabilityStandardBox.Size = new System.Drawing.Size(64, 21);
			this.thirdPartyLiabilityStandardBox.TabIndex = 16;
			// 
			// thirdPartyLiabilityActualBox
			// 
			this.thirdPartyLiabilityActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.thirdPartyLiabilityActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.thirdPartyLiabilityActualBox.Location = new System.Drawing.Point(271, 0);
			this.thirdPartyLiabilityActualBox.Name = "thirdPartyLiabilityActualBox";
			this.thirdPartyLiabilityActualBox.ReadOnly = true;
			this.thirdPartyLiabilityActualBox.Size = new System.Drawing.Size(64, 21);
			this.thirdPartyLiabilityActualBox.TabIndex = 14;
			// 
			// thirdPartyLiabilityCoefficientBox
			// 
			this.thirdPartyLiabilityCoefficientBox.BackColor = System.Drawing.SystemColors.Window;
			this.thirdPartyLiabilityCoefficientBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.thirdPartyLiabilityCoefficientBox.Items.AddRange(new object[] {
			"5",
			"10",
			"15",
			"20",
			"30",
			"50",
			"100",
			"150",
			"200",
			"250",
			"300",
			"350",
			"400",
			"450",
			"500",
			"550",
			"600",
			"650",
			"700",
			"750",
			"800",
			"850",
			"900",
			"950",
			"1000"});
			this.thirdPartyLiabilityCoefficientBox.Location = new System.Drawing.Point(0, 0);
			this.thirdPartyLiabilityCoefficientBox.Name = "thirdPartyLiabilityCoefficientBox";
			this.thirdPartyLiabilityCoefficientBox.Size = new System.Drawing.Size(56, 20);
			this.thirdPartyLiabilityCoefficientBox.TabIndex = 4;
			// 
			// thirdPartyLiabilityNumeric
			// 
			this.thirdPartyLiabilityNumeric.DecimalPlaces = 2;
			this.thirdPartyLiabilityNumeric.Location = new System.Drawing.Point(151, 0);
			this.thirdPartyLiabilityNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.thirdPartyLiabilityNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.thirdPartyLiabilityNumeric.Name = "thirdPartyLiabilityNumeric";
			this.thirdPartyLiabilityNumeric.Size = new System.Drawing.Size(50, 21);
			this.thirdPartyLiabilityNumeric.TabIndex = 11;
			this.thirdPartyLiabilityNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(56, 5);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 13);
			this.label6.TabIndex = 10;
			this.label6.Text = "万元";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VehicleDamagePanel
			// 
			this.VehicleDamagePanel.Controls.Add(this.vehicleDamageStandardBox);
			this.VehicleDamagePanel.Controls.Add(this.vehicleDamageActualBox);
			this.VehicleDamagePanel.Controls.Add(this.vehicleDamageNumeric);
			this.VehicleDamagePanel.Controls.Add(this.vehicleDamageCoefficientBox);
			this.VehicleDamagePanel.Controls.Add(this.label17);
			this.VehicleDamagePanel.Location = new System.Drawing.Point(160, 32);
			this.VehicleDamagePanel.Name = "VehicleDamagePanel";
			this.VehicleDamagePanel.Size = new System.Drawing.Size(356, 28);
			this.VehicleDamagePanel.TabIndex = 9;
			this.VehicleDamagePanel.Visible = false;
			// 
			// vehicleDamageStandardBox
			// 
			this.vehicleDamageStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.vehicleDamageStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vehicleDamageStandardBox.ForeColor = System.Drawing.Color.Black;
			this.vehicleDamageStandardBox.Location = new System.Drawing.Point(203, 1);
			this.vehicleDamageStandardBox.Name = "vehicleDamageStandardBox";
			this.vehicleDamageStandardBox.ReadOnly = true;
			this.vehicleDamageStandardBox.Size = new System.Drawing.Size(64, 21);
			this.vehicleDamageStandardBox.TabIndex = 16;
			// 
			// vehicleDamageActualBox
			// 
			this.vehicleDamageActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.vehicleDamageActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vehicleDamageActualBox.ForeColor = System.Drawing.Color.Black;
			this.vehicleDamageActualBox.Location = new System.Drawing.Point(271, 1);
			this.vehicleDamageActualBox.Name = "vehicleDamageActualBox";
			this.vehicleDamageActualBox.ReadOnly = true;
			this.vehicleDamageActualBox.Size = new System.Drawing.Size(64, 21);
			this.vehicleDamageActualBox.TabIndex = 14;
			// 
			// vehicleDamageNumeric
			// 
			this.vehicleDamageNumeric.DecimalPlaces = 2;
			this.vehicleDamageNumeric.Location = new System.Drawing.Point(150, 1);
			this.vehicleDamageNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.vehicleDamageNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.vehicleDamageNumeric.Name = "vehicleDamageNumeric";
			this.vehicleDamageNumeric.Size = new System.Drawing.Size(50, 21);
			this.vehicleDamageNumeric.TabIndex = 11;
			this.vehicleDamageNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// vehicleDamageCoefficientBox
			// 
			this.vehicleDamageCoefficientBox.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.vehicleDamageCoefficientBox.Enabled = false;
			this.vehicleDamageCoefficientBox.Location = new System.Drawing.Point(0, 1);
			this.vehicleDamageCoefficientBox.MaxLength = 10;
			this.vehicleDamageCoefficientBox.Name = "vehicleDamageCoefficientBox";
			this.vehicleDamageCoefficientBox.Size = new System.Drawing.Size(72, 21);
			this.vehicleDamageCoefficientBox.TabIndex = 15;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(72, 6);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(16, 16);
			this.label17.TabIndex = 17;
			this.label17.Text = "万";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TheftPanel
			// 
			this.TheftPanel.Controls.Add(this.theftStandardBox);
			this.TheftPanel.Controls.Add(this.theftActualBox);
			this.TheftPanel.Controls.Add(this.theftCoefficientBox);
			this.TheftPanel.Controls.Add(this.theftNumeric);
			this.TheftPanel.Controls.Add(this.label18);
			this.TheftPanel.Location = new System.Drawing.Point(152, 88);
			this.TheftPanel.Name = "TheftPanel";
			this.TheftPanel.Size = new System.Drawing.Size(364, 24);
			this.TheftPanel.TabIndex = 10;
			this.TheftPanel.Visible = false;
			// 
			// theftStandardBox
			// 
			this.theftStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.theftStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.theftStandardBox.Location = new System.Drawing.Point(212, 0);
			this.theftStandardBox.Name = "theftStandardBox";
			this.theftStandardBox.ReadOnly = true;
			this.theftStandardBox.Size = new System.Drawing.Size(64, 21);
			this.theftStandardBox.TabIndex = 16;
			// 
			// theftActualBox
			// 
			this.theftActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.theftActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.theftActualBox.Location = new System.Drawing.Point(280, 0);
			this.theftActualBox.Name = "theftActualBox";
			this.theftActualBox.ReadOnly = true;
			this.theftActualBox.Size = new System.Drawing.Size(64, 21);
			this.theftActualBox.TabIndex = 14;
			// 
			// theftCoefficientBox
			// 
			this.theftCoefficientBox.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.theftCoefficientBox.Enabled = false;
			this.theftCoefficientBox.Location = new System.Drawing.Point(8, 0);
			this.theftCoefficientBox.MaxLength = 10;
			this.theftCoefficientBox.Name = "theftCoefficientBox";
			this.theftCoefficientBox.Size = new System.Drawing.Size(48, 21);
			this.theftCoefficientBox.TabIndex = 15;
			// 
			// theftNumeric
			// 
			this.theftNumeric.DecimalPlaces = 2;
			this.theftNumeric.Location = new System.Drawing.Point(160, 0);
			this.theftNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.theftNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.theftNumeric.Name = "theftNumeric";
			this.theftNumeric.Size = new System.Drawing.Size(50, 21);
			this.theftNumeric.TabIndex = 11;
			this.theftNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(62, 8);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(32, 13);
			this.label18.TabIndex = 10;
			this.label18.Text = "万元";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// driverPassengerSeatPanel
			// 
			this.driverPassengerSeatPanel.Controls.Add(this.driverPassengerSeatStandardBox);
			this.driverPassengerSeatPanel.Controls.Add(this.driverPassengerSeatActualBox);
			this.driverPassengerSeatPanel.Controls.Add(this.DriverSeatAmountBox);
			this.driverPassengerSeatPanel.Controls.Add(this.udp_csry_sj);
			this.driverPassengerSeatPanel.Controls.Add(this.label24);
			this.driverPassengerSeatPanel.Controls.Add(this.PassengerSeatAmountBox);
			this.driverPassengerSeatPanel.Controls.Add(this.label29);
			this.driverPassengerSeatPanel.Controls.Add(this.udp_csry_ck);
			this.driverPassengerSeatPanel.Controls.Add(this.passengerSeatStandardBox);
			this.driverPassengerSeatPanel.Controls.Add(this.passengerSeatActualBox);
			this.driverPassengerSeatPanel.Controls.Add(this.DriverSeatCheck);
			this.driverPassengerSeatPanel.Controls.Add(this.PassengerSeatOptionCheck);
			this.driverPassengerSeatPanel.Location = new System.Drawing.Point(132, 112);
			this.driverPassengerSeatPanel.Name = "PassengerSeatPanel";
			this.driverPassengerSeatPanel.Size = new System.Drawing.Size(384, 48);
			this.driverPassengerSeatPanel.TabIndex = 10;
			this.driverPassengerSeatPanel.Visible = false;
			// 
			// driverPassengerSeatStandardBox
			// 
			this.driverPassengerSeatStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.driverPassengerSeatStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.driverPassengerSeatStandardBox.Location = new System.Drawing.Point(232, 0);
			this.driverPassengerSeatStandardBox.Name = "driverPassengerSeatStandardBox";
			this.driverPassengerSeatStandardBox.ReadOnly = true;
			this.driverPassengerSeatStandardBox.Size = new System.Drawing.Size(64, 21);
			this.driverPassengerSeatStandardBox.TabIndex = 16;
			// 
			// driverPassengerSeatActualBox
			// 
			this.driverPassengerSeatActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.driverPassengerSeatActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.driverPassengerSeatActualBox.Location = new System.Drawing.Point(300, 0);
			this.driverPassengerSeatActualBox.Name = "driverPassengerSeatActualBox";
			this.driverPassengerSeatActualBox.ReadOnly = true;
			this.driverPassengerSeatActualBox.Size = new System.Drawing.Size(64, 21);
			this.driverPassengerSeatActualBox.TabIndex = 14;
			// 
			// DriverSeatAmountBox
			// 
			this.DriverSeatAmountBox.BackColor = System.Drawing.SystemColors.Window;
			this.DriverSeatAmountBox.Location = new System.Drawing.Point(77, 0);
			this.DriverSeatAmountBox.MaxLength = 10;
			this.DriverSeatAmountBox.Name = "DriverSeatAmountBox";
			this.DriverSeatAmountBox.Size = new System.Drawing.Size(28, 21);
			this.DriverSeatAmountBox.TabIndex = 15;
			this.DriverSeatAmountBox.Text = "1";
			this.DriverSeatAmountBox.Leave += new System.EventHandler(this.num_input_check);
			// 
			// udp_csry_sj
			// 
			this.udp_csry_sj.DecimalPlaces = 2;
			this.udp_csry_sj.Location = new System.Drawing.Point(180, 0);
			this.udp_csry_sj.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.udp_csry_sj.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.udp_csry_sj.Name = "udp_csry_sj";
			this.udp_csry_sj.Size = new System.Drawing.Size(50, 21);
			this.udp_csry_sj.TabIndex = 11;
			this.udp_csry_sj.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(109, 4);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(16, 16);
			this.label24.TabIndex = 17;
			this.label24.Text = "万";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PassengerSeatAmountBox
			// 
			this.PassengerSeatAmountBox.BackColor = System.Drawing.SystemColors.Window;
			this.PassengerSeatAmountBox.Location = new System.Drawing.Point(77, 24);
			this.PassengerSeatAmountBox.MaxLength = 10;
			this.PassengerSeatAmountBox.Name = "PassengerSeatAmountBox";
			this.PassengerSeatAmountBox.Size = new System.Drawing.Size(28, 21);
			this.PassengerSeatAmountBox.TabIndex = 15;
			this.PassengerSeatAmountBox.Text = "1";
			this.PassengerSeatAmountBox.Leave += new System.EventHandler(this.num_input_check);
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(109, 28);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(36, 16);
			this.label29.TabIndex = 17;
			this.label29.Text = "万/座";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// udp_csry_ck
			// 
			this.udp_csry_ck.DecimalPlaces = 2;
			this.udp_csry_ck.Location = new System.Drawing.Point(180, 24);
			this.udp_csry_ck.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.udp_csry_ck.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.udp_csry_ck.Name = "udp_csry_ck";
			this.udp_csry_ck.Size = new System.Drawing.Size(50, 21);
			this.udp_csry_ck.TabIndex = 11;
			this.udp_csry_ck.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// passengerSeatStandardBox
			// 
			this.passengerSeatStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.passengerSeatStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.passengerSeatStandardBox.Location = new System.Drawing.Point(232, 24);
			this.passengerSeatStandardBox.Name = "passengerSeatStandardBox";
			this.passengerSeatStandardBox.ReadOnly = true;
			this.passengerSeatStandardBox.Size = new System.Drawing.Size(64, 21);
			this.passengerSeatStandardBox.TabIndex = 16;
			// 
			// passengerSeatActualBox
			// 
			this.passengerSeatActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.passengerSeatActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.passengerSeatActualBox.Location = new System.Drawing.Point(300, 24);
			this.passengerSeatActualBox.Name = "passengerSeatActualBox";
			this.passengerSeatActualBox.ReadOnly = true;
			this.passengerSeatActualBox.Size = new System.Drawing.Size(64, 21);
			this.passengerSeatActualBox.TabIndex = 14;
			// 
			// DriverSeatCheck
			// 
			this.DriverSeatCheck.Location = new System.Drawing.Point(4, 3);
			this.DriverSeatCheck.Name = "DriverSeatCheck";
			this.DriverSeatCheck.Size = new System.Drawing.Size(76, 24);
			this.DriverSeatCheck.TabIndex = 12;
			this.DriverSeatCheck.Text = "投保司机";
			// 
			// PassengerSeatOptionCheck
			// 
			this.PassengerSeatOptionCheck.Location = new System.Drawing.Point(3, 24);
			this.PassengerSeatOptionCheck.Name = "PassengerSeatOptionCheck";
			this.PassengerSeatOptionCheck.Size = new System.Drawing.Size(75, 24);
			this.PassengerSeatOptionCheck.TabIndex = 12;
			this.PassengerSeatOptionCheck.Text = "投保乘客";
			// 
			// GlassBreakagePanel
			// 
			this.GlassBreakagePanel.Controls.Add(this.udp_blddpsx);
			this.GlassBreakagePanel.Controls.Add(this.glassBreakageStandardBox);
			this.GlassBreakagePanel.Controls.Add(this.glassBreakageActualBox);
			this.GlassBreakagePanel.Controls.Add(this.label25);
			this.GlassBreakagePanel.Controls.Add(this.glassBreakageCategoryBox);
			this.GlassBreakagePanel.Location = new System.Drawing.Point(156, 160);
			this.GlassBreakagePanel.Name = "GlassBreakagePanel";
			this.GlassBreakagePanel.Size = new System.Drawing.Size(360, 24);
			this.GlassBreakagePanel.TabIndex = 10;
			this.GlassBreakagePanel.Visible = false;
			// 
			// udp_blddpsx
			// 
			this.udp_blddpsx.DecimalPlaces = 2;
			this.udp_blddpsx.Location = new System.Drawing.Point(156, 2);
			this.udp_blddpsx.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.udp_blddpsx.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.udp_blddpsx.Name = "udp_blddpsx";
			this.udp_blddpsx.Size = new System.Drawing.Size(50, 21);
			this.udp_blddpsx.TabIndex = 17;
			this.udp_blddpsx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// glassBreakageStandardBox
			// 
			this.glassBreakageStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.glassBreakageStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.glassBreakageStandardBox.Location = new System.Drawing.Point(208, 0);
			this.glassBreakageStandardBox.Name = "glassBreakageStandardBox";
			this.glassBreakageStandardBox.ReadOnly = true;
			this.glassBreakageStandardBox.Size = new System.Drawing.Size(64, 21);
			this.glassBreakageStandardBox.TabIndex = 16;
			// 
			// glassBreakageActualBox
			// 
			this.glassBreakageActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.glassBreakageActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.glassBreakageActualBox.Location = new System.Drawing.Point(276, 0);
			this.glassBreakageActualBox.Name = "glassBreakageActualBox";
			this.glassBreakageActualBox.ReadOnly = true;
			this.glassBreakageActualBox.Size = new System.Drawing.Size(64, 21);
			this.glassBreakageActualBox.TabIndex = 14;
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(8, 4);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(56, 16);
			this.label25.TabIndex = 10;
			this.label25.Text = "玻璃类别";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// glassBreakageCategoryBox
			// 
			this.glassBreakageCategoryBox.BackColor = System.Drawing.SystemColors.Window;
			this.glassBreakageCategoryBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.glassBreakageCategoryBox.Items.AddRange(new object[] {
			"国产",
			"进口"});
			this.glassBreakageCategoryBox.Location = new System.Drawing.Point(68, 0);
			this.glassBreakageCategoryBox.Name = "glassBreakageCategoryBox";
			this.glassBreakageCategoryBox.Size = new System.Drawing.Size(56, 20);
			this.glassBreakageCategoryBox.TabIndex = 4;
			// 
			// spontaneousCombustionPanel
			// 
			this.spontaneousCombustionPanel.Controls.Add(this.spontaneousCombustionNumeric);
			this.spontaneousCombustionPanel.Controls.Add(this.spontaneousCombustionStandardBox);
			this.spontaneousCombustionPanel.Controls.Add(this.spontaneousCombustionActualBox);
			this.spontaneousCombustionPanel.Controls.Add(this.label40);
			this.spontaneousCombustionPanel.Controls.Add(this.spontaneousCombustionCoefficientBox);
			this.spontaneousCombustionPanel.Location = new System.Drawing.Point(164, 184);
			this.spontaneousCombustionPanel.Name = "SelfIgnitionPanel";
			this.spontaneousCombustionPanel.Size = new System.Drawing.Size(352, 24);
			this.spontaneousCombustionPanel.TabIndex = 10;
			this.spontaneousCombustionPanel.Visible = false;
			// 
			// spontaneousCombustionNumeric
			// 
			this.spontaneousCombustionNumeric.DecimalPlaces = 2;
			this.spontaneousCombustionNumeric.Location = new System.Drawing.Point(148, 2);
			this.spontaneousCombustionNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.spontaneousCombustionNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.spontaneousCombustionNumeric.Name = "spontaneousCombustionNumeric";
			this.spontaneousCombustionNumeric.Size = new System.Drawing.Size(50, 21);
			this.spontaneousCombustionNumeric.TabIndex = 17;
			this.spontaneousCombustionNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// spontaneousCombustionStandardBox
			// 
			this.spontaneousCombustionStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.spontaneousCombustionStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.spontaneousCombustionStandardBox.Location = new System.Drawing.Point(200, 0);
			this.spontaneousCombustionStandardBox.Name = "spontaneousCombustionStandardBox";
			this.spontaneousCombustionStandardBox.ReadOnly = true;
			this.spontaneousCombustionStandardBox.Size = new System.Drawing.Size(64, 21);
			this.spontaneousCombustionStandardBox.TabIndex = 16;
			// 
			// spontaneousCombustionActualBox
			// 
			this.spontaneousCombustionActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.spontaneousCombustionActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.spontaneousCombustionActualBox.Location = new System.Drawing.Point(268, 0);
			this.spontaneousCombustionActualBox.Name = "spontaneousCombustionActualBox";
			this.spontaneousCombustionActualBox.ReadOnly = true;
			this.spontaneousCombustionActualBox.Size = new System.Drawing.Size(64, 21);
			this.spontaneousCombustionActualBox.TabIndex = 14;
			// 
			// label40
			// 
			this.label40.Location = new System.Drawing.Point(56, 9);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(32, 13);
			this.label40.TabIndex = 10;
			this.label40.Text = "万元";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// spontaneousCombustionCoefficientBox
			// 
			this.spontaneousCombustionCoefficientBox.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.spontaneousCombustionCoefficientBox.Enabled = false;
			this.spontaneousCombustionCoefficientBox.Location = new System.Drawing.Point(2, 1);
			this.spontaneousCombustionCoefficientBox.MaxLength = 10;
			this.spontaneousCombustionCoefficientBox.Name = "spontaneousCombustionCoefficientBox";
			this.spontaneousCombustionCoefficientBox.Size = new System.Drawing.Size(54, 21);
			this.spontaneousCombustionCoefficientBox.TabIndex = 15;
			// 
			// panel19
			// 
			this.panel19.Controls.Add(this.label13);
			this.panel19.Controls.Add(this.label14);
			this.panel19.Controls.Add(this.label12);
			this.panel19.Controls.Add(this.label16);
			this.panel19.Controls.Add(this.label15);
			this.panel19.Location = new System.Drawing.Point(12, 12);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(504, 20);
			this.panel19.TabIndex = 13;
			// 
			// label13
			// 
			this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label13.Location = new System.Drawing.Point(100, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(144, 16);
			this.label13.TabIndex = 2;
			this.label13.Text = "保险金额/责任限额(元)";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label14
			// 
			this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label14.Location = new System.Drawing.Point(251, 4);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(104, 16);
			this.label14.TabIndex = 2;
			this.label14.Text = "手动单项浮动 %";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label12.Location = new System.Drawing.Point(8, 4);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(76, 16);
			this.label12.TabIndex = 2;
			this.label12.Text = "险  种";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label16.Location = new System.Drawing.Point(420, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(56, 16);
			this.label16.TabIndex = 2;
			this.label16.Text = "实交保费";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label15
			// 
			this.label15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label15.Location = new System.Drawing.Point(356, 4);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(56, 16);
			this.label15.TabIndex = 2;
			this.label15.Text = "标准保费";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// VehicleDamageCheck
			// 
			this.VehicleDamageCheck.Location = new System.Drawing.Point(8, 34);
			this.VehicleDamageCheck.Name = "VehicleDamageCheck";
			this.VehicleDamageCheck.Size = new System.Drawing.Size(88, 20);
			this.VehicleDamageCheck.TabIndex = 12;
			this.VehicleDamageCheck.Text = "车辆损失险";
			this.VehicleDamageCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// thirdPartyLiabilityCheck
			// 
			this.thirdPartyLiabilityCheck.Location = new System.Drawing.Point(8, 60);
			this.thirdPartyLiabilityCheck.Name = "thirdPartyLiabilityCheck";
			this.thirdPartyLiabilityCheck.Size = new System.Drawing.Size(100, 24);
			this.thirdPartyLiabilityCheck.TabIndex = 12;
			this.thirdPartyLiabilityCheck.Text = "第三者责任险";
			this.thirdPartyLiabilityCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// TheftCheck
			// 
			this.TheftCheck.Location = new System.Drawing.Point(8, 88);
			this.TheftCheck.Name = "TheftCheck";
			this.TheftCheck.Size = new System.Drawing.Size(92, 24);
			this.TheftCheck.TabIndex = 12;
			this.TheftCheck.Text = "全车盗抢险";
			this.TheftCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// PassengerSeatCheck
			// 
			this.PassengerSeatCheck.Location = new System.Drawing.Point(8, 116);
			this.PassengerSeatCheck.Name = "PassengerSeatCheck";
			this.PassengerSeatCheck.Size = new System.Drawing.Size(112, 24);
			this.PassengerSeatCheck.TabIndex = 12;
			this.PassengerSeatCheck.Text = "车上人员座位险";
			this.PassengerSeatCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// GlassBreakageCheck
			// 
			this.GlassBreakageCheck.Location = new System.Drawing.Point(8, 160);
			this.GlassBreakageCheck.Name = "GlassBreakageCheck";
			this.GlassBreakageCheck.Size = new System.Drawing.Size(112, 24);
			this.GlassBreakageCheck.TabIndex = 12;
			this.GlassBreakageCheck.Text = "玻璃单独破碎险";
			this.GlassBreakageCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// SelfIgnitionCheck
			// 
			this.SelfIgnitionCheck.Location = new System.Drawing.Point(8, 184);
			this.SelfIgnitionCheck.Name = "SelfIgnitionCheck";
			this.SelfIgnitionCheck.Size = new System.Drawing.Size(108, 24);
			this.SelfIgnitionCheck.TabIndex = 12;
			this.SelfIgnitionCheck.Text = "自燃损失险";
			this.SelfIgnitionCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// EquipmentLossCheck
			// 
			this.EquipmentLossCheck.Location = new System.Drawing.Point(8, 304);
			this.EquipmentLossCheck.Name = "EquipmentLossCheck";
			this.EquipmentLossCheck.Size = new System.Drawing.Size(132, 24);
			this.EquipmentLossCheck.TabIndex = 12;
			this.EquipmentLossCheck.Text = "新增设备损失险";
			this.EquipmentLossCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// sensitiveLossPanel
			// 
			this.sensitiveLossPanel.Controls.Add(this.udp_ssssx);
			this.sensitiveLossPanel.Controls.Add(this.sensitiveLossStandardBox);
			this.sensitiveLossPanel.Controls.Add(this.sensitiveLossActualBox);
			this.sensitiveLossPanel.Location = new System.Drawing.Point(164, 208);
			this.sensitiveLossPanel.Name = "sensitiveLossPanel";
			this.sensitiveLossPanel.Size = new System.Drawing.Size(352, 24);
			this.sensitiveLossPanel.TabIndex = 10;
			this.sensitiveLossPanel.Visible = false;
			// 
			// udp_ssssx
			// 
			this.udp_ssssx.DecimalPlaces = 2;
			this.udp_ssssx.Location = new System.Drawing.Point(148, 2);
			this.udp_ssssx.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.udp_ssssx.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.udp_ssssx.Name = "udp_ssssx";
			this.udp_ssssx.Size = new System.Drawing.Size(50, 21);
			this.udp_ssssx.TabIndex = 17;
			this.udp_ssssx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// sensitiveLossStandardBox
			// 
			this.sensitiveLossStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.sensitiveLossStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sensitiveLossStandardBox.Location = new System.Drawing.Point(200, 0);
			this.sensitiveLossStandardBox.Name = "sensitiveLossStandardBox";
			this.sensitiveLossStandardBox.ReadOnly = true;
			this.sensitiveLossStandardBox.Size = new System.Drawing.Size(64, 21);
			this.sensitiveLossStandardBox.TabIndex = 16;
			// 
			// sensitiveLossActualBox
			// 
			this.sensitiveLossActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.sensitiveLossActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sensitiveLossActualBox.Location = new System.Drawing.Point(268, 0);
			this.sensitiveLossActualBox.Name = "sensitiveLossActualBox";
			this.sensitiveLossActualBox.ReadOnly = true;
			this.sensitiveLossActualBox.Size = new System.Drawing.Size(64, 21);
			this.sensitiveLossActualBox.TabIndex = 14;
			// 
			// sensitiveLossCheck
			// 
			this.sensitiveLossCheck.Location = new System.Drawing.Point(8, 208);
			this.sensitiveLossCheck.Name = "sensitiveLossCheck";
			this.sensitiveLossCheck.Size = new System.Drawing.Size(108, 24);
			this.sensitiveLossCheck.TabIndex = 12;
			this.sensitiveLossCheck.Text = "涉水损失险";
			this.sensitiveLossCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// vehicleDamageAddOnPanel
			// 
			this.vehicleDamageAddOnPanel.Controls.Add(this.vehicleDamageAddOnNumeric);
			this.vehicleDamageAddOnPanel.Controls.Add(this.vehicleDamageAddOnStandardBox);
			this.vehicleDamageAddOnPanel.Controls.Add(this.vehicleDamageAddOnActualBox);
			this.vehicleDamageAddOnPanel.Controls.Add(this.vehicleDamageAddOnCoefficientBox);
			this.vehicleDamageAddOnPanel.Location = new System.Drawing.Point(164, 232);
			this.vehicleDamageAddOnPanel.Name = "vehicleDamageAddOnPanel";
			this.vehicleDamageAddOnPanel.Size = new System.Drawing.Size(352, 24);
			this.vehicleDamageAddOnPanel.TabIndex = 10;
			this.vehicleDamageAddOnPanel.Visible = false;
			// 
			// vehicleDamageAddOnNumeric
			// 
			this.vehicleDamageAddOnNumeric.DecimalPlaces = 2;
			this.vehicleDamageAddOnNumeric.Location = new System.Drawing.Point(148, 2);
			this.vehicleDamageAddOnNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.vehicleDamageAddOnNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.vehicleDamageAddOnNumeric.Name = "vehicleDamageAddOnNumeric";
			this.vehicleDamageAddOnNumeric.Size = new System.Drawing.Size(50, 21);
			this.vehicleDamageAddOnNumeric.TabIndex = 17;
			this.vehicleDamageAddOnNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// vehicleDamageAddOnStandardBox
			// 
			this.vehicleDamageAddOnStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.vehicleDamageAddOnStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vehicleDamageAddOnStandardBox.Location = new System.Drawing.Point(200, 0);
			this.vehicleDamageAddOnStandardBox.Name = "vehicleDamageAddOnStandardBox";
			this.vehicleDamageAddOnStandardBox.ReadOnly = true;
			this.vehicleDamageAddOnStandardBox.Size = new System.Drawing.Size(64, 21);
			this.vehicleDamageAddOnStandardBox.TabIndex = 16;
			// 
			// vehicleDamageAddOnActualBox
			// 
			this.vehicleDamageAddOnActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.vehicleDamageAddOnActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vehicleDamageAddOnActualBox.Location = new System.Drawing.Point(268, 0);
			this.vehicleDamageAddOnActualBox.Name = "vehicleDamageAddOnActualBox";
			this.vehicleDamageAddOnActualBox.ReadOnly = true;
			this.vehicleDamageAddOnActualBox.Size = new System.Drawing.Size(64, 21);
			this.vehicleDamageAddOnActualBox.TabIndex = 14;
			// 
			// vehicleDamageAddOnCoefficientBox
			// 
			this.vehicleDamageAddOnCoefficientBox.BackColor = System.Drawing.SystemColors.Window;
			this.vehicleDamageAddOnCoefficientBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.vehicleDamageAddOnCoefficientBox.Items.AddRange(new object[] {
			"2000",
			"5000",
			"10000",
			"20000"});
			this.vehicleDamageAddOnCoefficientBox.Location = new System.Drawing.Point(8, 0);
			this.vehicleDamageAddOnCoefficientBox.Name = "vehicleDamageAddOnCoefficientBox";
			this.vehicleDamageAddOnCoefficientBox.Size = new System.Drawing.Size(84, 20);
			this.vehicleDamageAddOnCoefficientBox.TabIndex = 4;
			// 
			// vehicleDamageAddOnCheck
			// 
			this.vehicleDamageAddOnCheck.Location = new System.Drawing.Point(8, 232);
			this.vehicleDamageAddOnCheck.Name = "vehicleDamageAddOnCheck";
			this.vehicleDamageAddOnCheck.Size = new System.Drawing.Size(136, 24);
			this.vehicleDamageAddOnCheck.TabIndex = 12;
			this.vehicleDamageAddOnCheck.Text = "车身油漆单独损伤险";
			this.vehicleDamageAddOnCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// nonMotorLiabilityCheck
			// 
			this.nonMotorLiabilityCheck.Location = new System.Drawing.Point(8, 256);
			this.nonMotorLiabilityCheck.Name = "nonMotorLiabilityCheck";
			this.nonMotorLiabilityCheck.Size = new System.Drawing.Size(124, 24);
			this.nonMotorLiabilityCheck.TabIndex = 12;
			this.nonMotorLiabilityCheck.Text = "附属设备被盗窃险";
			this.nonMotorLiabilityCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// nonMotorLiabilityPanel
			// 
			this.nonMotorLiabilityPanel.Controls.Add(this.nonMotorLiabilityNumeric);
			this.nonMotorLiabilityPanel.Controls.Add(this.nonMotorLiabilityStandardBox);
			this.nonMotorLiabilityPanel.Controls.Add(this.nonMotorLiabilityActualBox);
			this.nonMotorLiabilityPanel.Controls.Add(this.nonMotorLiabilityCoefficientBox);
			this.nonMotorLiabilityPanel.Location = new System.Drawing.Point(164, 256);
			this.nonMotorLiabilityPanel.Name = "nonMotorLiabilityPanel";
			this.nonMotorLiabilityPanel.Size = new System.Drawing.Size(352, 24);
			this.nonMotorLiabilityPanel.TabIndex = 10;
			this.nonMotorLiabilityPanel.Visible = false;
			// 
			// nonMotorLiabilityNumeric
			// 
			this.nonMotorLiabilityNumeric.DecimalPlaces = 2;
			this.nonMotorLiabilityNumeric.Location = new System.Drawing.Point(148, 2);
			this.nonMotorLiabilityNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.nonMotorLiabilityNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.nonMotorLiabilityNumeric.Name = "nonMotorLiabilityNumeric";
			this.nonMotorLiabilityNumeric.Size = new System.Drawing.Size(50, 21);
			this.nonMotorLiabilityNumeric.TabIndex = 17;
			this.nonMotorLiabilityNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// nonMotorLiabilityStandardBox
			// 
			this.nonMotorLiabilityStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.nonMotorLiabilityStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nonMotorLiabilityStandardBox.Location = new System.Drawing.Point(200, 0);
			this.nonMotorLiabilityStandardBox.Name = "nonMotorLiabilityStandardBox";
			this.nonMotorLiabilityStandardBox.ReadOnly = true;
			this.nonMotorLiabilityStandardBox.Size = new System.Drawing.Size(64, 21);
			this.nonMotorLiabilityStandardBox.TabIndex = 16;
			// 
			// nonMotorLiabilityActualBox
			// 
			this.nonMotorLiabilityActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.nonMotorLiabilityActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nonMotorLiabilityActualBox.Location = new System.Drawing.Point(268, 0);
			this.nonMotorLiabilityActualBox.Name = "nonMotorLiabilityActualBox";
			this.nonMotorLiabilityActualBox.ReadOnly = true;
			this.nonMotorLiabilityActualBox.Size = new System.Drawing.Size(64, 21);
			this.nonMotorLiabilityActualBox.TabIndex = 14;
			// 
			// nonMotorLiabilityCoefficientBox
			// 
			this.nonMotorLiabilityCoefficientBox.BackColor = System.Drawing.SystemColors.Window;
			this.nonMotorLiabilityCoefficientBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.nonMotorLiabilityCoefficientBox.Items.AddRange(new object[] {
			"5000",
			"10000",
			"15000",
			"20000"});
			this.nonMotorLiabilityCoefficientBox.Location = new System.Drawing.Point(8, 0);
			this.nonMotorLiabilityCoefficientBox.Name = "nonMotorLiabilityCoefficientBox";
			this.nonMotorLiabilityCoefficientBox.Size = new System.Drawing.Size(84, 20);
			this.nonMotorLiabilityCoefficientBox.TabIndex = 4;
			// 
			// mentalDamageCheck
			// 
			this.mentalDamageCheck.Location = new System.Drawing.Point(8, 280);
			this.mentalDamageCheck.Name = "mentalDamageCheck";
			this.mentalDamageCheck.Size = new System.Drawing.Size(148, 24);
			this.mentalDamageCheck.TabIndex = 12;
			this.mentalDamageCheck.Text = "精神损害抚慰金责任险";
			this.mentalDamageCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// mentalDamagePanel
			// 
			this.mentalDamagePanel.Controls.Add(this.mentalDamageNumeric);
			this.mentalDamagePanel.Controls.Add(this.mentalDamageStandardBox);
			this.mentalDamagePanel.Controls.Add(this.mentalDamageActualBox);
			this.mentalDamagePanel.Controls.Add(this.mentalDamageCoefficientBox);
			this.mentalDamagePanel.Location = new System.Drawing.Point(164, 280);
			this.mentalDamagePanel.Name = "mentalDamagePanel";
			this.mentalDamagePanel.Size = new System.Drawing.Size(352, 24);
			this.mentalDamagePanel.TabIndex = 10;
			this.mentalDamagePanel.Visible = false;
			// 
			// mentalDamageNumeric
			// 
			this.mentalDamageNumeric.DecimalPlaces = 2;
			this.mentalDamageNumeric.Location = new System.Drawing.Point(148, 2);
			this.mentalDamageNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.mentalDamageNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.mentalDamageNumeric.Name = "mentalDamageNumeric";
			this.mentalDamageNumeric.Size = new System.Drawing.Size(50, 21);
			this.mentalDamageNumeric.TabIndex = 17;
			this.mentalDamageNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// mentalDamageStandardBox
			// 
			this.mentalDamageStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.mentalDamageStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mentalDamageStandardBox.Location = new System.Drawing.Point(200, 0);
			this.mentalDamageStandardBox.Name = "mentalDamageStandardBox";
			this.mentalDamageStandardBox.ReadOnly = true;
			this.mentalDamageStandardBox.Size = new System.Drawing.Size(64, 21);
			this.mentalDamageStandardBox.TabIndex = 16;
			// 
			// mentalDamageActualBox
			// 
			this.mentalDamageActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.mentalDamageActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mentalDamageActualBox.Location = new System.Drawing.Point(268, 0);
			this.mentalDamageActualBox.Name = "mentalDamageActualBox";
			this.mentalDamageActualBox.ReadOnly = true;
			this.mentalDamageActualBox.Size = new System.Drawing.Size(64, 21);
			this.mentalDamageActualBox.TabIndex = 14;
			// 
			// mentalDamageCoefficientBox
			// 
			this.mentalDamageCoefficientBox.BackColor = System.Drawing.SystemColors.Window;
			this.mentalDamageCoefficientBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mentalDamageCoefficientBox.Items.AddRange(new object[] {
			"20000",
			"50000"});
			this.mentalDamageCoefficientBox.Location = new System.Drawing.Point(8, 0);
			this.mentalDamageCoefficientBox.Name = "mentalDamageCoefficientBox";
			this.mentalDamageCoefficientBox.Size = new System.Drawing.Size(84, 20);
			this.mentalDamageCoefficientBox.TabIndex = 4;
			// 
			// CargoLiabilityCheck
			// 
			this.CargoLiabilityCheck.Location = new System.Drawing.Point(8, 328);
			this.CargoLiabilityCheck.Name = "CargoLiabilityCheck";
			this.CargoLiabilityCheck.Size = new System.Drawing.Size(112, 24);
			this.CargoLiabilityCheck.TabIndex = 12;
			this.CargoLiabilityCheck.Text = "车上货物责任险";
			this.CargoLiabilityCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// CargoLiabilityPanel
			// 
			this.CargoLiabilityPanel.Controls.Add(this.cargoLiabilityStandardBox);
			this.CargoLiabilityPanel.Controls.Add(this.cargoLiabilityActualBox);
			this.CargoLiabilityPanel.Controls.Add(this.CargoAmountBox);
			this.CargoLiabilityPanel.Controls.Add(this.cargoLiabilityNumeric);
			this.CargoLiabilityPanel.Location = new System.Drawing.Point(164, 328);
			this.CargoLiabilityPanel.Name = "CargoLiabilityPanel";
			this.CargoLiabilityPanel.Size = new System.Drawing.Size(340, 24);
			this.CargoLiabilityPanel.TabIndex = 10;
			this.CargoLiabilityPanel.Visible = false;
			// 
			// cargoLiabilityStandardBox
			// 
			this.cargoLiabilityStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.cargoLiabilityStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cargoLiabilityStandardBox.Location = new System.Drawing.Point(200, 0);
			this.cargoLiabilityStandardBox.Name = "cargoLiabilityStandardBox";
			this.cargoLiabilityStandardBox.ReadOnly = true;
			this.cargoLiabilityStandardBox.Size = new System.Drawing.Size(64, 21);
			this.cargoLiabilityStandardBox.TabIndex = 16;
			// 
			// cargoLiabilityActualBox
			// 
			this.cargoLiabilityActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.cargoLiabilityActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cargoLiabilityActualBox.Location = new System.Drawing.Point(268, 0);
			this.cargoLiabilityActualBox.Name = "cargoLiabilityActualBox";
			this.cargoLiabilityActualBox.ReadOnly = true;
			this.cargoLiabilityActualBox.Size = new System.Drawing.Size(64, 21);
			this.cargoLiabilityActualBox.TabIndex = 14;
			// 
			// CargoAmountBox
			// 
			this.CargoAmountBox.BackColor = System.Drawing.SystemColors.Window;
			this.CargoAmountBox.Location = new System.Drawing.Point(4, 0);
			this.CargoAmountBox.MaxLength = 10;
			this.CargoAmountBox.Name = "CargoAmountBox";
			this.CargoAmountBox.Size = new System.Drawing.Size(56, 21);
			this.CargoAmountBox.TabIndex = 15;
			this.CargoAmountBox.Text = "10000";
			this.CargoAmountBox.Leave += new System.EventHandler(this.num_input_check);
			// 
			// cargoLiabilityNumeric
			// 
			this.cargoLiabilityNumeric.DecimalPlaces = 2;
			this.cargoLiabilityNumeric.Location = new System.Drawing.Point(148, 0);
			this.cargoLiabilityNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.cargoLiabilityNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.cargoLiabilityNumeric.Name = "cargoLiabilityNumeric";
			this.cargoLiabilityNumeric.Size = new System.Drawing.Size(50, 21);
			this.cargoLiabilityNumeric.TabIndex = 11;
			this.cargoLiabilityNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CarriedItemsCheck
			// 
			this.CarriedItemsCheck.Location = new System.Drawing.Point(8, 352);
			this.CarriedItemsCheck.Name = "CarriedItemsCheck";
			this.CarriedItemsCheck.Size = new System.Drawing.Size(140, 24);
			this.CarriedItemsCheck.TabIndex = 12;
			this.CarriedItemsCheck.Text = "随车携带物品责任险";
			this.CarriedItemsCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// specialCargoPanel
			// 
			this.specialCargoPanel.Controls.Add(this.specialCargoStandardBox);
			this.specialCargoPanel.Controls.Add(this.specialCargoActualBox);
			this.specialCargoPanel.Controls.Add(this.CarriedItemsAmountBox);
			this.specialCargoPanel.Controls.Add(this.specialCargoNumeric);
			this.specialCargoPanel.Location = new System.Drawing.Point(164, 352);
			this.specialCargoPanel.Name = "CarriedItemsPanel";
			this.specialCargoPanel.Size = new System.Drawing.Size(340, 24);
			this.specialCargoPanel.TabIndex = 10;
			this.specialCargoPanel.Visible = false;
			// 
			// specialCargoStandardBox
			// 
			this.specialCargoStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.specialCargoStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.specialCargoStandardBox.Location = new System.Drawing.Point(200, 0);
			this.specialCargoStandardBox.Name = "specialCargoStandardBox";
			this.specialCargoStandardBox.ReadOnly = true;
			this.specialCargoStandardBox.Size = new System.Drawing.Size(64, 21);
			this.specialCargoStandardBox.TabIndex = 16;
			// 
			// specialCargoActualBox
			// 
			this.specialCargoActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.specialCargoActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.specialCargoActualBox.Location = new System.Drawing.Point(268, 0);
			this.specialCargoActualBox.Name = "specialCargoActualBox";
			this.specialCargoActualBox.ReadOnly = true;
			this.specialCargoActualBox.Size = new System.Drawing.Size(64, 21);
			this.specialCargoActualBox.TabIndex = 14;
			// 
			// CarriedItemsAmountBox
			// 
			this.CarriedItemsAmountBox.BackColor = System.Drawing.SystemColors.Window;
			this.CarriedItemsAmountBox.Location = new System.Drawing.Point(4, 0);
			this.CarriedItemsAmountBox.MaxLength = 10;
			this.CarriedItemsAmountBox.Name = "CarriedItemsAmountBox";
			this.CarriedItemsAmountBox.Size = new System.Drawing.Size(56, 21);
			this.CarriedItemsAmountBox.TabIndex = 15;
			this.CarriedItemsAmountBox.Text = "10000";
			this.CarriedItemsAmountBox.Leave += new System.EventHandler(this.num_input_check);
			// 
			// specialCargoNumeric
			// 
			this.specialCargoNumeric.DecimalPlaces = 2;
			this.specialCargoNumeric.Location = new System.Drawing.Point(148, 0);
			this.specialCargoNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.specialCargoNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.specialCargoNumeric.Name = "specialCargoNumeric";
			this.specialCargoNumeric.Size = new System.Drawing.Size(50, 21);
			this.specialCargoNumeric.TabIndex = 11;
			this.specialCargoNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// wheelDamagePanel
			// 
			this.wheelDamagePanel.Controls.Add(this.udp_clddshx);
			this.wheelDamagePanel.Controls.Add(this.wheelDamageStandardBox);
			this.wheelDamagePanel.Controls.Add(this.wheelDamageActualBox);
			this.wheelDamagePanel.Location = new System.Drawing.Point(164, 376);
			this.wheelDamagePanel.Name = "wheelDamagePanel";
			this.wheelDamagePanel.Size = new System.Drawing.Size(348, 24);
			this.wheelDamagePanel.TabIndex = 10;
			this.wheelDamagePanel.Visible = false;
			// 
			// udp_clddshx
			// 
			this.udp_clddshx.DecimalPlaces = 2;
			this.udp_clddshx.Location = new System.Drawing.Point(147, 2);
			this.udp_clddshx.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.udp_clddshx.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.udp_clddshx.Name = "udp_clddshx";
			this.udp_clddshx.Size = new System.Drawing.Size(50, 21);
			this.udp_clddshx.TabIndex = 17;
			this.udp_clddshx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// wheelDamageStandardBox
			// 
			this.wheelDamageStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.wheelDamageStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wheelDamageStandardBox.Location = new System.Drawing.Point(200, 0);
			this.wheelDamageStandardBox.Name = "wheelDamageStandardBox";
			this.wheelDamageStandardBox.ReadOnly = true;
			this.wheelDamageStandardBox.Size = new System.Drawing.Size(64, 21);
			this.wheelDamageStandardBox.TabIndex = 16;
			// 
			// wheelDamageActualBox
			// 
			this.wheelDamageActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.wheelDamageActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wheelDamageActualBox.Location = new System.Drawing.Point(268, 0);
			this.wheelDamageActualBox.Name = "wheelDamageActualBox";
			this.wheelDamageActualBox.ReadOnly = true;
			this.wheelDamageActualBox.Size = new System.Drawing.Size(64, 21);
			this.wheelDamageActualBox.TabIndex = 14;
			// 
			// wheelDamageCheck
			// 
			this.wheelDamageCheck.Location = new System.Drawing.Point(8, 376);
			this.wheelDamageCheck.Name = "wheelDamageCheck";
			this.wheelDamageCheck.Size = new System.Drawing.Size(119, 24);
			this.wheelDamageCheck.TabIndex = 12;
			this.wheelDamageCheck.Text = "车轮单独损坏险";
			this.wheelDamageCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// specialVehicleExtensionCheck
			// 
			this.specialVehicleExtensionCheck.Location = new System.Drawing.Point(8, 400);
			this.specialVehicleExtensionCheck.Name = "specialVehicleExtensionCheck";
			this.specialVehicleExtensionCheck.Size = new System.Drawing.Size(144, 24);
			this.specialVehicleExtensionCheck.TabIndex = 12;
			this.specialVehicleExtensionCheck.Text = "特种车辆损失扩展险";
			this.specialVehicleExtensionCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// specialVehicleExtensionPanel
			// 
			this.specialVehicleExtensionPanel.Controls.Add(this.specialVehicleExtensionNumeric);
			this.specialVehicleExtensionPanel.Controls.Add(this.specialVehicleExtensionStandardBox);
			this.specialVehicleExtensionPanel.Controls.Add(this.specialVehicleExtensionActualBox);
			this.specialVehicleExtensionPanel.Location = new System.Drawing.Point(164, 400);
			this.specialVehicleExtensionPanel.Name = "specialVehicleExtensionPanel";
			this.specialVehicleExtensionPanel.Size = new System.Drawing.Size(348, 24);
			this.specialVehicleExtensionPanel.TabIndex = 10;
			this.specialVehicleExtensionPanel.Visible = false;
			// 
			// specialVehicleExtensionNumeric
			// 
			this.specialVehicleExtensionNumeric.DecimalPlaces = 2;
			this.specialVehicleExtensionNumeric.Location = new System.Drawing.Point(147, 2);
			this.specialVehicleExtensionNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.specialVehicleExtensionNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.specialVehicleExtensionNumeric.Name = "specialVehicleExtensionNumeric";
			this.specialVehicleExtensionNumeric.Size = new System.Drawing.Size(50, 21);
			this.specialVehicleExtensionNumeric.TabIndex = 17;
			this.specialVehicleExtensionNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// specialVehicleExtensionStandardBox
			// 
			this.specialVehicleExtensionStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.specialVehicleExtensionStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.specialVehicleExtensionStandardBox.Location = new System.Drawing.Point(200, 0);
			this.specialVehicleExtensionStandardBox.Name = "specialVehicleExtensionStandardBox";
			this.specialVehicleExtensionStandardBox.ReadOnly = true;
			this.specialVehicleExtensionStandardBox.Size = new System.Drawing.Size(64, 21);
			this.specialVehicleExtensionStandardBox.TabIndex = 16;
			// 
			// specialVehicleExtensionActualBox
			// 
			this.specialVehicleExtensionActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.specialVehicleExtensionActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.specialVehicleExtensionActualBox.Location = new System.Drawing.Point(268, 0);
			this.specialVehicleExtensionActualBox.Name = "specialVehicleExtensionActualBox";
			this.specialVehicleExtensionActualBox.ReadOnly = true;
			this.specialVehicleExtensionActualBox.Size = new System.Drawing.Size(64, 21);
			this.specialVehicleExtensionActualBox.TabIndex = 14;
			// 
			// specialVehicleEquipmentCheck
			// 
			this.specialVehicleEquipmentCheck.Location = new System.Drawing.Point(8, 424);
			this.specialVehicleEquipmentCheck.Name = "specialVehicleEquipmentCheck";
			this.specialVehicleEquipmentCheck.Size = new System.Drawing.Size(184, 24);
			this.specialVehicleEquipmentCheck.TabIndex = 12;
			this.specialVehicleEquipmentCheck.Text = "特种车固定机具、设备损失险";
			this.specialVehicleEquipmentCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// specialVehicleEquipmentPanel
			// 
			this.specialVehicleEquipmentPanel.Controls.Add(this.specialVehicleEquipmentNumeric);
			this.specialVehicleEquipmentPanel.Controls.Add(this.specialVehicleEquipmentStandardBox);
			this.specialVehicleEquipmentPanel.Controls.Add(this.specialVehicleEquipmentActualBox);
			this.specialVehicleEquipmentPanel.Location = new System.Drawing.Point(192, 424);
			this.specialVehicleEquipmentPanel.Name = "specialVehicleEquipmentPanel";
			this.specialVehicleEquipmentPanel.Size = new System.Drawing.Size(320, 24);
			this.specialVehicleEquipmentPanel.TabIndex = 10;
			this.specialVehicleEquipmentPanel.Visible = false;
			// 
			// specialVehicleEquipmentNumeric
			// 
			this.specialVehicleEquipmentNumeric.DecimalPlaces = 2;
			this.specialVehicleEquipmentNumeric.Location = new System.Drawing.Point(120, 2);
			this.specialVehicleEquipmentNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.specialVehicleEquipmentNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.specialVehicleEquipmentNumeric.Name = "specialVehicleEquipmentNumeric";
			this.specialVehicleEquipmentNumeric.Size = new System.Drawing.Size(50, 21);
			this.specialVehicleEquipmentNumeric.TabIndex = 17;
			this.specialVehicleEquipmentNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// specialVehicleEquipmentStandardBox
			// 
			this.specialVehicleEquipmentStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.specialVehicleEquipmentStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.specialVehicleEquipmentStandardBox.Location = new System.Drawing.Point(172, 0);
			this.specialVehicleEquipmentStandardBox.Name = "specialVehicleEquipmentStandardBox";
			this.specialVehicleEquipmentStandardBox.ReadOnly = true;
			this.specialVehicleEquipmentStandardBox.Size = new System.Drawing.Size(64, 21);
			this.specialVehicleEquipmentStandardBox.TabIndex = 16;
			// 
			// specialVehicleEquipmentActualBox
			// 
			this.specialVehicleEquipmentActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.specialVehicleEquipmentActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.specialVehicleEquipmentActualBox.Location = new System.Drawing.Point(240, 0);
			this.specialVehicleEquipmentActualBox.Name = "specialVehicleEquipmentActualBox";
			this.specialVehicleEquipmentActualBox.ReadOnly = true;
			this.specialVehicleEquipmentActualBox.Size = new System.Drawing.Size(64, 21);
			this.specialVehicleEquipmentActualBox.TabIndex = 14;
			// 
			// dutyFreeLiabilityPanel
			// 
			this.dutyFreeLiabilityPanel.Controls.Add(this.dutyFreeLiabilityNumeric);
			this.dutyFreeLiabilityPanel.Controls.Add(this.dutyFreeLiabilityStandardBox);
			this.dutyFreeLiabilityPanel.Controls.Add(this.dutyFreeLiabilityActualBox);
			this.dutyFreeLiabilityPanel.Location = new System.Drawing.Point(192, 448);
			this.dutyFreeLiabilityPanel.Name = "dutyFreeLiabilityPanel";
			this.dutyFreeLiabilityPanel.Size = new System.Drawing.Size(320, 24);
			this.dutyFreeLiabilityPanel.TabIndex = 10;
			this.dutyFreeLiabilityPanel.Visible = false;
			// 
			// dutyFreeLiabilityNumeric
			// 
			this.dutyFreeLiabilityNumeric.DecimalPlaces = 2;
			this.dutyFreeLiabilityNumeric.Location = new System.Drawing.Point(120, 2);
			this.dutyFreeLiabilityNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.dutyFreeLiabilityNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.dutyFreeLiabilityNumeric.Name = "dutyFreeLiabilityNumeric";
			this.dutyFreeLiabilityNumeric.Size = new System.Drawing.Size(50, 21);
			this.dutyFreeLiabilityNumeric.TabIndex = 17;
			this.dutyFreeLiabilityNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// dutyFreeLiabilityStandardBox
			// 
			this.dutyFreeLiabilityStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.dutyFreeLiabilityStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dutyFreeLiabilityStandardBox.Location = new System.Drawing.Point(172, 0);
			this.dutyFreeLiabilityStandardBox.Name = "dutyFreeLiabilityStandardBox";
			this.dutyFreeLiabilityStandardBox.ReadOnly = true;
			this.dutyFreeLiabilityStandardBox.Size = new System.Drawing.Size(64, 21);
			this.dutyFreeLiabilityStandardBox.TabIndex = 16;
			// 
			// dutyFreeLiabilityActualBox
			// 
			this.dutyFreeLiabilityActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.dutyFreeLiabilityActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dutyFreeLiabilityActualBox.Location = new System.Drawing.Point(240, 0);
			this.dutyFreeLiabilityActualBox.Name = "dutyFreeLiabilityActualBox";
			this.dutyFreeLiabilityActualBox.ReadOnly = true;
			this.dutyFreeLiabilityActualBox.Size = new System.Drawing.Size(64, 21);
			this.dutyFreeLiabilityActualBox.TabIndex = 14;
			// 
			// dutyFreeLiabilityCheck
			// 
			this.dutyFreeLiabilityCheck.Location = new System.Drawing.Point(8, 448);
			this.dutyFreeLiabilityCheck.Name = "dutyFreeLiabilityCheck";
			this.dutyFreeLiabilityCheck.Size = new System.Drawing.Size(184, 24);
			this.dutyFreeLiabilityCheck.TabIndex = 12;
			this.dutyFreeLiabilityCheck.Text = "免税车辆关税责任险";
			this.dutyFreeLiabilityCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// roadsideLiabilityCheck
			// 
			this.roadsideLiabilityCheck.Location = new System.Drawing.Point(8, 472);
			this.roadsideLiabilityCheck.Name = "roadsideLiabilityCheck";
			this.roadsideLiabilityCheck.Size = new System.Drawing.Size(148, 24);
			this.roadsideLiabilityCheck.TabIndex = 12;
			this.roadsideLiabilityCheck.Text = "道路污染责任险";
			this.roadsideLiabilityCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// roadsideLiabilityPanel
			// 
			this.roadsideLiabilityPanel.Controls.Add(this.roadsideLiabilityStandardBox);
			this.roadsideLiabilityPanel.Controls.Add(this.roadsideLiabilityActualBox);
			this.roadsideLiabilityPanel.Controls.Add(this.roadsideLiabilityCoefficientBox);
			this.roadsideLiabilityPanel.Controls.Add(this.label31);
			this.roadsideLiabilityPanel.Location = new System.Drawing.Point(176, 472);
			this.roadsideLiabilityPanel.Name = "roadsideLiabilityPanel";
			this.roadsideLiabilityPanel.Size = new System.Drawing.Size(336, 24);
			this.roadsideLiabilityPanel.TabIndex = 10;
			this.roadsideLiabilityPanel.Visible = false;
			// 
			// roadsideLiabilityStandardBox
			// 
			this.roadsideLiabilityStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.roadsideLiabilityStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.roadsideLiabilityStandardBox.Location = new System.Drawing.Point(188, 0);
			this.roadsideLiabilityStandardBox.Name = "roadsideLiabilityStandardBox";
			this.roadsideLiabilityStandardBox.ReadOnly = true;
			this.roadsideLiabilityStandardBox.Size = new System.Drawing.Size(64, 21);
			this.roadsideLiabilityStandardBox.TabIndex = 16;
			// 
			// roadsideLiabilityActualBox
			// 
			this.roadsideLiabilityActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.roadsideLiabilityActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.roadsideLiabilityActualBox.Location = new System.Drawing.Point(257, 0);
			this.roadsideLiabilityActualBox.Name = "roadsideLiabilityActualBox";
			this.roadsideLiabilityActualBox.ReadOnly = true;
			this.roadsideLiabilityActualBox.Size = new System.Drawing.Size(64, 21);
			this.roadsideLiabilityActualBox.TabIndex = 14;
			// 
			// roadsideLiabilityCoefficientBox
			// 
			this.roadsideLiabilityCoefficientBox.BackColor = System.Drawing.SystemColors.Window;
			this.roadsideLiabilityCoefficientBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.roadsideLiabilityCoefficientBox.Items.AddRange(new object[] {
			"5",
			"10",
			"20",
			"30",
			"50"});
			this.roadsideLiabilityCoefficientBox.Location = new System.Drawing.Point(24, 1);
			this.roadsideLiabilityCoefficientBox.Name = "roadsideLiabilityCoefficientBox";
			this.roadsideLiabilityCoefficientBox.Size = new System.Drawing.Size(48, 20);
			this.roadsideLiabilityCoefficientBox.TabIndex = 4;
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(72, 9);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(32, 13);
			this.label31.TabIndex = 10;
			this.label31.Text = "万元";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// compulsoryCheck
			// 
			this.compulsoryCheck.Location = new System.Drawing.Point(8, 496);
			this.compulsoryCheck.Name = "compulsoryCheck";
			this.compulsoryCheck.Size = new System.Drawing.Size(132, 24);
			this.compulsoryCheck.TabIndex = 12;
			this.compulsoryCheck.Text = "交强险";
			this.compulsoryCheck.CheckedChanged += new System.EventHandler(this.chk_xz_CheckedChanged);
			// 
			// compulsoryPanel
			// 
			this.compulsoryPanel.Controls.Add(this.compulsoryNumeric);
			this.compulsoryPanel.Controls.Add(this.compulsoryStandardBox);
			this.compulsoryPanel.Controls.Add(this.compulsoryActualBox);
			this.compulsoryPanel.Location = new System.Drawing.Point(176, 496);
			this.compulsoryPanel.Name = "compulsoryPanel";
			this.compulsoryPanel.Size = new System.Drawing.Size(336, 24);
			this.compulsoryPanel.TabIndex = 10;
			this.compulsoryPanel.Visible = false;
			// 
			// compulsoryNumeric
			// 
			this.compulsoryNumeric.DecimalPlaces = 2;
			this.compulsoryNumeric.Location = new System.Drawing.Point(136, 1);
			this.compulsoryNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.compulsoryNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.compulsoryNumeric.Name = "compulsoryNumeric";
			this.compulsoryNumeric.Size = new System.Drawing.Size(50, 21);
			this.compulsoryNumeric.TabIndex = 18;
			this.compulsoryNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// compulsoryStandardBox
			// 
			this.compulsoryStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.compulsoryStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.compulsoryStandardBox.Location = new System.Drawing.Point(188, 0);
			this.compulsoryStandardBox.Name = "compulsoryStandardBox";
			this.compulsoryStandardBox.ReadOnly = true;
			this.compulsoryStandardBox.Size = new System.Drawing.Size(64, 21);
			this.compulsoryStandardBox.TabIndex = 16;
			// 
			// compulsoryActualBox
			// 
			this.compulsoryActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.compulsoryActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.compulsoryActualBox.Location = new System.Drawing.Point(257, 0);
			this.compulsoryActualBox.Name = "compulsoryActualBox";
			this.compulsoryActualBox.ReadOnly = true;
			this.compulsoryActualBox.Size = new System.Drawing.Size(64, 21);
			this.compulsoryActualBox.TabIndex = 14;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(528, 540);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "特约条款";
			this.tabPage2.Visible = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.panel1);
			this.groupBox2.Controls.Add(this.vehicleDamageExemptionCheck);
			this.groupBox2.Controls.Add(this.waterExemptionCheck);
			this.groupBox2.Controls.Add(this.passengerExemptionPanel);
			this.groupBox2.Controls.Add(this.passengerExemptionCheck);
			this.groupBox2.Controls.Add(this.theftExemptionCheck);
			this.groupBox2.Controls.Add(this.theftExemptionPanel);
			this.groupBox2.Controls.Add(this.mirrorExemptionPanel);
			this.groupBox2.Controls.Add(this.mirrorExemptionCheck);
			this.groupBox2.Controls.Add(this.vehicleDamageExemptionPanel);
			this.groupBox2.Controls.Add(this.waterExemptionPanel);
			this.groupBox2.Controls.Add(this.designatedShopPanel);
			this.groupBox2.Controls.Add(this.environmentTowingCheck);
			this.groupBox2.Controls.Add(this.serviceAreaTowingPanel);
			this.groupBox2.Controls.Add(this.designatedShopCheck);
			this.groupBox2.Controls.Add(this.RepairPeriodExpenseCheck);
			this.groupBox2.Controls.Add(this.environmentTowingPanel);
			this.groupBox2.Controls.Add(this.SeatBeltClauseCheck);
			this.groupBox2.Controls.Add(this.accidentRescueTowingPanel);
			this.groupBox2.Controls.Add(this.accidentRescueTowingCheck);
			this.groupBox2.Controls.Add(this.serviceAreaTowingCheck);
			this.groupBox2.Controls.Add(this.RepairPeriodExpensePanel);
			this.groupBox2.Controls.Add(this.returnTrainTowingPanel);
			this.groupBox2.Controls.Add(this.returnTrainTowingCheck);
			this.groupBox2.Controls.Add(this.fuelTowingPanel);
			this.groupBox2.Controls.Add(this.fuelTowingCheck);
			this.groupBox2.Controls.Add(this.holidayAreaPanel);
			this.groupBox2.Controls.Add(this.mirrorPlatePanel);
			this.groupBox2.Controls.Add(this.mirrorPlateCheck);
			this.groupBox2.Controls.Add(this.safetyDeviceTowingPanel);
			this.groupBox2.Controls.Add(this.holidayAreaCheck);
			this.groupBox2.Controls.Add(this.vehicleCompleteTowingPanel);
			this.groupBox2.Controls.Add(this.vehicleCompleteTowingCheck);
			this.groupBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.groupBox2.Location = new System.Drawing.Point(0, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(522, 480);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label26);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.label33);
			this.panel1.Controls.Add(this.label34);
			this.panel1.Controls.Add(this.label35);
			this.panel1.Location = new System.Drawing.Point(12, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(504, 20);
			this.panel1.TabIndex = 13;
			// 
			// label26
			// 
			this.label26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label26.Location = new System.Drawing.Point(100, 4);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(144, 16);
			this.label26.TabIndex = 2;
			this.label26.Text = "保险金额/责任限额(元)";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label32
			// 
			this.label32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label32.Location = new System.Drawing.Point(272, 4);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(84, 16);
			this.label32.TabIndex = 2;
			this.label32.Text = "当前费率 %";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label33
			// 
			this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label33.Location = new System.Drawing.Point(8, 4);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(76, 16);
			this.label33.TabIndex = 2;
			this.label33.Text = "险  种";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label34
			// 
			this.label34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label34.Location = new System.Drawing.Point(424, 4);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(56, 16);
			this.label34.TabIndex = 2;
			this.label34.Text = "实交保费";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label35
			// 
			this.label35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label35.Location = new System.Drawing.Point(364, 4);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(56, 16);
			this.label35.TabIndex = 2;
			this.label35.Text = "标准保费";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// vehicleDamageExemptionCheck
			// 
			this.vehicleDamageExemptionCheck.Location = new System.Drawing.Point(8, 40);
			this.vehicleDamageExemptionCheck.Name = "vehicleDamageExemptionCheck";
			this.vehicleDamageExemptionCheck.Size = new System.Drawing.Size(122, 24);
			this.vehicleDamageExemptionCheck.TabIndex = 12;
			this.vehicleDamageExemptionCheck.Text = "车损险不计免赔";
			this.vehicleDamageExemptionCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// waterExemptionCheck
			// 
			this.waterExemptionCheck.Location = new System.Drawing.Point(8, 64);
			this.waterExemptionCheck.Name = "waterExemptionCheck";
			this.waterExemptionCheck.Size = new System.Drawing.Size(122, 24);
			this.waterExemptionCheck.TabIndex = 12;
			this.waterExemptionCheck.Text = "三者险不计免赔";
			this.waterExemptionCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// passengerExemptionPanel
			// 
			this.passengerExemptionPanel.Controls.Add(this.passengerExemptionNumeric);
			this.passengerExemptionPanel.Controls.Add(this.passengerExemptionStandardBox);
			this.passengerExemptionPanel.Controls.Add(this.passengerExemptionActualBox);
			this.passengerExemptionPanel.Location = new System.Drawing.Point(168, 88);
			this.passengerExemptionPanel.Name = "passengerExemptionPanel";
			this.passengerExemptionPanel.Size = new System.Drawing.Size(340, 24);
			this.passengerExemptionPanel.TabIndex = 12;
			this.passengerExemptionPanel.Visible = false;
			// 
			// passengerExemptionNumeric
			// 
			this.passengerExemptionNumeric.DecimalPlaces = 2;
			this.passengerExemptionNumeric.Enabled = false;
			this.passengerExemptionNumeric.Location = new System.Drawing.Point(136, 2);
			this.passengerExemptionNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.passengerExemptionNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.passengerExemptionNumeric.Name = "passengerExemptionNumeric";
			this.passengerExemptionNumeric.Size = new System.Drawing.Size(50, 21);
			this.passengerExemptionNumeric.TabIndex = 17;
			this.passengerExemptionNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// passengerExemptionStandardBox
			// 
			this.passengerExemptionStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.passengerExemptionStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.passengerExemptionStandardBox.Location = new System.Drawing.Point(200, 0);
			this.passengerExemptionStandardBox.Name = "passengerExemptionStandardBox";
			this.passengerExemptionStandardBox.ReadOnly = true;
			this.passengerExemptionStandardBox.Size = new System.Drawing.Size(64, 21);
			this.passengerExemptionStandardBox.TabIndex = 16;
			// 
			// passengerExemptionActualBox
			// 
			this.passengerExemptionActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.passengerExemptionActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.passengerExemptionActualBox.Location = new System.Drawing.Point(268, 0);
			this.passengerExemptionActualBox.Name = "passengerExemptionActualBox";
			this.passengerExemptionActualBox.ReadOnly = true;
			this.passengerExemptionActualBox.Size = new System.Drawing.Size(64, 21);
			this.passengerExemptionActualBox.TabIndex = 14;
			// 
			// passengerExemptionCheck
			// 
			this.passengerExemptionCheck.Location = new System.Drawing.Point(8, 88);
			this.passengerExemptionCheck.Name = "passengerExemptionCheck";
			this.passengerExemptionCheck.Size = new System.Drawing.Size(144, 24);
			this.passengerExemptionCheck.TabIndex = 12;
			this.passengerExemptionCheck.Text = "车上责任险不计免赔";
			this.passengerExemptionCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// theftExemptionCheck
			// 
			this.theftExemptionCheck.Location = new System.Drawing.Point(8, 112);
			this.theftExemptionCheck.Name = "theftExemptionCheck";
			this.theftExemptionCheck.Size = new System.Drawing.Size(144, 24);
			this.theftExemptionCheck.TabIndex = 12;
			this.theftExemptionCheck.Text = "全车盗抢险不计免赔";
			this.theftExemptionCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// theftExemptionPanel
			// 
			this.theftExemptionPanel.Controls.Add(this.theftExemptionNumeric);
			this.theftExemptionPanel.Controls.Add(this.theftExemptionStandardBox);
			this.theftExemptionPanel.Controls.Add(this.theftExemptionActualBox);
			this.theftExemptionPanel.Location = new System.Drawing.Point(168, 112);
			this.theftExemptionPanel.Name = "theftExemptionPanel";
			this.theftExemptionPanel.Size = new System.Drawing.Size(340, 24);
			this.theftExemptionPanel.TabIndex = 12;
			this.theftExemptionPanel.Visible = false;
			// 
			// theftExemptionNumeric
			// 
			this.theftExemptionNumeric.DecimalPlaces = 2;
			this.theftExemptionNumeric.Enabled = false;
			this.theftExemptionNumeric.Location = new System.Drawing.Point(135, 2);
			this.theftExemptionNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.theftExemptionNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.theftExemptionNumeric.Name = "theftExemptionNumeric";
			this.theftExemptionNumeric.Size = new System.Drawing.Size(50, 21);
			this.theftExemptionNumeric.TabIndex = 17;
			this.theftExemptionNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// theftExemptionStandardBox
			// 
			this.theftExemptionStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.theftExemptionStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.theftExemptionStandardBox.Location = new System.Drawing.Point(200, 0);
			this.theftExemptionStandardBox.Name = "theftExemptionStandardBox";
			this.theftExemptionStandardBox.ReadOnly = true;
			this.theftExemptionStandardBox.Size = new System.Drawing.Size(64, 21);
			this.theftExemptionStandardBox.TabIndex = 16;
			// 
			// theftExemptionActualBox
			// 
			this.theftExemptionActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.theftExemptionActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.theftExemptionActualBox.Location = new System.Drawing.Point(268, 0);
			this.theftExemptionActualBox.Name = "theftExemptionActualBox";
			this.theftExemptionActualBox.ReadOnly = true;
			this.theftExemptionActualBox.Size = new System.Drawing.Size(64, 21);
			this.theftExemptionActualBox.TabIndex = 14;
			// 
			// mirrorExemptionPanel
			// 
			this.mirrorExemptionPanel.Controls.Add(this.mirrorExemptionNumeric);
			this.mirrorExemptionPanel.Controls.Add(this.mirrorExemptionStandardBox);
			this.mirrorExemptionPanel.Controls.Add(this.mirrorExemptionActualBox);
			this.mirrorExemptionPanel.Location = new System.Drawing.Point(168, 136);
			this.mirrorExemptionPanel.Name = "mirrorExemptionPanel";
			this.mirrorExemptionPanel.Size = new System.Drawing.Size(340, 24);
			this.mirrorExemptionPanel.TabIndex = 12;
			this.mirrorExemptionPanel.Visible = false;
			// 
			// mirrorExemptionNumeric
			// 
			this.mirrorExemptionNumeric.DecimalPlaces = 2;
			this.mirrorExemptionNumeric.Enabled = false;
			this.mirrorExemptionNumeric.Location = new System.Drawing.Point(135, 2);
			this.mirrorExemptionNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.mirrorExemptionNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.mirrorExemptionNumeric.Name = "mirrorExemptionNumeric";
			this.mirrorExemptionNumeric.Size = new System.Drawing.Size(50, 21);
			this.mirrorExemptionNumeric.TabIndex = 17;
			this.mirrorExemptionNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// mirrorExemptionStandardBox
			// 
			this.mirrorExemptionStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.mirrorExemptionStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mirrorExemptionStandardBox.Location = new System.Drawing.Point(200, 0);
			this.mirrorExemptionStandardBox.Name = "mirrorExemptionStandardBox";
			this.mirrorExemptionStandardBox.ReadOnly = true;
			this.mirrorExemptionStandardBox.Size = new System.Drawing.Size(64, 21);
			this.mirrorExemptionStandardBox.TabIndex = 16;
			// 
			// mirrorExemptionActualBox
			// 
			this.mirrorExemptionActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.mirrorExemptionActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mirrorExemptionActualBox.Location = new System.Drawing.Point(268, 0);
			this.mirrorExemptionActualBox.Name = "mirrorExemptionActualBox";
			this.mirrorExemptionActualBox.ReadOnly = true;
			this.mirrorExemptionActualBox.Size = new System.Drawing.Size(64, 21);
			this.mirrorExemptionActualBox.TabIndex = 14;
			// 
			// mirrorExemptionCheck
			// 
			this.mirrorExemptionCheck.Location = new System.Drawing.Point(8, 136);
			this.mirrorExemptionCheck.Name = "mirrorExemptionCheck";
			this.mirrorExemptionCheck.Size = new System.Drawing.Size(164, 24);
			this.mirrorExemptionCheck.TabIndex = 12;
			this.mirrorExemptionCheck.Text = "附加险不计免赔特约条款";
			this.mirrorExemptionCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// vehicleDamageExemptionPanel
			// 
			this.vehicleDamageExemptionPanel.Controls.Add(this.vehicleDamageExemptionNumeric);
			this.vehicleDamageExemptionPanel.Controls.Add(this.vehicleDamageExemptionStandardBox);
			this.vehicleDamageExemptionPanel.Controls.Add(this.vehicleDamageExemptionActualBox);
			this.vehicleDamageExemptionPanel.Location = new System.Drawing.Point(168, 40);
			this.vehicleDamageExemptionPanel.Name = "vehicleDamageExemptionPanel";
			this.vehicleDamageExemptionPanel.Size = new System.Drawing.Size(340, 24);
			this.vehicleDamageExemptionPanel.TabIndex = 12;
			this.vehicleDamageExemptionPanel.Visible = false;
			// 
			// vehicleDamageExemptionNumeric
			// 
			this.vehicleDamageExemptionNumeric.DecimalPlaces = 2;
			this.vehicleDamageExemptionNumeric.Enabled = false;
			this.vehicleDamageExemptionNumeric.Location = new System.Drawing.Point(137, 2);
			this.vehicleDamageExemptionNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.vehicleDamageExemptionNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.vehicleDamageExemptionNumeric.Name = "vehicleDamageExemptionNumeric";
			this.vehicleDamageExemptionNumeric.Size = new System.Drawing.Size(50, 21);
			this.vehicleDamageExemptionNumeric.TabIndex = 17;
			this.vehicleDamageExemptionNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// vehicleDamageExemptionStandardBox
			// 
			this.vehicleDamageExemptionStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.vehicleDamageExemptionStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vehicleDamageExemptionStandardBox.Location = new System.Drawing.Point(200, 0);
			this.vehicleDamageExemptionStandardBox.Name = "vehicleDamageExemptionStandardBox";
			this.vehicleDamageExemptionStandardBox.ReadOnly = true;
			this.vehicleDamageExemptionStandardBox.Size = new System.Drawing.Size(64, 21);
			this.vehicleDamageExemptionStandardBox.TabIndex = 16;
			// 
			// vehicleDamageExemptionActualBox
			// 
			this.vehicleDamageExemptionActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.vehicleDamageExemptionActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vehicleDamageExemptionActualBox.Location = new System.Drawing.Point(268, 0);
			this.vehicleDamageExemptionActualBox.Name = "vehicleDamageExemptionActualBox";
			this.vehicleDamageExemptionActualBox.ReadOnly = true;
			this.vehicleDamageExemptionActualBox.Size = new System.Drawing.Size(64, 21);
			this.vehicleDamageExemptionActualBox.TabIndex = 14;
			// 
			// waterExemptionPanel
			// 
			this.waterExemptionPanel.Controls.Add(this.waterExemptionNumeric);
			this.waterExemptionPanel.Controls.Add(this.waterExemptionStandardBox);
			this.waterExemptionPanel.Controls.Add(this.waterExemptionActualBox);
			this.waterExemptionPanel.Location = new System.Drawing.Point(168, 64);
			this.waterExemptionPanel.Name = "waterExemptionPanel";
			this.waterExemptionPanel.Size = new System.Drawing.Size(340, 24);
			this.waterExemptionPanel.TabIndex = 12;
			this.waterExemptionPanel.Visible = false;
			// 
			// waterExemptionNumeric
			// 
			this.waterExemptionNumeric.DecimalPlaces = 2;
			this.waterExemptionNumeric.Enabled = false;
			this.waterExemptionNumeric.Location = new System.Drawing.Point(137, 2);
			this.waterExemptionNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.waterExemptionNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.waterExemptionNumeric.Name = "waterExemptionNumeric";
			this.waterExemptionNumeric.Size = new System.Drawing.Size(50, 21);
			this.waterExemptionNumeric.TabIndex = 17;
			this.waterExemptionNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// waterExemptionStandardBox
			// 
			this.waterExemptionStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.waterExemptionStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.waterExemptionStandardBox.Location = new System.Drawing.Point(200, 0);
			this.waterExemptionStandardBox.Name = "waterExemptionStandardBox";
			this.waterExemptionStandardBox.ReadOnly = true;
			this.waterExemptionStandardBox.Size = new System.Drawing.Size(64, 21);
			this.waterExemptionStandardBox.TabIndex = 16;
			// 
			// waterExemptionActualBox
			// 
			this.waterExemptionActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.waterExemptionActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.waterExemptionActualBox.Location = new System.Drawing.Point(268, 0);
			this.waterExemptionActualBox.Name = "waterExemptionActualBox";
			this.waterExemptionActualBox.ReadOnly = true;
			this.waterExemptionActualBox.Size = new System.Drawing.Size(64, 21);
			this.waterExemptionActualBox.TabIndex = 14;
			// 
			// designatedShopPanel
			// 
			this.designatedShopPanel.Controls.Add(this.designatedShopStandardBox);
			this.designatedShopPanel.Controls.Add(this.designatedShopActualBox);
			this.designatedShopPanel.Controls.Add(this.designatedShopNumeric);
			this.designatedShopPanel.Location = new System.Drawing.Point(168, 352);
			this.designatedShopPanel.Name = "designatedShopPanel";
			this.designatedShopPanel.Size = new System.Drawing.Size(340, 24);
			this.designatedShopPanel.TabIndex = 10;
			this.designatedShopPanel.Visible = false;
			// 
			// designatedShopStandardBox
			// 
			this.designatedShopStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.designatedShopStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.designatedShopStandardBox.Location = new System.Drawing.Point(200, 0);
			this.designatedShopStandardBox.Name = "designatedShopStandardBox";
			this.designatedShopStandardBox.ReadOnly = true;
			this.designatedShopStandardBox.Size = new System.Drawing.Size(64, 21);
			this.designatedShopStandardBox.TabIndex = 16;
			// 
			// designatedShopActualBox
			// 
			this.designatedShopActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.designatedShopActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.designatedShopActualBox.Location = new System.Drawing.Point(268, 0);
			this.designatedShopActualBox.Name = "designatedShopActualBox";
			this.designatedShopActualBox.ReadOnly = true;
			this.designatedShopActualBox.Size = new System.Drawing.Size(64, 21);
			this.designatedShopActualBox.TabIndex = 14;
			// 
			// designatedShopNumeric
			// 
			this.designatedShopNumeric.DecimalPlaces = 2;
			this.designatedShopNumeric.Enabled = false;
			this.designatedShopNumeric.Location = new System.Drawing.Point(136, 0);
			this.designatedShopNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.designatedShopNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.designatedShopNumeric.Name = "designatedShopNumeric";
			this.designatedShopNumeric.Size = new System.Drawing.Size(50, 21);
			this.designatedShopNumeric.TabIndex = 11;
			this.designatedShopNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// environmentTowingCheck
			// 
			this.environmentTowingCheck.Location = new System.Drawing.Point(8, 376);
			this.environmentTowingCheck.Name = "environmentTowingCheck";
			this.environmentTowingCheck.Size = new System.Drawing.Size(136, 24);
			this.environmentTowingCheck.TabIndex = 12;
			this.environmentTowingCheck.Text = "换件特约条款";
			this.environmentTowingCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// serviceAreaTowingPanel
			// 
			this.serviceAreaTowingPanel.Controls.Add(this.serviceAreaTowingStandardBox);
			this.serviceAreaTowingPanel.Controls.Add(this.serviceAreaTowingActualBox);
			this.serviceAreaTowingPanel.Controls.Add(this.serviceAreaTowingBox);
			this.serviceAreaTowingPanel.Controls.Add(this.serviceAreaTowingNumeric);
			this.serviceAreaTowingPanel.Location = new System.Drawing.Point(180, 208);
			this.serviceAreaTowingPanel.Name = "serviceAreaTowingPanel";
			this.serviceAreaTowingPanel.Size = new System.Drawing.Size(328, 24);
			this.serviceAreaTowingPanel.TabIndex = 10;
			this.serviceAreaTowingPanel.Visible = false;
			// 
			// serviceAreaTowingStandardBox
			// 
			this.serviceAreaTowingStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.serviceAreaTowingStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.serviceAreaTowingStandardBox.Location = new System.Drawing.Point(188, 0);
			this.serviceAreaTowingStandardBox.Name = "serviceAreaTowingStandardBox";
			this.serviceAreaTowingStandardBox.ReadOnly = true;
			this.serviceAreaTowingStandardBox.Size = new System.Drawing.Size(64, 21);
			this.serviceAreaTowingStandardBox.TabIndex = 16;
			// 
			// serviceAreaTowingActualBox
			// 
			this.serviceAreaTowingActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.serviceAreaTowingActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.serviceAreaTowingActualBox.Location = new System.Drawing.Point(257, 0);
			this.serviceAreaTowingActualBox.Name = "serviceAreaTowingActualBox";
			this.serviceAreaTowingActualBox.ReadOnly = true;
			this.serviceAreaTowingActualBox.Size = new System.Drawing.Size(64, 21);
			this.serviceAreaTowingActualBox.TabIndex = 14;
			// 
			// serviceAreaTowingBox
			// 
			this.serviceAreaTowingBox.BackColor = System.Drawing.SystemColors.Window;
			this.serviceAreaTowingBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.serviceAreaTowingBox.Items.AddRange(new object[] {
			"5000",
			"10000",
			"20000"});
			this.serviceAreaTowingBox.Location = new System.Drawing.Point(8, 1);
			this.serviceAreaTowingBox.Name = "serviceAreaTowingBox";
			this.serviceAreaTowingBox.Size = new System.Drawing.Size(64, 20);
			this.serviceAreaTowingBox.TabIndex = 4;
			// 
			// serviceAreaTowingNumeric
			// 
			this.serviceAreaTowingNumeric.DecimalPlaces = 2;
			this.serviceAreaTowingNumeric.Enabled = false;
			this.serviceAreaTowingNumeric.Location = new System.Drawing.Point(123, 0);
			this.serviceAreaTowingNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.serviceAreaTowingNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.serviceAreaTowingNumeric.Name = "serviceAreaTowingNumeric";
			this.serviceAreaTowingNumeric.Size = new System.Drawing.Size(50, 21);
			this.serviceAreaTowingNumeric.TabIndex = 11;
			this.serviceAreaTowingNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// designatedShopCheck
			// 
			this.designatedShopCheck.Location = new System.Drawing.Point(8, 352);
			this.designatedShopCheck.Name = "designatedShopCheck";
			this.designatedShopCheck.Size = new System.Drawing.Size(160, 24);
			this.designatedShopCheck.TabIndex = 12;
			this.designatedShopCheck.Text = "指定专修厂特约条款";
			this.designatedShopCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// RepairPeriodExpenseCheck
			// 
			this.RepairPeriodExpenseCheck.Location = new System.Drawing.Point(8, 328);
			this.RepairPeriodExpenseCheck.Name = "RepairPeriodExpenseCheck";
			this.RepairPeriodExpenseCheck.Size = new System.Drawing.Size(132, 24);
			this.RepairPeriodExpenseCheck.TabIndex = 12;
			this.RepairPeriodExpenseCheck.Text = "修理期间费用补偿";
			this.RepairPeriodExpenseCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// environmentTowingPanel
			// 
			this.environmentTowingPanel.Controls.Add(this.environmentTowingStandardBox);
			this.environmentTowingPanel.Controls.Add(this.environmentTowingActualBox);
			this.environmentTowingPanel.Controls.Add(this.environmentTowingNumeric);
			this.environmentTowingPanel.Location = new System.Drawing.Point(168, 376);
			this.environmentTowingPanel.Name = "environmentTowingPanel";
			this.environmentTowingPanel.Size = new System.Drawing.Size(340, 24);
			this.environmentTowingPanel.TabIndex = 10;
			this.environmentTowingPanel.Visible = false;
			// 
			// environmentTowingStandardBox
			// 
			this.environmentTowingStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.environmentTowingStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.environmentTowingStandardBox.Location = new System.Drawing.Point(200, 0);
			this.environmentTowingStandardBox.Name = "environmentTowingStandardBox";
			this.environmentTowingStandardBox.ReadOnly = true;
			this.environmentTowingStandardBox.Size = new System.Drawing.Size(64, 21);
			this.environmentTowingStandardBox.TabIndex = 16;
			// 
			// environmentTowingActualBox
			// 
			this.environmentTowingActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.environmentTowingActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.environmentTowingActualBox.Location = new System.Drawing.Point(268, 0);
			this.environmentTowingActualBox.Name = "environmentTowingActualBox";
			this.environmentTowingActualBox.ReadOnly = true;
			this.environmentTowingActualBox.Size = new System.Drawing.Size(64, 21);
			this.environmentTowingActualBox.TabIndex = 14;
			// 
			// environmentTowingNumeric
			// 
			this.environmentTowingNumeric.DecimalPlaces = 2;
			this.environmentTowingNumeric.Enabled = false;
			this.environmentTowingNumeric.Location = new System.Drawing.Point(136, 0);
			this.environmentTowingNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.environmentTowingNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.environmentTowingNumeric.Name = "environmentTowingNumeric";
			this.environmentTowingNumeric.Size = new System.Drawing.Size(50, 21);
			this.environmentTowingNumeric.TabIndex = 11;
			this.environmentTowingNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SeatBeltClauseCheck
			// 
			this.SeatBeltClauseCheck.Location = new System.Drawing.Point(8, 232);
			this.SeatBeltClauseCheck.Name = "SeatBeltClauseCheck";
			this.SeatBeltClauseCheck.Size = new System.Drawing.Size(140, 24);
			this.SeatBeltClauseCheck.TabIndex = 12;
			this.SeatBeltClauseCheck.Text = "使用安全带特约条款";
			this.SeatBeltClauseCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// accidentRescueTowingPanel
			// 
			this.accidentRescueTowingPanel.Controls.Add(this.accidentRescueTowingStandardBox);
			this.accidentRescueTowingPanel.Controls.Add(this.accidentRescueTowingActualBox);
			this.accidentRescueTowingPanel.Location = new System.Drawing.Point(168, 304);
			this.accidentRescueTowingPanel.Name = "accidentRescueTowingPanel";
			this.accidentRescueTowingPanel.Size = new System.Drawing.Size(340, 24);
			this.accidentRescueTowingPanel.TabIndex = 12;
			this.accidentRescueTowingPanel.Visible = false;
			// 
			// accidentRescueTowingStandardBox
			// 
			this.accidentRescueTowingStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.accidentRescueTowingStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.accidentRescueTowingStandardBox.Location = new System.Drawing.Point(200, 0);
			this.accidentRescueTowingStandardBox.Name = "accidentRescueTowingStandardBox";
			this.accidentRescueTowingStandardBox.ReadOnly = true;
			this.accidentRescueTowingStandardBox.Size = new System.Drawing.Size(64, 21);
			this.accidentRescueTowingStandardBox.TabIndex = 16;
			// 
			// accidentRescueTowingActualBox
			// 
			this.accidentRescueTowingActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.accidentRescueTowingActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.accidentRescueTowingActualBox.Location = new System.Drawing.Point(268, 0);
			this.accidentRescueTowingActualBox.Name = "accidentRescueTowingActualBox";
			this.accidentRescueTowingActualBox.ReadOnly = true;
			this.accidentRescueTowingActualBox.Size = new System.Drawing.Size(64, 21);
			this.accidentRescueTowingActualBox.TabIndex = 14;
			// 
			// accidentRescueTowingCheck
			// 
			this.accidentRescueTowingCheck.Location = new System.Drawing.Point(8, 304);
			this.accidentRescueTowingCheck.Name = "accidentRescueTowingCheck";
			this.accidentRescueTowingCheck.Size = new System.Drawing.Size(152, 24);
			this.accidentRescueTowingCheck.TabIndex = 12;
			this.accidentRescueTowingCheck.Text = "事故附随费用特约条款";
			this.accidentRescueTowingCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// serviceAreaTowingCheck
			// 
			this.serviceAreaTowingCheck.Location = new System.Drawing.Point(8, 208);
			this.serviceAreaTowingCheck.Name = "serviceAreaTowingCheck";
			this.serviceAreaTowingCheck.Size = new System.Drawing.Size(136, 24);
			this.serviceAreaTowingCheck.TabIndex = 12;
			this.serviceAreaTowingCheck.Text = "法律服务特约条款";
			this.serviceAreaTowingCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// RepairPeriodExpensePanel
			// 
			this.RepairPeriodExpensePanel.Controls.Add(this.label36);
			this.RepairPeriodExpensePanel.Controls.Add(this.repairPeriodExpenseStandardBox);
			this.RepairPeriodExpensePanel.Controls.Add(this.repairPeriodExpenseActualBox);
			this.RepairPeriodExpensePanel.Controls.Add(this.tb_daymoney_xlqjfybctytk);
			this.RepairPeriodExpensePanel.Controls.Add(this.repairPeriodExpenseNumeric);
			this.RepairPeriodExpensePanel.Controls.Add(this.RepairDaysBox);
			this.RepairPeriodExpensePanel.Controls.Add(this.label37);
			this.RepairPeriodExpensePanel.Location = new System.Drawing.Point(168, 328);
			this.RepairPeriodExpensePanel.Name = "RepairPeriodExpensePanel";
			this.RepairPeriodExpensePanel.Size = new System.Drawing.Size(340, 24);
			this.RepairPeriodExpensePanel.TabIndex = 11;
			this.RepairPeriodExpensePanel.Visible = false;
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(80, 9);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(16, 13);
			this.label36.TabIndex = 17;
			this.label36.Text = "元";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// repairPeriodExpenseStandardBox
			// 
			this.repairPeriodExpenseStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.repairPeriodExpenseStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.repairPeriodExpenseStandardBox.Location = new System.Drawing.Point(200, 0);
			this.repairPeriodExpenseStandardBox.Name = "repairPeriodExpenseStandardBox";
			this.repairPeriodExpenseStandardBox.ReadOnly = true;
			this.repairPeriodExpenseStandardBox.Size = new System.Drawing.Size(64, 21);
			this.repairPeriodExpenseStandardBox.TabIndex = 16;
			// 
			// repairPeriodExpenseActualBox
			// 
			this.repairPeriodExpenseActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.repairPeriodExpenseActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.repairPeriodExpenseActualBox.Location = new System.Drawing.Point(268, 0);
			this.repairPeriodExpenseActualBox.Name = "repairPeriodExpenseActualBox";
			this.repairPeriodExpenseActualBox.ReadOnly = true;
			this.repairPeriodExpenseActualBox.Size = new System.Drawing.Size(64, 21);
			this.repairPeriodExpenseActualBox.TabIndex = 14;
			// 
			// tb_daymoney_xlqjfybctytk
			// 
			this.tb_daymoney_xlqjfybctytk.BackColor = System.Drawing.SystemColors.Window;
			this.tb_daymoney_xlqjfybctytk.Location = new System.Drawing.Point(56, 1);
			this.tb_daymoney_xlqjfybctytk.MaxLength = 10;
			this.tb_daymoney_xlqjfybctytk.Name = "tb_daymoney_xlqjfybctytk";
			this.tb_daymoney_xlqjfybctytk.Size = new System.Drawing.Size(24, 21);
			this.tb_daymoney_xlqjfybctytk.TabIndex = 15;
			this.tb_daymoney_xlqjfybctytk.Leave += new System.EventHandler(this.num_input_check);
			// 
			// repairPeriodExpenseNumeric
			// 
			this.repairPeriodExpenseNumeric.DecimalPlaces = 2;
			this.repairPeriodExpenseNumeric.Enabled = false;
			this.repairPeriodExpenseNumeric.Location = new System.Drawing.Point(136, 0);
			this.repairPeriodExpenseNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.repairPeriodExpenseNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.repairPeriodExpenseNumeric.Name = "repairPeriodExpenseNumeric";
			this.repairPeriodExpenseNumeric.Size = new System.Drawing.Size(50, 21);
			this.repairPeriodExpenseNumeric.TabIndex = 11;
			this.repairPeriodExpenseNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// RepairDaysBox
			// 
			this.RepairDaysBox.BackColor = System.Drawing.SystemColors.Window;
			this.RepairDaysBox.Location = new System.Drawing.Point(0, 0);
			this.RepairDaysBox.MaxLength = 10;
			this.RepairDaysBox.Name = "RepairDaysBox";
			this.RepairDaysBox.Size = new System.Drawing.Size(24, 21);
			this.RepairDaysBox.TabIndex = 15;
			this.RepairDaysBox.Leave += new System.EventHandler(this.num_input_check);
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(25, 8);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(32, 16);
			this.label37.TabIndex = 10;
			this.label37.Text = "天×";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// returnTrainTowingPanel
			// 
			this.returnTrainTowingPanel.Controls.Add(this.returnTrainTowingStandardBox);
			this.returnTrainTowingPanel.Controls.Add(this.returnTrainTowingActualBox);
			this.returnTrainTowingPanel.Controls.Add(this.returnTrainTowingBox);
			this.returnTrainTowingPanel.Controls.Add(this.udp_ghxctytk);
			this.returnTrainTowingPanel.Controls.Add(this.label38);
			this.returnTrainTowingPanel.Location = new System.Drawing.Point(180, 280);
			this.returnTrainTowingPanel.Name = "returnTrainTowingPanel";
			this.returnTrainTowingPanel.Size = new System.Drawing.Size(328, 24);
			this.returnTrainTowingPanel.TabIndex = 10;
			this.returnTrainTowingPanel.Visible = false;
			// 
			// returnTrainTowingStandardBox
			// 
			this.returnTrainTowingStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.returnTrainTowingStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.returnTrainTowingStandardBox.Location = new System.Drawing.Point(188, 0);
			this.returnTrainTowingStandardBox.Name = "returnTrainTowingStandardBox";
			this.returnTrainTowingStandardBox.ReadOnly = true;
			this.returnTrainTowingStandardBox.Size = new System.Drawing.Size(64, 21);
			this.returnTrainTowingStandardBox.TabIndex = 16;
			// 
			// returnTrainTowingActualBox
			// 
			this.returnTrainTowingActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.returnTrainTowingActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.returnTrainTowingActualBox.Location = new System.Drawing.Point(257, 0);
			this.returnTrainTowingActualBox.Name = "returnTrainTowingActualBox";
			this.returnTrainTowingActualBox.ReadOnly = true;
			this.returnTrainTowingActualBox.Size = new System.Drawing.Size(64, 21);
			this.returnTrainTowingActualBox.TabIndex = 14;
			// 
			// returnTrainTowingBox
			// 
			this.returnTrainTowingBox.BackColor = System.Drawing.SystemColors.Window;
			this.returnTrainTowingBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.returnTrainTowingBox.Items.AddRange(new object[] {
			"A",
			"B"});
			this.returnTrainTowingBox.Location = new System.Drawing.Point(0, 1);
			this.returnTrainTowingBox.Name = "returnTrainTowingBox";
			this.returnTrainTowingBox.Size = new System.Drawing.Size(40, 20);
			this.returnTrainTowingBox.TabIndex = 4;
			// 
			// udp_ghxctytk
			// 
			this.udp_ghxctytk.DecimalPlaces = 2;
			this.udp_ghxctytk.Enabled = false;
			this.udp_ghxctytk.Location = new System.Drawing.Point(124, 0);
			this.udp_ghxctytk.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.udp_ghxctytk.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.udp_ghxctytk.Name = "udp_ghxctytk";
			this.udp_ghxctytk.Size = new System.Drawing.Size(50, 21);
			this.udp_ghxctytk.TabIndex = 11;
			this.udp_ghxctytk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label38
			// 
			this.label38.Location = new System.Drawing.Point(40, 8);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(16, 13);
			this.label38.TabIndex = 10;
			this.label38.Text = "款";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// returnTrainTowingCheck
			// 
			this.returnTrainTowingCheck.Location = new System.Drawing.Point(8, 280);
			this.returnTrainTowingCheck.Name = "returnTrainTowingCheck";
			this.returnTrainTowingCheck.Size = new System.Drawing.Size(148, 24);
			this.returnTrainTowingCheck.TabIndex = 12;
			this.returnTrainTowingCheck.Text = "更换新车特约条款";
			this.returnTrainTowingCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// fuelTowingPanel
			// 
			this.fuelTowingPanel.Controls.Add(this.fuelTowingStandardBox);
			this.fuelTowingPanel.Controls.Add(this.fuelTowingActualBox);
			this.fuelTowingPanel.Location = new System.Drawing.Point(168, 404);
			this.fuelTowingPanel.Name = "fuelTowingPanel";
			this.fuelTowingPanel.Size = new System.Drawing.Size(340, 24);
			this.fuelTowingPanel.TabIndex = 10;
			this.fuelTowingPanel.Visible = false;
			// 
			// fuelTowingStandardBox
			// 
			this.fuelTowingStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.fuelTowingStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fuelTowingStandardBox.Location = new System.Drawing.Point(200, 0);
			this.fuelTowingStandardBox.Name = "fuelTowingStandardBox";
			this.fuelTowingStandardBox.ReadOnly = true;
			this.fuelTowingStandardBox.Size = new System.Drawing.Size(64, 21);
			this.fuelTowingStandardBox.TabIndex = 16;
			// 
			// fuelTowingActualBox
			// 
			this.fuelTowingActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.fuelTowingActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fuelTowingActualBox.Location = new System.Drawing.Point(268, 0);
			this.fuelTowingActualBox.Name = "fuelTowingActualBox";
			this.fuelTowingActualBox.ReadOnly = true;
			this.fuelTowingActualBox.Size = new System.Drawing.Size(64, 21);
			this.fuelTowingActualBox.TabIndex = 14;
			// 
			// fuelTowingCheck
			// 
			this.fuelTowingCheck.Location = new System.Drawing.Point(8, 404);
			this.fuelTowingCheck.Name = "fuelTowingCheck";
			this.fuelTowingCheck.Size = new System.Drawing.Size(132, 24);
			this.fuelTowingCheck.TabIndex = 12;
			this.fuelTowingCheck.Text = "救援费用特约条款";
			this.fuelTowingCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// holidayAreaPanel
			// 
			this.holidayAreaPanel.Controls.Add(this.holidayAreaStandardBox);
			this.holidayAreaPanel.Controls.Add(this.holidayAreaActualBox);
			this.holidayAreaPanel.Location = new System.Drawing.Point(168, 160);
			this.holidayAreaPanel.Name = "holidayAreaPanel";
			this.holidayAreaPanel.Size = new System.Drawing.Size(340, 24);
			this.holidayAreaPanel.TabIndex = 12;
			this.holidayAreaPanel.Visible = false;
			// 
			// holidayAreaStandardBox
			// 
			this.holidayAreaStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.holidayAreaStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.holidayAreaStandardBox.Location = new System.Drawing.Point(200, 0);
			this.holidayAreaStandardBox.Name = "holidayAreaStandardBox";
			this.holidayAreaStandardBox.ReadOnly = true;
			this.holidayAreaStandardBox.Size = new System.Drawing.Size(64, 21);
			this.holidayAreaStandardBox.TabIndex = 16;
			// 
			// holidayAreaActualBox
			// 
			this.holidayAreaActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.holidayAreaActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.holidayAreaActualBox.Location = new System.Drawing.Point(268, 0);
			this.holidayAreaActualBox.Name = "holidayAreaActualBox";
			this.holidayAreaActualBox.ReadOnly = true;
			this.holidayAreaActualBox.Size = new System.Drawing.Size(64, 21);
			this.holidayAreaActualBox.TabIndex = 14;
			// 
			// mirrorPlatePanel
			// 
			this.mirrorPlatePanel.Controls.Add(this.mirrorPlateStandardBox);
			this.mirrorPlatePanel.Controls.Add(this.mirrorPlateActualBox);
			this.mirrorPlatePanel.Controls.Add(this.mirrorPlateBox);
			this.mirrorPlatePanel.Controls.Add(this.udp_csmpetytk);
			this.mirrorPlatePanel.Location = new System.Drawing.Point(180, 184);
			this.mirrorPlatePanel.Name = "mirrorPlatePanel";
			this.mirrorPlatePanel.Size = new System.Drawing.Size(328, 24);
			this.mirrorPlatePanel.TabIndex = 10;
			this.mirrorPlatePanel.Visible = false;
			// 
			// mirrorPlateStandardBox
			// 
			this.mirrorPlateStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.mirrorPlateStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mirrorPlateStandardBox.Location = new System.Drawing.Point(188, 0);
			this.mirrorPlateStandardBox.Name = "mirrorPlateStandardBox";
			this.mirrorPlateStandardBox.ReadOnly = true;
			this.mirrorPlateStandardBox.Size = new System.Drawing.Size(64, 21);
			this.mirrorPlateStandardBox.TabIndex = 16;
			// 
			// mirrorPlateActualBox
			// 
			this.mirrorPlateActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.mirrorPlateActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.mirrorPlateActualBox.Location = new System.Drawing.Point(257, 0);
			this.mirrorPlateActualBox.Name = "mirrorPlateActualBox";
			this.mirrorPlateActualBox.ReadOnly = true;
			this.mirrorPlateActualBox.Size = new System.Drawing.Size(64, 21);
			this.mirrorPlateActualBox.TabIndex = 14;
			// 
			// mirrorPlateBox
			// 
			this.mirrorPlateBox.BackColor = System.Drawing.SystemColors.Window;
			this.mirrorPlateBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mirrorPlateBox.Items.AddRange(new object[] {
			"300",
			"500",
			"1000",
			"2000"});
			this.mirrorPlateBox.Location = new System.Drawing.Point(8, 1);
			this.mirrorPlateBox.Name = "mirrorPlateBox";
			this.mirrorPlateBox.Size = new System.Drawing.Size(64, 20);
			this.mirrorPlateBox.TabIndex = 4;
			// 
			// udp_csmpetytk
			// 
			this.udp_csmpetytk.DecimalPlaces = 2;
			this.udp_csmpetytk.Enabled = false;
			this.udp_csmpetytk.Location = new System.Drawing.Point(123, 0);
			this.udp_csmpetytk.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.udp_csmpetytk.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.udp_csmpetytk.Name = "udp_csmpetytk";
			this.udp_csmpetytk.Size = new System.Drawing.Size(50, 21);
			this.udp_csmpetytk.TabIndex = 11;
			this.udp_csmpetytk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// mirrorPlateCheck
			// 
			this.mirrorPlateCheck.Location = new System.Drawing.Point(8, 184);
			this.mirrorPlateCheck.Name = "mirrorPlateCheck";
			this.mirrorPlateCheck.Size = new System.Drawing.Size(136, 24);
			this.mirrorPlateCheck.TabIndex = 12;
			this.mirrorPlateCheck.Text = "车损免赔额特约条款";
			this.mirrorPlateCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// safetyDeviceTowingPanel
			// 
			this.safetyDeviceTowingPanel.Controls.Add(this.safetyDeviceTowingStandardBox);
			this.safetyDeviceTowingPanel.Controls.Add(this.safetyDeviceTowingActualBox);
			this.safetyDeviceTowingPanel.Controls.Add(this.SeatBeltAmountBox);
			this.safetyDeviceTowingPanel.Controls.Add(this.safetyDeviceTowingNumeric);
			this.safetyDeviceTowingPanel.Location = new System.Drawing.Point(168, 232);
			this.safetyDeviceTowingPanel.Name = "SeatBeltClausePanel";
			this.safetyDeviceTowingPanel.Size = new System.Drawing.Size(340, 24);
			this.safetyDeviceTowingPanel.TabIndex = 10;
			this.safetyDeviceTowingPanel.Visible = false;
			// 
			// safetyDeviceTowingStandardBox
			// 
			this.safetyDeviceTowingStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.safetyDeviceTowingStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.safetyDeviceTowingStandardBox.Location = new System.Drawing.Point(200, 0);
			this.safetyDeviceTowingStandardBox.Name = "safetyDeviceTowingStandardBox";
			this.safetyDeviceTowingStandardBox.ReadOnly = true;
			this.safetyDeviceTowingStandardBox.Size = new System.Drawing.Size(64, 21);
			this.safetyDeviceTowingStandardBox.TabIndex = 16;
			// 
			// safetyDeviceTowingActualBox
			// 
			this.safetyDeviceTowingActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.safetyDeviceTowingActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.safetyDeviceTowingActualBox.Location = new System.Drawing.Point(268, 0);
			this.safetyDeviceTowingActualBox.Name = "safetyDeviceTowingActualBox";
			this.safetyDeviceTowingActualBox.ReadOnly = true;
			this.safetyDeviceTowingActualBox.Size = new System.Drawing.Size(64, 21);
			this.safetyDeviceTowingActualBox.TabIndex = 14;
			// 
			// SeatBeltAmountBox
			// 
			this.SeatBeltAmountBox.BackColor = System.Drawing.SystemColors.Window;
			this.SeatBeltAmountBox.Location = new System.Drawing.Point(4, 0);
			this.SeatBeltAmountBox.MaxLength = 10;
			this.SeatBeltAmountBox.Name = "SeatBeltAmountBox";
			this.SeatBeltAmountBox.Size = new System.Drawing.Size(56, 21);
			this.SeatBeltAmountBox.TabIndex = 15;
			this.SeatBeltAmountBox.Text = "100000";
			this.SeatBeltAmountBox.Leave += new System.EventHandler(this.num_input_check);
			// 
			// safetyDeviceTowingNumeric
			// 
			this.safetyDeviceTowingNumeric.DecimalPlaces = 2;
			this.safetyDeviceTowingNumeric.Enabled = false;
			this.safetyDeviceTowingNumeric.Location = new System.Drawing.Point(136, 0);
			this.safetyDeviceTowingNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.safetyDeviceTowingNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.safetyDeviceTowingNumeric.Name = "safetyDeviceTowingNumeric";
			this.safetyDeviceTowingNumeric.Size = new System.Drawing.Size(50, 21);
			this.safetyDeviceTowingNumeric.TabIndex = 11;
			this.safetyDeviceTowingNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// holidayAreaCheck
			// 
			this.holidayAreaCheck.Location = new System.Drawing.Point(8, 160);
			this.holidayAreaCheck.Name = "holidayAreaCheck";
			this.holidayAreaCheck.Size = new System.Drawing.Size(140, 24);
			this.holidayAreaCheck.TabIndex = 12;
			this.holidayAreaCheck.Text = "节假日行驶区域扩展";
			this.holidayAreaCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// vehicleCompleteTowingPanel
			// 
			this.vehicleCompleteTowingPanel.Controls.Add(this.vehicleCompleteTowingStandardBox);
			this.vehicleCompleteTowingPanel.Controls.Add(this.vehicleCompleteTowingActualBox);
			this.vehicleCompleteTowingPanel.Controls.Add(this.vehicleCompleteTowingNumeric);
			this.vehicleCompleteTowingPanel.Location = new System.Drawing.Point(168, 256);
			this.vehicleCompleteTowingPanel.Name = "vehicleCompleteTowingPanel";
			this.vehicleCompleteTowingPanel.Size = new System.Drawing.Size(340, 24);
			this.vehicleCompleteTowingPanel.TabIndex = 10;
			this.vehicleCompleteTowingPanel.Visible = false;
			// 
			// vehicleCompleteTowingStandardBox
			// 
			this.vehicleCompleteTowingStandardBox.BackColor = System.Drawing.SystemColors.Info;
			this.vehicleCompleteTowingStandardBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vehicleCompleteTowingStandardBox.Location = new System.Drawing.Point(200, 0);
			this.vehicleCompleteTowingStandardBox.Name = "vehicleCompleteTowingStandardBox";
			this.vehicleCompleteTowingStandardBox.ReadOnly = true;
			this.vehicleCompleteTowingStandardBox.Size = new System.Drawing.Size(64, 21);
			this.vehicleCompleteTowingStandardBox.TabIndex = 16;
			// 
			// vehicleCompleteTowingActualBox
			// 
			this.vehicleCompleteTowingActualBox.BackColor = System.Drawing.SystemColors.Info;
			this.vehicleCompleteTowingActualBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vehicleCompleteTowingActualBox.Location = new System.Drawing.Point(268, 0);
			this.vehicleCompleteTowingActualBox.Name = "vehicleCompleteTowingActualBox";
			this.vehicleCompleteTowingActualBox.ReadOnly = true;
			this.vehicleCompleteTowingActualBox.Size = new System.Drawing.Size(64, 21);
			this.vehicleCompleteTowingActualBox.TabIndex = 14;
			// 
			// vehicleCompleteTowingNumeric
			// 
			this.vehicleCompleteTowingNumeric.DecimalPlaces = 2;
			this.vehicleCompleteTowingNumeric.Enabled = false;
			this.vehicleCompleteTowingNumeric.Location = new System.Drawing.Point(136, 0);
			this.vehicleCompleteTowingNumeric.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
			this.vehicleCompleteTowingNumeric.Minimum = new decimal(new int[] { 199, 0, 0, -2147483648 });
			this.vehicleCompleteTowingNumeric.Name = "vehicleCompleteTowingNumeric";
			this.vehicleCompleteTowingNumeric.Size = new System.Drawing.Size(50, 21);
			this.vehicleCompleteTowingNumeric.TabIndex = 11;
			this.vehicleCompleteTowingNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// vehicleCompleteTowingCheck
			// 
			this.vehicleCompleteTowingCheck.Location = new System.Drawing.Point(8, 256);
			this.vehicleCompleteTowingCheck.Name = "vehicleCompleteTowingCheck";
			this.vehicleCompleteTowingCheck.Size = new System.Drawing.Size(160, 24);
			this.vehicleCompleteTowingCheck.TabIndex = 12;
			this.vehicleCompleteTowingCheck.Text = "多次事故免赔率特约条款";
			this.vehicleCompleteTowingCheck.CheckedChanged += new System.EventHandler(this.chk_tytkxz_CheckedChanged);
			// 
			// st_pn_zone
			// 
			this.st_pn_zone.Name = "st_pn_zone";
			this.st_pn_zone.Text = "当前费率区域：";
			this.st_pn_zone.Width = 250;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(878, 651);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.discountGroupBox);
			this.Controls.Add(this.gb_base);
			this.Controls.Add(this.statusBar1);
			this.Controls.Add(this.bt_comput);
			this.Controls.Add(this.pn_all);
			this.Controls.Add(this.bt_savetofile);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Menu = this.mainMenu1;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "机动车辆保费计算器";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Form1_Closing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.pn_all.ResumeLayout(false);
			this.pn_all.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.st_pn_welcome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.st_pn_version)).EndInit();
			this.gb_base.ResumeLayout(false);
			this.gb_base.PerformLayout();
			this.vehicleUsePanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.udp_zjxs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udp_无赔款折扣)).EndInit();
			this.pn_是否指定驾驶人.ResumeLayout(false);
			this.pn_是否指定驾驶人.PerformLayout();
			this.discountGroupBox.ResumeLayout(false);
			this.discountGroupBox.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.EquipmentLossPanel.ResumeLayout(false);
			this.EquipmentLossPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.equipmentLossNumeric)).EndInit();
			this.thirdPartyLiabilityPanel.ResumeLayout(false);
			this.thirdPartyLiabilityPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.thirdPartyLiabilityNumeric)).EndInit();
			this.VehicleDamagePanel.ResumeLayout(false);
			this.VehicleDamagePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehicleDamageNumeric)).EndInit();
			this.TheftPanel.ResumeLayout(false);
			this.TheftPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.theftNumeric)).EndInit();
			this.driverPassengerSeatPanel.ResumeLayout(false);
			this.driverPassengerSeatPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_csry_sj)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udp_csry_ck)).EndInit();
			this.GlassBreakagePanel.ResumeLayout(false);
			this.GlassBreakagePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_blddpsx)).EndInit();
			this.spontaneousCombustionPanel.ResumeLayout(false);
			this.spontaneousCombustionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spontaneousCombustionNumeric)).EndInit();
			this.panel19.ResumeLayout(false);
			this.sensitiveLossPanel.ResumeLayout(false);
			this.sensitiveLossPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_ssssx)).EndInit();
			this.vehicleDamageAddOnPanel.ResumeLayout(false);
			this.vehicleDamageAddOnPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehicleDamageAddOnNumeric)).EndInit();
			this.nonMotorLiabilityPanel.ResumeLayout(false);
			this.nonMotorLiabilityPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nonMotorLiabilityNumeric)).EndInit();
			this.mentalDamagePanel.ResumeLayout(false);
			this.mentalDamagePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.mentalDamageNumeric)).EndInit();
			this.CargoLiabilityPanel.ResumeLayout(false);
			this.CargoLiabilityPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cargoLiabilityNumeric)).EndInit();
			this.specialCargoPanel.ResumeLayout(false);
			this.specialCargoPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.specialCargoNumeric)).EndInit();
			this.wheelDamagePanel.ResumeLayout(false);
			this.wheelDamagePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_clddshx)).EndInit();
			this.specialVehicleExtensionPanel.ResumeLayout(false);
			this.specialVehicleExtensionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.specialVehicleExtensionNumeric)).EndInit();
			this.specialVehicleEquipmentPanel.ResumeLayout(false);
			this.specialVehicleEquipmentPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.specialVehicleEquipmentNumeric)).EndInit();
			this.dutyFreeLiabilityPanel.ResumeLayout(false);
			this.dutyFreeLiabilityPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dutyFreeLiabilityNumeric)).EndInit();
			this.roadsideLiabilityPanel.ResumeLayout(false);
			this.roadsideLiabilityPanel.PerformLayout();
			this.compulsoryPanel.ResumeLayout(false);
			this.compulsoryPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.compulsoryNumeric)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.passengerExemptionPanel.ResumeLayout(false);
			this.passengerExemptionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.passengerExemptionNumeric)).EndInit();
			this.theftExemptionPanel.ResumeLayout(false);
			this.theftExemptionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.theftExemptionNumeric)).EndInit();
			this.mirrorExemptionPanel.ResumeLayout(false);
			this.mirrorExemptionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.mirrorExemptionNumeric)).EndInit();
			this.vehicleDamageExemptionPanel.ResumeLayout(false);
			this.vehicleDamageExemptionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehicleDamageExemptionNumeric)).EndInit();
			this.waterExemptionPanel.ResumeLayout(false);
			this.waterExemptionPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.waterExemptionNumeric)).EndInit();
			this.designatedShopPanel.ResumeLayout(false);
			this.designatedShopPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.designatedShopNumeric)).EndInit();
			this.serviceAreaTowingPanel.ResumeLayout(false);
			this.serviceAreaTowingPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.serviceAreaTowingNumeric)).EndInit();
			this.environmentTowingPanel.ResumeLayout(false);
			this.environmentTowingPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.environmentTowingNumeric)).EndInit();
			this.accidentRescueTowingPanel.ResumeLayout(false);
			this.accidentRescueTowingPanel.PerformLayout();
			this.RepairPeriodExpensePanel.ResumeLayout(false);
			this.RepairPeriodExpensePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.repairPeriodExpenseNumeric)).EndInit();
			this.returnTrainTowingPanel.ResumeLayout(false);
			this.returnTrainTowingPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_ghxctytk)).EndInit();
			this.fuelTowingPanel.ResumeLayout(false);
			this.fuelTowingPanel.PerformLayout();
			this.holidayAreaPanel.ResumeLayout(false);
			this.holidayAreaPanel.PerformLayout();
			this.mirrorPlatePanel.ResumeLayout(false);
			this.mirrorPlatePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udp_csmpetytk)).EndInit();
			this.safetyDeviceTowingPanel.ResumeLayout(false);
			this.safetyDeviceTowingPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.safetyDeviceTowingNumeric)).EndInit();
			this.vehicleCompleteTowingPanel.ResumeLayout(false);
			this.vehicleCompleteTowingPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vehicleCompleteTowingNumeric)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.st_pn_zone)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button bt_comput;
		private System.Windows.Forms.Panel pn_all;
		private System.Windows.Forms.TextBox tb_all_bzbf;
		private System.Windows.Forms.TextBox tb_all_sjbf;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Button bt_savetofile;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menu_flwh;
		private System.Windows.Forms.MenuItem menu_databak;
		private System.Windows.Forms.MenuItem menu_datarecall;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.StatusBar statusBar1;
		private System.Windows.Forms.StatusBarPanel st_pn_welcome;
		private System.Windows.Forms.StatusBarPanel st_pn_version;
		private System.Windows.Forms.GroupBox gb_base;
		private System.Windows.Forms.ComboBox vehicleClassBox;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox seatUnitBox;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox SeatCountBox;
		private System.Windows.Forms.DateTimePicker dtp_初次登记;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel vehicleUsePanel;
		private System.Windows.Forms.RadioButton commercialUseRadio;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton nonCommercialUseRadio;
		private System.Windows.Forms.DateTimePicker dtp_起保日期;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox NewVehiclePriceBox;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.ComboBox adjustmentFactorBox;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox actualValueBox;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.NumericUpDown udp_zjxs;
		private System.Windows.Forms.TextBox tb_months;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.ComboBox cmb_无赔款折扣;
		private System.Windows.Forms.NumericUpDown udp_无赔款折扣;
		private System.Windows.Forms.Panel pn_是否指定驾驶人;
		private System.Windows.Forms.ComboBox cmb_驾驶人性别;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.ComboBox cmb_驾驶人驾龄;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.ComboBox cmb_驾驶人年龄;
		private System.Windows.Forms.TextBox tb_fl_驾驶人驾龄;
		private System.Windows.Forms.TextBox tb_fl_驾驶人年龄;
		private System.Windows.Forms.TextBox tb_fl_驾驶人性别;
		private System.Windows.Forms.GroupBox discountGroupBox;
		private System.Windows.Forms.TextBox tb_fl_是否指定驾驶人;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.CheckBox chk_无赔款折扣;
		private System.Windows.Forms.CheckBox chk_交通违法;
		private System.Windows.Forms.ComboBox cmb_交通违法;
		private System.Windows.Forms.TextBox tb_fl_交通违法;
		private System.Windows.Forms.CheckBox chk_平均年行驶里程;
		private System.Windows.Forms.ComboBox cmb_平均年行驶里程;
		private System.Windows.Forms.TextBox tb_fl_平均年行驶里程;
		private System.Windows.Forms.CheckBox chk_客户忠诚度;
		private System.Windows.Forms.ComboBox cmb_客户忠诚度;
		private System.Windows.Forms.TextBox tb_fl_客户忠诚度;
		private System.Windows.Forms.TextBox tb_fl_多险种投保优惠;
		private System.Windows.Forms.ComboBox cmb_多险种投保优惠;
		private System.Windows.Forms.CheckBox chk_多险种投保优惠;
		private System.Windows.Forms.CheckBox chk_是否指定驾驶人;
		private System.Windows.Forms.TextBox tb_fl_承保数量;
		private System.Windows.Forms.ComboBox cmb_承保数量;
		private System.Windows.Forms.CheckBox chk_承保数量;
		private System.Windows.Forms.TextBox tb_fl_行驶区域;
		private System.Windows.Forms.CheckBox chk_行驶区域;
		private System.Windows.Forms.ComboBox cmb_行驶区域;
		private System.Windows.Forms.CheckBox chk_老旧新特车型系数;
		private System.Windows.Forms.TextBox tb_fl_老旧新特车型系数;
		private System.Windows.Forms.TextBox tb_fl_车队赔付率调整系数;
		private System.Windows.Forms.CheckBox chk_车队赔付率;
		private System.Windows.Forms.TextBox tb_fl_车队管理水平调整系数;
		private System.Windows.Forms.CheckBox chk_车队管理水平;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel EquipmentLossPanel;
		private System.Windows.Forms.TextBox equipmentLossStandardBox;
		private System.Windows.Forms.TextBox equipmentLossActualBox;
		private System.Windows.Forms.TextBox EquipmentLossAmountBox;
		private System.Windows.Forms.NumericUpDown equipmentLossNumeric;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel thirdPartyLiabilityPanel;
		private System.Windows.Forms.TextBox thirdPartyLiabilityStandardBox;
		private System.Windows.Forms.TextBox thirdPartyLiabilityActualBox;
		private System.Windows.Forms.ComboBox thirdPartyLiabilityCoefficientBox;
		private System.Windows.Forms.NumericUpDown thirdPartyLiabilityNumeric;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel VehicleDamagePanel;
		private System.Windows.Forms.TextBox vehicleDamageStandardBox;
		private System.Windows.Forms.TextBox vehicleDamageActualBox;
		private System.Windows.Forms.NumericUpDown vehicleDamageNumeric;
		private System.Windows.Forms.TextBox vehicleDamageCoefficientBox;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Panel TheftPanel;
		private System.Windows.Forms.TextBox theftStandardBox;
		private System.Windows.Forms.TextBox theftActualBox;
		private System.Windows.Forms.TextBox theftCoefficientBox;
		private System.Windows.Forms.NumericUpDown theftNumeric;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel driverPassengerSeatPanel;
		private System.Windows.Forms.TextBox driverPassengerSeatStandardBox;
		private System.Windows.Forms.TextBox driverPassengerSeatActualBox;
		private System.Windows.Forms.TextBox DriverSeatAmountBox;
		private System.Windows.Forms.NumericUpDown udp_csry_sj;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox PassengerSeatAmountBox;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.NumericUpDown udp_csry_ck;
		private System.Windows.Forms.TextBox passengerSeatStandardBox;
		private System.Windows.Forms.TextBox passengerSeatActualBox;
		private System.Windows.Forms.CheckBox DriverSeatCheck;
		private System.Windows.Forms.CheckBox PassengerSeatOptionCheck;
		private System.Windows.Forms.Panel GlassBreakagePanel;
		private System.Windows.Forms.NumericUpDown udp_blddpsx;
		private System.Windows.Forms.TextBox glassBreakageStandardBox;
		private System.Windows.Forms.TextBox glassBreakageActualBox;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.ComboBox glassBreakageCategoryBox;
		private System.Windows.Forms.Panel spontaneousCombustionPanel;
		private System.Windows.Forms.NumericUpDown spontaneousCombustionNumeric;
		private System.Windows.Forms.TextBox spontaneousCombustionStandardBox;
		private System.Windows.Forms.TextBox spontaneousCombustionActualBox;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox spontaneousCombustionCoefficientBox;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.CheckBox VehicleDamageCheck;
		private System.Windows.Forms.CheckBox thirdPartyLiabilityCheck;
		private System.Windows.Forms.CheckBox TheftCheck;
		private System.Windows.Forms.CheckBox PassengerSeatCheck;
		private System.Windows.Forms.CheckBox GlassBreakageCheck;
		private System.Windows.Forms.CheckBox SelfIgnitionCheck;
		private System.Windows.Forms.CheckBox EquipmentLossCheck;
		private System.Windows.Forms.Panel sensitiveLossPanel;
		private System.Windows.Forms.NumericUpDown udp_ssssx;
		private System.Windows.Forms.TextBox sensitiveLossStandardBox;
		private System.Windows.Forms.TextBox sensitiveLossActualBox;
		private System.Windows.Forms.CheckBox sensitiveLossCheck;
		private System.Windows.Forms.Panel vehicleDamageAddOnPanel;
		private System.Windows.Forms.NumericUpDown vehicleDamageAddOnNumeric;
		private System.Windows.Forms.TextBox vehicleDamageAddOnStandardBox;
		private System.Windows.Forms.TextBox vehicleDamageAddOnActualBox;
		private System.Windows.Forms.ComboBox vehicleDamageAddOnCoefficientBox;
		private System.Windows.Forms.CheckBox vehicleDamageAddOnCheck;
		private System.Windows.Forms.CheckBox nonMotorLiabilityCheck;
		private System.Windows.Forms.Panel nonMotorLiabilityPanel;
		private System.Windows.Forms.NumericUpDown nonMotorLiabilityNumeric;
		private System.Windows.Forms.TextBox nonMotorLiabilityStandardBox;
		private System.Windows.Forms.TextBox nonMotorLiabilityActualBox;
		private System.Windows.Forms.ComboBox nonMotorLiabilityCoefficientBox;
		private System.Windows.Forms.CheckBox mentalDamageCheck;
		private System.Windows.Forms.Panel mentalDamagePanel;
		private System.Windows.Forms.NumericUpDown mentalDamageNumeric;
		private System.Windows.Forms.TextBox mentalDamageStandardBox;
		private System.Windows.Forms.TextBox mentalDamageActualBox;
		private System.Windows.Forms.ComboBox mentalDamageCoefficientBox;
		private System.Windows.Forms.CheckBox CargoLiabilityCheck;
		private System.Windows.Forms.Panel CargoLiabilityPanel;
		private System.Windows.Forms.TextBox cargoLiabilityStandardBox;
		private System.Windows.Forms.TextBox cargoLiabilityActualBox;
		private System.Windows.Forms.TextBox CargoAmountBox;
		private System.Windows.Forms.NumericUpDown cargoLiabilityNumeric;
		private System.Windows.Forms.CheckBox CarriedItemsCheck;
		private System.Windows.Forms.Panel specialCargoPanel;
		private System.Windows.Forms.TextBox specialCargoStandardBox;
		private System.Windows.Forms.TextBox specialCargoActualBox;
		private System.Windows.Forms.TextBox CarriedItemsAmountBox;
		private System.Windows.Forms.NumericUpDown specialCargoNumeric;
		private System.Windows.Forms.Panel wheelDamagePanel;
		private System.Windows.Forms.NumericUpDown udp_clddshx;
		private System.Windows.Forms.TextBox wheelDamageStandardBox;
		private System.Windows.Forms.TextBox wheelDamageActualBox;
		private System.Windows.Forms.CheckBox wheelDamageCheck;
		private System.Windows.Forms.CheckBox specialVehicleExtensionCheck;
		private System.Windows.Forms.Panel specialVehicleExtensionPanel;
		private System.Windows.Forms.NumericUpDown specialVehicleExtensionNumeric;
		private System.Windows.Forms.TextBox specialVehicleExtensionStandardBox;
		private System.Windows.Forms.TextBox specialVehicleExtensionActualBox;
		private System.Windows.Forms.CheckBox specialVehicleEquipmentCheck;
		private System.Windows.Forms.Panel specialVehicleEquipmentPanel;
		private System.Windows.Forms.NumericUpDown specialVehicleEquipmentNumeric;
		private System.Windows.Forms.TextBox specialVehicleEquipmentStandardBox;
		private System.Windows.Forms.TextBox specialVehicleEquipmentActualBox;
		private System.Windows.Forms.Panel dutyFreeLiabilityPanel;
		private System.Windows.Forms.NumericUpDown dutyFreeLiabilityNumeric;
		private System.Windows.Forms.TextBox dutyFreeLiabilityStandardBox;
		private System.Windows.Forms.TextBox dutyFreeLiabilityActualBox;
		private System.Windows.Forms.CheckBox dutyFreeLiabilityCheck;
		private System.Windows.Forms.CheckBox roadsideLiabilityCheck;
		private System.Windows.Forms.Panel roadsideLiabilityPanel;
		private System.Windows.Forms.TextBox roadsideLiabilityStandardBox;
		private System.Windows.Forms.TextBox roadsideLiabilityActualBox;
		private System.Windows.Forms.ComboBox roadsideLiabilityCoefficientBox;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.CheckBox compulsoryCheck;
		private System.Windows.Forms.Panel compulsoryPanel;
		private System.Windows.Forms.NumericUpDown compulsoryNumeric;
		private System.Windows.Forms.TextBox compulsoryStandardBox;
		private System.Windows.Forms.TextBox compulsoryActualBox;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.CheckBox vehicleDamageExemptionCheck;
		private System.Windows.Forms.CheckBox waterExemptionCheck;
		private System.Windows.Forms.Panel passengerExemptionPanel;
		private System.Windows.Forms.NumericUpDown passengerExemptionNumeric;
		private System.Windows.Forms.TextBox passengerExemptionStandardBox;
		private System.Windows.Forms.TextBox passengerExemptionActualBox;
		private System.Windows.Forms.CheckBox passengerExemptionCheck;
		private System.Windows.Forms.CheckBox theftExemptionCheck;
		private System.Windows.Forms.Panel theftExemptionPanel;
		private System.Windows.Forms.NumericUpDown theftExemptionNumeric;
		private System.Windows.Forms.TextBox theftExemptionStandardBox;
		private System.Windows.Forms.TextBox theftExemptionActualBox;
		private System.Windows.Forms.Panel mirrorExemptionPanel;
		private System.Windows.Forms.NumericUpDown mirrorExemptionNumeric;
		private System.Windows.Forms.TextBox mirrorExemptionStandardBox;
		private System.Windows.Forms.TextBox mirrorExemptionActualBox;
		private System.Windows.Forms.CheckBox mirrorExemptionCheck;
		private System.Windows.Forms.Panel vehicleDamageExemptionPanel;
		private System.Windows.Forms.NumericUpDown vehicleDamageExemptionNumeric;
		private System.Windows.Forms.TextBox vehicleDamageExemptionStandardBox;
		private System.Windows.Forms.TextBox vehicleDamageExemptionActualBox;
		private System.Windows.Forms.Panel waterExemptionPanel;
		private System.Windows.Forms.NumericUpDown waterExemptionNumeric;
		private System.Windows.Forms.TextBox waterExemptionStandardBox;
		private System.Windows.Forms.TextBox waterExemptionActualBox;
		private System.Windows.Forms.Panel designatedShopPanel;
		private System.Windows.Forms.TextBox designatedShopStandardBox;
		private System.Windows.Forms.TextBox designatedShopActualBox;
		private System.Windows.Forms.NumericUpDown designatedShopNumeric;
		private System.Windows.Forms.CheckBox environmentTowingCheck;
		private System.Windows.Forms.Panel serviceAreaTowingPanel;
		private System.Windows.Forms.TextBox serviceAreaTowingStandardBox;
		private System.Windows.Forms.TextBox serviceAreaTowingActualBox;
		private System.Windows.Forms.ComboBox serviceAreaTowingBox;
		private System.Windows.Forms.NumericUpDown serviceAreaTowingNumeric;
		private System.Windows.Forms.CheckBox designatedShopCheck;
		private System.Windows.Forms.CheckBox RepairPeriodExpenseCheck;
		private System.Windows.Forms.Panel environmentTowingPanel;
		private System.Windows.Forms.TextBox environmentTowingStandardBox;
		private System.Windows.Forms.TextBox environmentTowingActualBox;
		private System.Windows.Forms.NumericUpDown environmentTowingNumeric;
		private System.Windows.Forms.CheckBox SeatBeltClauseCheck;
		private System.Windows.Forms.Panel accidentRescueTowingPanel;
		private System.Windows.Forms.TextBox accidentRescueTowingStandardBox;
		private System.Windows.Forms.TextBox accidentRescueTowingActualBox;
		private System.Windows.Forms.CheckBox accidentRescueTowingCheck;
		private System.Windows.Forms.CheckBox serviceAreaTowingCheck;
		private System.Windows.Forms.Panel RepairPeriodExpensePanel;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox repairPeriodExpenseStandardBox;
		private System.Windows.Forms.TextBox repairPeriodExpenseActualBox;
		private System.Windows.Forms.TextBox tb_daymoney_xlqjfybctytk;
		private System.Windows.Forms.NumericUpDown repairPeriodExpenseNumeric;
		private System.Windows.Forms.TextBox RepairDaysBox;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Panel returnTrainTowingPanel;
		private System.Windows.Forms.TextBox returnTrainTowingStandardBox;
		private System.Windows.Forms.TextBox returnTrainTowingActualBox;
		private System.Windows.Forms.ComboBox returnTrainTowingBox;
		private System.Windows.Forms.NumericUpDown udp_ghxctytk;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.CheckBox returnTrainTowingCheck;
		private System.Windows.Forms.Panel fuelTowingPanel;
		private System.Windows.Forms.TextBox fuelTowingStandardBox;
		private System.Windows.Forms.TextBox fuelTowingActualBox;
		private System.Windows.Forms.CheckBox fuelTowingCheck;
		private System.Windows.Forms.Panel holidayAreaPanel;
		private System.Windows.Forms.TextBox holidayAreaStandardBox;
		private System.Windows.Forms.TextBox holidayAreaActualBox;
		private System.Windows.Forms.Panel mirrorPlatePanel;
		private System.Windows.Forms.TextBox mirrorPlateStandardBox;
		private System.Windows.Forms.TextBox mirrorPlateActualBox;
		private System.Windows.Forms.ComboBox mirrorPlateBox;
		private System.Windows.Forms.NumericUpDown udp_csmpetytk;
		private System.Windows.Forms.CheckBox mirrorPlateCheck;
		private System.Windows.Forms.Panel safetyDeviceTowingPanel;
		private System.Windows.Forms.TextBox safetyDeviceTowingStandardBox;
		private System.Windows.Forms.TextBox safetyDeviceTowingActualBox;
		private System.Windows.Forms.TextBox SeatBeltAmountBox;
		private System.Windows.Forms.NumericUpDown safetyDeviceTowingNumeric;
		private System.Windows.Forms.CheckBox holidayAreaCheck;
		private System.Windows.Forms.Panel vehicleCompleteTowingPanel;
		private System.Windows.Forms.TextBox vehicleCompleteTowingStandardBox;
		private System.Windows.Forms.TextBox vehicleCompleteTowingActualBox;
		private System.Windows.Forms.NumericUpDown vehicleCompleteTowingNumeric;
		private System.Windows.Forms.CheckBox vehicleCompleteTowingCheck;
		private System.Windows.Forms.StatusBarPanel st_pn_zone;
	}
}
