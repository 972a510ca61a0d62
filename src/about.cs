/*
 * Decides whether this copy is registered or still in trial, and shows the result in the dialog's
 * title and text boxes. On load, check_reg builds a machine ID with getsoftid and reads a name and
 * serial from user.dat. It then recomputes the expected serial from the name and ID through GetMD5
 * and Encrypt, and locks the fields if all four groups match. Otherwise write_reg reads the trial
 * counter kept in two registry keys and reports the uses left. bt_reg_Click runs the same serial
 * check on typed input and, on success, rewrites user.dat so the next check_reg passes; isreg and
 * username are public and set along these paths.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System.Management; // Needs a reference to System.Management.dll
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Runtime.InteropServices;

namespace AutoInsurancePremium
{
	public class about : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button bt_savetofile;
		private System.Windows.Forms.Label lb_user;
		private System.Windows.Forms.Panel pn_user;
		private System.Windows.Forms.TextBox tb_username;
		private System.Windows.Forms.Label lb_no;
		private System.Windows.Forms.Label lb_bh;
		private System.Windows.Forms.TextBox tb_no;
		private System.Windows.Forms.TextBox tb_softid;
		private System.Windows.Forms.Button bt_reg;
		[DllImport("kernel32")]   
		public static extern void   GetSystemInfo(ref   CPU_INFO cpuinfo);   
		private AccessDatabase dbfun=new AccessDatabase();
		/// <summary>
		/// Starts true and only turns false on a failing path in init or bt_reg_Click, so reading
		/// it before the form loads yields true.
		/// </summary>
		public bool isreg=true;//用户是否注册
		public string username="";
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Passed by reference to the native GetSystemInfo, which fills fields by position, so
		/// their order and types must stay as declared.
		/// </summary>
		public struct CPU_INFO   
		{   
			public   uint   OemId;   
			public   uint   dwPageSize;   
			public   uint   lpMinimumApplicationAddress;   
			public   uint   lpMaximumApplicationAddress;   
			public   uint   dwActiveProcessorMask;   
			public   uint   dwNumberOfProcessors;   
			public   uint   dwProcessorType;   
			public   uint   dwAllocationGranularity;   
			public   uint   dwProcessorLevel;   
			public   uint   dwProcessorRevision;   
		}   

		public about()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// Calls write_reg with isread true, so opening the dialog only reads the trial count and
		/// never uses one up. Any exception is swallowed, leaving the title as it was last set.
		/// </summary>
		private void init()
		{
			try
			{
				string softcode="";
				string series="";
				if(check_reg(ref softcode,ref username,ref series))
				{
					this.Text="欢迎使用！";
					isreg=true;
					lb_user.Text="注册给：";
					tb_username.Text=username;
					tb_no.Text=series;
					bt_reg.Visible=false;
					tb_softid.ReadOnly=true;
					tb_username.ReadOnly=true;
					tb_no.ReadOnly=true;
				}
				else
				{
					isreg=false;
					tb_username.BackColor=Color.White;
					tb_no.BackColor=Color.White;				
					//检查试用次数是否还有剩余
					this.Text="试用版限用20次";					
					int lefttimes;
					if(write_reg(out lefttimes,true))
					{
						this.Text=this.Text+"   还剩"+lefttimes.ToString()+"次！";
					}
					else
						this.Text+="   已经到期！";
				}
				// Both branches show the full machine ID, including the part after '-'.
				tb_softid.Text=softcode;
			}
			catch(Exception e)
			{
				string a=e.ToString();
			}
		}

		/// <summary>
		/// 执行试用程序，将试用次数写入注册表
		/// </summary>
		public bool write_reg(out int lefttimes,bool isread)
		{
			// Returns false with lefttimes 0 when either key is missing, the two copies differ,
			// the value is not numeric (the exception is caught) or it lies outside 10..30.
			bool returnvalue=true;
			lefttimes=0;
			try
			{
				Microsoft.Win32.RegistryKey rk1=Microsoft.Win32.Registry.LocalMachine.OpenSubKey("software\\security",true);
				Microsoft.Win32.RegistryKey rk2=Microsoft.Win32.Registry.CurrentUser.OpenSubKey("securitycode",true);
				if(rk1==null || rk2==null) //没有注册表记数
				{
					//直接退出
                    return false;
				}
				// The LocalMachine and CurrentUser copies must hold the same string; any mismatch
				// counts as no trial left.
				if((string)rk1.GetValue("times")!=(string)rk2.GetValue("times"))//和上次记录不同
				{					
					//直接退出
					return false;
				}
				int times=Convert.ToInt16((string)rk2.GetValue("times"));
				// The stored value carries an offset of 10, so it must lie in 10..30; a stored
				// "25" gives lefttimes 15, and a stored "10" still returns true with 0 left.
				if(times-10>20 || times-10<0)
				{
					//直接退出
					return false;
				}
				// With isread false, both copies are decremented before lefttimes is computed, so
				// a stored 25 becomes 24 and reports 14.
				if(!isread)
				{
					times--;
					rk1.SetValue("times",times.ToString());
					rk2.SetValue("times",times.ToString());
				}
				rk1.Close();
				rk2.Close();
				lefttimes=times-10;
			}
			catch(Exception ee)
			{
				string a=ee.ToString();
				return false;
			}
			return returnvalue;
		}

		//检查机器是否注册，已经注册则返回true，返回用户名和机器码
		public bool check_reg(ref string softiddisp,ref string username,ref string series)
		{
			bool returnvalue=true;
			try
			{
				// softiddisp receives the whole ID for display, but only the part before the first
				// '-' feeds the serial; a '-' at position 0 is not split.
				string softid=getsoftid();
				softiddisp=softid;
				if(softid.IndexOf('-')>0)//如果包含-则提取
				{
					softid=softid.Split(new char[]{'-'})[0];
				}
				// A relative path, so it resolves against the process's current directory.
				string fn="user.dat";
				if(!System.IO.File.Exists(fn))
				{
					return(false);
				}
				StreamReader sr=System.IO.File.OpenText(fn);
				DataTable dt=new DataTable();
				DataColumn dc=new DataColumn();
				dc.ColumnName="info";
				dt.Columns.Add(dc);
				string itemdata="";
				while((itemdata=sr.ReadLine())!=null)
				{
					DataRow dr=dt.NewRow();
					dr["info"]=itemdata;
					dt.Rows.Add(dr);
				}
				sr.Close();
				// Line one must hold the user name and line two the serial; fewer lines mean not
				// registered.
				if(dt.Rows.Count<2)
				{
					return(false);
				}
				username=dt.Rows[0]["info"].ToString();
				// The plaintext is the first 8 characters of the name's decimal MD5 string. The
				// DES key and IV are the machine ID's first group, which getsoftid makes exactly 8
				// characters, the DES key length.
				string sKey1=GetMD5(username).PadRight(16,'|').Substring(0,8);
				string snumbercod=Encrypt(sKey1.PadRight(8,'|'),softid.PadRight(8,'|'));
                // Fewer than four '-' groups are rejected before indexing; groups beyond the
                // fourth are ignored.
                if(dt.Rows[1]["info"].ToString().Split(new char[]{'-'}).Length <4)
				{
					return(false);
				}
				// An 8-byte plaintext with DES's default PKCS7 padding encrypts to 16 bytes, or 32
				// hex characters. The expected groups are therefore characters 10-13, 3-6, 19-22
				// and 26-29, compared in that order.
				if(snumbercod.Substring(10,4)==dt.Rows[1]["info"].ToString().Split(new char[]{'-'})[0] && 
					snumbercod.Substring(3,4)==dt.Rows[1]["info"].ToString().Split(new char[]{'-'})[1] && 
					snumbercod.Substring(19,4)==dt.Rows[1]["info"].ToString().Split(new char[]{'-'})[2] && 
					snumbercod.Substring(26,4)==dt.Rows[1]["info"].ToString().Split(new char[]{'-'})[3])
				{
					// The name is trimmed only after validation, so the hash uses the first line
					// exactly as stored.
					username=username.Trim();
					series=snumbercod.Substring(10,4)+"-"+snumbercod.Substring(3,4)+"-"+snumbercod.Substring(19,4)+"-"+snumbercod.Substring(26,4);
					return(true);
				}
				return(false);
			}
			catch(Exception e)
			{
				string a=e.ToString();
				returnvalue=false;
			}
			return(returnvalue);
		}

		private string getsoftid()
		{
			// Returned whenever any step below throws.
			string returnstr="98887772-NO925434";
			try
			{
				string softsn=dbfun.machinecod(1);
                if(softsn=="")//没有硬盘序列号则用CPU代替
				{	
					softsn=cpulevel();
				}
				returnstr=GetMD5(softsn);
                // GetMD5 yields only decimal digits, so the ID takes the form of 8 digits, '-',
                // then 3 digits taken from a second machine value.
                returnstr=returnstr.Substring(4,4)+returnstr.Substring(16,4);
				softsn=dbfun.machinecod(4);
				if(softsn=="")
				{
					softsn="NO925434";
				}
				returnstr=returnstr+"-"+GetMD5(softsn).Substring(1,3);
			}
			catch(Exception e)
			{
				return("98887772-NO925434");
			}
			return(returnstr);
		}

		private string cpulevel()
		{
			string returnstr="";

			try
			{
                CPU_INFO CpuInfo;
				CpuInfo=new   CPU_INFO();
				GetSystemInfo(ref   CpuInfo);
				string iProcessorLevel=CpuInfo.dwProcessorLevel.ToString();
			}
			catch(Exception e)
			{
				return("");
			}
			return(returnstr);
		}

		//处理注册
		private void bt_reg_Click(object sender, System.EventArgs e)
		{
			if(tb_username.Text.Trim()=="" || tb_no.Text.Trim()=="" || tb_no.Text.Split(new char[]{'-'}).Length<4)//用户名和注册码不能为空
			{
				MessageBox.Show("用户名和注册码不能为空或者注册码格式不正确!");
				return;
			}
			tb_username.Text=tb_username.Text.Trim();
			// Reuses the ID shown in tb_softid rather than recomputing it, so the check matches
			// what the user saw.
			string softiddisp=tb_softid.Text.Trim();
			if(softiddisp.IndexOf('-')>0)
			{
				softiddisp=softiddisp.Split(new char[]{'-'})[0];
			}
			username=tb_username.Text.Trim();
			string sKey1=GetMD5(username).PadRight(16,'|').Substring(0,8);
			string snumbercod=Encrypt(sKey1.PadRight(8,'|'),softiddisp.PadRight(8,'|'));					
			if(snumbercod.Substring(10,4)==tb_no.Text.Split(new char[]{'-'})[0] && 
				snumbercod.Substring(3,4)==tb_no.Text.Split(new char[]{'-'})[1] && 
				snumbercod.Substring(19,4)==tb_no.Text.Split(new char[]{'-'})[2] && 
				snumbercod.Substring(26,4)==tb_no.Text.Split(new char[]{'-'})[3])
			{
				// The attribute is reset to Archive first because File.Delete fails on a read-only
				// file.
				string fn="user.dat";
				if(System.IO.File.Exists(fn))
				{
					File.SetAttributes(fn,FileAttributes.Archive);
					System.IO.File.Delete(fn);
				}
				StreamWriter sw=new StreamWriter(fn);
				try
				{
					sw.WriteLine(username);
					// The serial is written as typed, and check_reg later splits it on '-' the
					// same way.
					sw.WriteLine(tb_no.Text);
				}
				finally
				{
					if(sw!=null)
						sw.Dispose();
				}
				isreg=true;
				MessageBox.Show("注册成功，欢迎使用!");
				Close();
			}
			else
			{
				isreg=false;
				MessageBox.Show("注册失败!");
			}
		}
		#region 注册算法
		/// <summary>
		/// Appends each hash byte as an unpadded decimal, so 5 adds "5" and 200 adds "200". The
		/// result is 16 to 48 digits long, so PadRight(8) never adds anything.
		/// </summary>
		public static string GetMD5(string str )
		{
			byte[] InData = Encoding.Default.GetBytes(str);
			MD5 mymd5 = new MD5CryptoServiceProvider();
			byte[] OutData = mymd5.ComputeHash(InData);
			string tmpstr="";
			for(int i =0; i < OutData.Length ;i ++)
			{
				tmpstr+=OutData[i].ToString( "d" );
			}
			return tmpstr.PadRight(8,'0');
		}

		//DES加密,解密
		#region
		public string Encrypt(string pToEncrypt, string sKey)
		{
			DESCryptoServiceProvider des = new DESCryptoServiceProvider();
			byte[] inputByteArray=Encoding.Default.GetBytes(pToEncrypt);
			des.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
			des.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			CryptoStream cs = new CryptoStream(ms,   des.CreateEncryptor(), CryptoStreamMode.Write);
			cs.Write(inputByteArray,0,inputByteArray.Length);
			cs.FlushFinalBlock();
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			byte b;
			byte[] ms1 = ms.ToArray();
			foreach(byte b_loopVariable in ms1)
			{
				b=b_loopVariable;
				ret.AppendFormat( "{0:X2}" , b);
			}
			ret.ToString();
			return ret.ToString();

		}
	
		/// <summary>
		/// Reverses Encrypt by parsing hex pairs back into bytes, and an odd trailing character is
		/// ignored; the same 8-byte sKey is required.
		/// </summary>
		public string Decrypt(string pToDecrypt, string sKey)
		{
			DESCryptoServiceProvider des = new DESCryptoServiceProvider();

			byte[] inputByteArray = new byte[pToDecrypt.Length/2]; //转为2进制
			for(int x = 0; x < pToDecrypt.Length/2; x++)
			{
				int i = (Convert.ToInt32(pToDecrypt.Substring(x * 2, 2), 16));
				inputByteArray[x] = (byte)i;
			}

			des.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
			des.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(),CryptoStreamMode.Write);
			cs.Write(inputByteArray, 0, inputByteArray.Length);
			cs.FlushFinalBlock();
			System.Text.StringBuilder ret = new System.Text.StringBuilder();
			return System.Text.Encoding.Default.GetString(ms.ToArray());
		}

		#endregion
		#endregion

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.lb_user = new System.Windows.Forms.Label();
			this.bt_savetofile = new System.Windows.Forms.Button();
			this.tb_softid = new System.Windows.Forms.TextBox();
			this.pn_user = new System.Windows.Forms.Panel();
			this.lb_bh = new System.Windows.Forms.Label();
			this.tb_username = new System.Windows.Forms.TextBox();
			this.tb_no = new System.Windows.Forms.TextBox();
			this.lb_no = new System.Windows.Forms.Label();
			this.bt_reg = new System.Windows.Forms.Button();
			this.pn_user.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(206, 19);
			this.label1.TabIndex = 3;
			this.label1.Text = "机动车辆保费计算器2.1版(C款费率)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lb_user
			// 
			this.lb_user.Location = new System.Drawing.Point(12, 37);
			this.lb_user.Name = "lb_user";
			this.lb_user.Size = new System.Drawing.Size(84, 20);
			this.lb_user.TabIndex = 3;
			this.lb_user.Text = "用户名：";
			this.lb_user.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// bt_savetofile
			// 
			this.bt_savetofile.Location = new System.Drawing.Point(204, 140);
			this.bt_savetofile.Name = "bt_savetofile";
			this.bt_savetofile.Size = new System.Drawing.Size(60, 23);
			this.bt_savetofile.TabIndex = 16;
			this.bt_savetofile.Text = "退 出";
			this.bt_savetofile.Click += new System.EventHandler(this.bt_savetofile_Click);
			// 
			// tb_softid
			// 
			this.tb_softid.BackColor = System.Drawing.SystemColors.Control;
			this.tb_softid.Location = new System.Drawing.Point(100, 4);
			this.tb_softid.MaxLength = 10;
			this.tb_softid.Name = "tb_softid";
			this.tb_softid.ReadOnly = true;
			this.tb_softid.Size = new System.Drawing.Size(92, 21);
			this.tb_softid.TabIndex = 17;
			// 
			// pn_user
			// 
			this.pn_user.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pn_user.Controls.Add(this.lb_user);
			this.pn_user.Controls.Add(this.tb_softid);
			this.pn_user.Controls.Add(this.lb_bh);
			this.pn_user.Controls.Add(this.tb_username);
			this.pn_user.Controls.Add(this.tb_no);
			this.pn_user.Controls.Add(this.lb_no);
			this.pn_user.Location = new System.Drawing.Point(12, 32);
			this.pn_user.Name = "pn_user";
			this.pn_user.Size = new System.Drawing.Size(320, 100);
			this.pn_user.TabIndex = 18;
			// 
			// lb_bh
			// 
			this.lb_bh.Location = new System.Drawing.Point(12, 8);
			this.lb_bh.Name = "lb_bh";
			this.lb_bh.Size = new System.Drawing.Size(84, 20);
			this.lb_bh.TabIndex = 3;
			this.lb_bh.Text = "软件编号：";
			this.lb_bh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tb_username
			// 
			this.tb_username.BackColor = System.Drawing.SystemColors.Control;
			this.tb_username.Location = new System.Drawing.Point(100, 36);
			this.tb_username.MaxLength = 12;
			this.tb_username.Name = "tb_username";
			this.tb_username.Size = new System.Drawing.Size(92, 21);
			this.tb_username.TabIndex = 17;
			// 
			// tb_no
			// 
			this.tb_no.BackColor = System.Drawing.SystemColors.Control;
			this.tb_no.Location = new System.Drawing.Point(100, 68);
			this.tb_no.MaxLength = 50;
			this.tb_no.Name = "tb_no";
			this.tb_no.Size = new System.Drawing.Size(176, 21);
			this.tb_no.TabIndex = 17;
			// 
			// lb_no
			// 
			this.lb_no.Location = new System.Drawing.Point(12, 68);
			this.lb_no.Name = "lb_no";
			this.lb_no.Size = new System.Drawing.Size(84, 20);
			this.lb_no.TabIndex = 3;
			this.lb_no.Text = "序列号：";
			this.lb_no.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// bt_reg
			// 
			this.bt_reg.Location = new System.Drawing.Point(80, 140);
			this.bt_reg.Name = "bt_reg";
			this.bt_reg.Size = new System.Drawing.Size(60, 23);
			this.bt_reg.TabIndex = 16;
			this.bt_reg.Text = "注 册";
			this.bt_reg.Click += new System.EventHandler(this.bt_reg_Click);
			// 
			// about
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(346, 167);
			this.Controls.Add(this.pn_user);
			this.Controls.Add(this.bt_savetofile);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.bt_reg);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "about";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "试用版限用20次       还剩20次";
			this.Load += new System.EventHandler(this.about_Load);
			this.pn_user.ResumeLayout(false);
			this.pn_user.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void bt_savetofile_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Runs init on Load so the title reflects registration or trial state before the form is
		/// first shown.
		/// </summary>
		private void about_Load(object sender, System.EventArgs e)
		{
			init();
		}
	}
}
