/*
 * Runs a Windows form that gates insurance options on a registration check and validates premium
 * inputs. On load it makes sure a "times" value exists under two registry keys, reads the first
 * row of a coefficient table through the database helper, and asks an about object whether the
 * user is registered. It then enables or disables options, menus and status text, and calls init()
 * only if every step before it succeeded. check_input gathers one message per invalid box and
 * fills blank commercial coefficient boxes with "1.0" before returning.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data;

namespace AutoInsurancePremium
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private AccessDatabase dbfun=new AccessDatabase();
		private string[,] result=new string[38,4];//计算结果：险种名称、相关数据、标准保费计算过程、实交保费
		private int computetimes=0;
		private bool computedone=false;
		private bool isreg=false;//用户是否注册
		/// <summary>
		/// Set from the first row of the coefficient table during load; stays null if that read
		/// fails or returns no rows.
		/// </summary>
		private DataRow defaultRatingRow;//车辆风险评估调查系数

		public Form1()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		[STAThread]
		static void Main() 
		{
			// Any exception that escapes the message loop ends the program with one generic
			// notice. The details are not shown.
			try
			{
				Application.Run(new Form1());
			}
			catch(Exception)
			{
				MessageBox.Show("程序异常退出！","提示");
			}
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Any exception in the steps below skips the rest of the load, including init(), and
			// disables the backup and restore menus.
			try
			{
				//登陆次数检查-相关程序用
				Microsoft.Win32.RegistryKey R_Local =Microsoft.Win32.Registry.LocalMachine.CreateSubKey("software\\security");
				Microsoft.Win32.RegistryKey R_Local1=Microsoft.Win32.Registry.CurrentUser.CreateSubKey("securitycode");
				// If either key lacks "times", both keys are reset to "30", even when the other
				// key already held a value.
				if(R_Local.GetValue("times")==null ||R_Local1.GetValue("times")==null)
				{
					R_Local.SetValue("times","30");
					R_Local1.SetValue("times","30");
				}
				R_Local.Close();
				R_Local1.Close();

				string sql=" select * from c_fxxz_dcxz";
				DataTable dt=null;
				bool bl=true;
				dbfun.DbOperation(sql,out dt,out bl,1);
				// Returning here skips the registration checks and init(), so the option boxes
				// keep their designer state.
				if(!bl || dt==null||dt.Rows.Count<1)
				{
					MessageBox.Show("未能读取到修正系数费率,请检查费率表是否正确!","关键错误");
					return;
				}
				// Only the first row is used; any further rows are ignored.
				defaultRatingRow=dt.Rows[0];

				//检查用户是否已经注册
				about about1 = new about();
				string regInfo="";
				string regFile="";
				string yhm="";
				// The two ref strings are filled by check_reg; yhm is later appended to the status
				// text for a registered user.
				isreg=about1.check_reg(ref regFile,ref yhm,ref regInfo);

				//商用险计算: 用户没有注册，禁用部分商用险计算的选项
				if(!isreg)
				{
					TheftCheck.Enabled=false;
					PassengerSeatCheck.Enabled=false;
				}

				if(!isreg)//用户没有注册
				{
					st_pn_welcome.Text+="：未注册";
					menu_databak.Enabled=false;
					menu_datarecall.Enabled=false;
				}
			

				if(!isreg)
				{
					int td=0;
					// Only a successful call with a non-negative count shows the remaining uses,
					// e.g. td=12 appends "还剩12次"; otherwise six options are switched off.
					if(about1.write_reg(out td,false) && td>=0 )
					{
						st_pn_welcome.Text+="  还剩"+td.ToString()+"次";
					}
					else//读取次数错误 不明原因造成 认定次数已经用完
					{
						VehicleDamageCheck.Enabled=false;
						TheftCheck.Enabled=false;
						PassengerSeatCheck.Enabled=false;
						CargoLiabilityCheck.Enabled=false;
						SelfIgnitionCheck.Enabled=false;
						GlassBreakageCheck.Enabled=false;
						st_pn_welcome.Text+="  请注册！";
					}
				}
				else//已经注册
				{
					st_pn_welcome.Text=st_pn_welcome.Text+"："+yhm;
				}

				//控件初始化
				init();

			}
			catch(Exception)
			{
				menu_databak.Enabled=false;
				menu_datarecall.Enabled=false;
				MessageBox.Show("程序初始化时有错误发生，请检查数据库有无被破坏！","错误");
			}

		}

		//检查文本框中的输入是否有效
		private string check_input()
		{
			// Each failed check appends its message after a line break, so an empty return string
			// means every check passed.
			string msg="";
			int i=0;

			//新车购置价检查

			if(NewVehiclePriceBox.Text.Trim()=="")
			{
				msg+="\r\n请输入新车购置价!";
				i++;
			}
			else
			{
				check_num(NewVehiclePriceBox.Text,"输入新车购置价不是数字格式!",ref msg,ref i);
			}

			//核定座位数检查
			if(SeatCountBox.Text.Trim()=="")
			{
				msg+="\r\n请输入核定座位数!";
				i++;
			}
			else
			{
				check_num(SeatCountBox.Text,"输入核定座位数不是数字格式!",ref msg,ref i);
			}
			
			//特约条款检查
			if(this.RepairPeriodExpenseCheck.Checked)
			{
				// Text is not trimmed here, so a box holding only spaces passes this test and then
				// fails the number check.
				if(RepairDaysBox.Text=="" ||tb_daymoney_xlqjfybctytk.Text=="" )
				{
					msg+="\r\n修理期间费用补偿:必须输入补偿标准及天数!";
					i++;
				}
				else
				{
					check_num(RepairDaysBox.Text,"修理期间费用补偿:补偿天数不是数字格式!",ref msg,ref i);
					check_num(tb_daymoney_xlqjfybctytk.Text,"修理期间费用补偿:补偿标准不是数字格式!",ref msg,ref i);
				}
			}
			// Each optional cover is validated only while its checkbox is ticked; unticked covers
			// accept any text.
			if(DriverSeatCheck.Checked)
			{
				if(DriverSeatAmountBox.Text.Trim()=="")
				{
					msg+="\r\n车上人员座位险:必须输入投保司机的保额!";
					i++;
				}
				else
				{
					check_num(DriverSeatAmountBox.Text.Trim(),"车上人员座位险:输入的投保司机保额不是有效数字!",ref msg,ref i);
				}
			}
			if(PassengerSeatOptionCheck.Checked)
			{
				if(PassengerSeatAmountBox.Text.Trim()=="")
				{
					msg+="\r\n车上人员座位险:必须输入投保乘客的保额!";
					i++;
				}
				else
				{
					check_num(PassengerSeatAmountBox.Text.Trim(),"车上人员座位险:输入的投保乘客保额不是有效数字!",ref msg,ref i);
				}
			}
			if(this.EquipmentLossCheck.Checked)
			{
				if(this.EquipmentLossAmountBox.Text.Trim()=="")
				{
					msg+="\r\n新增设备损失险:必须输入设备实际价!";
					i++;
				}
				else
				{
					check_num(this.EquipmentLossAmountBox.Text.Trim(),"新增设备损失险:输入的设备实际价不是有效数字!",ref msg,ref i);
				}
			}
			if(this.CargoLiabilityCheck.Checked)
			{
				if(this.CargoAmountBox.Text.Trim()=="")
				{
					msg+="\r\n车上货物责任险:请输入保额!";
					i++;
				}
				else
				{
					check_num(this.CargoAmountBox.Text.Trim(),"车上货物责任险:输入的保额不是有效数字!",ref msg,ref i);
				}
			}
			if(this.CarriedItemsCheck.Checked)
			{
				if(this.CarriedItemsAmountBox.Text.Trim()=="")
				{
					msg+="\r\n随车携带物品责任险:请输入保额!";
					i++;
				}
				else
				{
					check_num(this.CarriedItemsAmountBox.Text.Trim(),"随车携带物品责任险:输入的保额不是有效数字!",ref msg,ref i);
				}
			}
			if(this.SeatBeltClauseCheck.Checked)
			{
				if(this.SeatBeltAmountBox.Text.Trim()=="")
				{
					msg+="\r\n使用安全带特约条款:请输入保额!";
					i++;
				}
				else
				{
					check_num(this.SeatBeltAmountBox.Text.Trim(),"使用安全带特约条款:输入的保额不是有效数字!",ref msg,ref i);
				}
			}
			if(this.RepairPeriodExpenseCheck.Checked)
			{
				if(this.RepairDaysBox.Text.Trim()=="" || this.tb_daymoney_xlqjfybctytk.Text.Trim()=="")
				{
					msg+="\r\n修理期间费用补偿:请输入天数和补偿标准!";
					i++;
				}
				else
				{
					check_num(this.RepairDaysBox.Text.Trim(),"修理期间费用补偿:输入的天数不是有效数字!",ref msg,ref i);
					check_num(this.tb_daymoney_xlqjfybctytk.Text.Trim(),"修理期间费用补偿:输入的补偿标准不是有效数字!",ref msg,ref i);
				}
			}

		
			//商用险开始
			tb_fl_交通违法.Text=tb_fl_交通违法.Text.Trim()==""?"1.0":tb_fl_交通违法.Text;
			tb_fl_平均年行驶里程.Text=tb_fl_平均年行驶里程.Text.Trim()==""?"1.0":tb_fl_平均年行驶里程.Text;
			tb_fl_客户忠诚度.Text=tb_fl_客户忠诚度.Text.Trim()==""?"1.0":tb_fl_客户忠诚度.Text;
			tb_fl_多险种投保优惠.Text=tb_fl_多险种投保优惠.Text.Trim()==""?"1.0":tb_fl_多险种投保优惠.Text;
			tb_fl_是否指定驾驶人.Text=tb_fl_是否指定驾驶人.Text.Trim()==""?"1.0":tb_fl_是否指定驾驶人.Text;
			tb_fl_驾驶人性别.Text=tb_fl_驾驶人性别.Text.Trim()==""?"1.0":tb_fl_驾驶人性别.Text;
			tb_fl_驾驶人年龄.Text=tb_fl_驾驶人年龄.Text.Trim()==""?"1.0":tb_fl_驾驶人年龄.Text;
			tb_fl_驾驶人驾龄.Text=tb_fl_驾驶人驾龄.Text.Trim()==""?"1.0":tb_fl_驾驶人驾龄.Text;
			tb_fl_承保数量.Text=tb_fl_承保数量.Text.Trim()==""?"1.0":tb_fl_承保数量.Text;
			tb_fl_行驶区域.Text=tb_fl_行驶区域.Text.Trim()==""?"1.0":tb_fl_行驶区域.Text;
			tb_fl_老旧新特车型系数.Text=tb_fl_老旧新特车型系数.Text.Trim()==""?"1.0":tb_fl_老旧新特车型系数.Text;
			tb_fl_车队赔付率调整系数.Text=tb_fl_车队赔付率调整系数.Text.Trim()==""?"1.0":tb_fl_车队赔付率调整系数.Text;
			tb_fl_车队管理水平调整系数.Text=tb_fl_车队管理水平调整系数.Text.Trim()==""?"1.0":tb_fl_车队管理水平调整系数.Text;
			//商用险结束
			return msg;
		}
		/// <summary>
		/// Conversion uses the current culture; text that does not parse as a double (e.g. "12a")
		/// or is outside the double range throws, and the catch adds custmsg and bumps the count.
		/// </summary>
		private void check_num(string input,string custmsg,ref string errmsg,ref int errcount)
		{
			try
			{
				Convert.ToDouble(input);
			}
			catch(Exception)
			{
				errmsg += "\r\n"+custmsg;
				errcount++;
			}
		}
	}
}
