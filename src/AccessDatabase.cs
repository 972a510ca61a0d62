/*
 * Keeps a local rate database whose first 20 bytes are XOR-scrambled on disk, so the file only
 * opens as a database while a query runs. DbOperation unscrambles the header, runs a query or an
 * update over OLE DB, and scrambles it again in a finally block. dd_bind_ondiction puts a query
 * result into a ComboBox, and machinecod reads a hardware serial number through WMI.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Management;
using System.Text;
using System.Windows.Forms;

namespace AutoInsurancePremium
{
	/// <summary>
	/// 费率数据库的访问类：数据库文件的文件头平时是加密的，每次使用前解密，用完再加密
	/// </summary>
	public class AccessDatabase
	{
		public string filename="feerate.mdb";//费率数据库，和user.dat、readme.txt一样在当前目录
		public string key="AutoInsurancePremium";//加密文件头前20个字节用的密钥
		public string access_str;

		public AccessDatabase()
		{
			// The connection string is built once here, so changing filename afterwards does not
			// change the file that queries open. A relative name is resolved against the process's
			// current directory.
			access_str="Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+filename+";";
		}

		//文件头是否为明文(Jet的签名"Standard"在第4到11字节)
		private bool is_plain(byte[] head)
		{
			return Encoding.Default.GetString(head,4,8)=="Standard";
		}

		//文件头前20个字节和密钥异或，加密与解密是同一操作
		private void xor_head(bool toplain)
		{
			try
			{
				using(FileStream fs=new FileStream(filename,FileMode.Open,FileAccess.ReadWrite))
				{
					byte[] head=new byte[20];
					// Returning when the header is already in the requested state makes both
					// wrappers idempotent. For example, a second decryp_db leaves a plain header
					// alone instead of scrambling it again.
					if(fs.Read(head,0,20)<20 || is_plain(head)==toplain)
						return;
					byte[] bkey=Encoding.Default.GetBytes(key);
					for(int i=0;i<head.Length;i++)
					{
						head[i]=(byte)(head[i]^bkey[i%bkey.Length]);
					}
					// Read left the position at 20, so the stream goes back to the start before
					// the changed bytes are written over the originals.
					fs.Seek(0,SeekOrigin.Begin);
					fs.Write(head,0,20);
				}
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// 解密数据库文件头，已经是明文时什么也不做
		/// </summary>
		public void decryp_db()
		{
			xor_head(true);
		}

		/// <summary>
		/// 加密数据库文件头，已经加密时什么也不做
		/// </summary>
		public void encryp_db()
		{
			xor_head(false);
		}

		/// <summary>
		/// 执行SQL，type为1时查询结果放在dt中，为2时执行更新语句；出错时ok为false
		/// </summary>
		public void DbOperation(string sql,out DataTable dt,out bool ok,int type)
		{
			// Both out values are set before the try block, so on every path the caller gets
			// either a table or null, and ok as true or false.
			dt=null;
			ok=true;
			try
			{
				decryp_db();
				OleDbConnection conn=new OleDbConnection(access_str);
				conn.Open();
				if(type==1)
				{
					DataSet ds=new DataSet();
					new OleDbDataAdapter(sql,conn).Fill(ds,"result");
					dt=ds.Tables["result"];
				}
				else
				{
					new OleDbCommand(sql,conn).ExecuteNonQuery();
				}
				conn.Close();
			}
			catch(Exception)
			{
				ok=false;
			}
			finally
			{
				encryp_db();
			}
		}

		/// <summary>
		/// 用查询结果绑定下拉框
		/// </summary>
		public void dd_bind_ondiction(string sql,string textField,string valueField,ComboBox box)
		{
			DataTable dt=null;
			bool ok=true;
			DbOperation(sql,out dt,out ok,1);
			if(ok)
			{
				box.DisplayMember=textField;
				box.ValueMember=valueField;
				box.DataSource=dt.DefaultView;
			}
		}

		/// <summary>
		/// 取本机的序列号：1为硬盘序列号，4为主板序列号，取不到时返回空串
		/// </summary>
		public string machinecod(int type)
		{
			try
			{
				// Any type other than 1, not only 4, reads the baseboard class.
				string wmiclass=type==1?"Win32_PhysicalMedia":"Win32_BaseBoard";
				ManagementObjectSearcher searcher=new ManagementObjectSearcher("select SerialNumber from "+wmiclass);
				foreach(ManagementObject mo in searcher.Get())
				{
					if(mo["SerialNumber"]!=null && mo["SerialNumber"].ToString().Trim()!="")
						return mo["SerialNumber"].ToString().Trim();
				}
			}
			catch(Exception)
			{
			}
			return "";
		}
	}
}
