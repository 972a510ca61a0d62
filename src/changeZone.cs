/*
 * Replaces the working rate tables with the rows of one chosen zone. Loading reads the zone in use
 * from c_fl_dsz into zoneCity and lists every zone found in c_fl_dsz_qg. Confirming empties each
 * working table and refills it with the chosen zone's rows from its all-zone twin, between
 * decryp_db and encryp_db, then stores the new zone in zoneCity.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace AutoInsurancePremium
{
	/// <summary>
	/// 设置费率区域：用所选区域的费率替换当前使用的车损险、三者险和附加险费率表
	/// </summary>
	public partial class changeZone : System.Windows.Forms.Form
	{
		private AccessDatabase dbfun=new AccessDatabase();
		public string zoneCity="";//当前费率区域

		public changeZone()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		private void changeZone_Load(object sender, System.EventArgs e)
		{
			DataTable dt=null;
			bool ok=true;
			dbfun.DbOperation(" Select distinct 使用区域 from c_fl_dsz ",out dt,out ok,1);
			if(ok && dt.Rows.Count>0)
			{
				zoneCity=dt.Rows[0]["使用区域"].ToString();
			}
			dbfun.dd_bind_ondiction(" Select distinct 使用区域 from c_fl_dsz_qg ","使用区域","使用区域",cmb_zone);
		}

		private void bt_zone_conf_Click(object sender, System.EventArgs e)
		{
			if(this.cmb_zone.Text=="")
			{
				MessageBox.Show("请选择使用区域！");
				return;
			}
			// The two arrays are paired by index: each table in tables is refilled from the table
			// at the same place in zonetables.
			string[] tables={"c_fl_csx_car","c_fl_dsz","c_fl_fjx"};
			string[] zonetables={"c_fl_csx_qg","c_fl_dsz_qg","c_fl_fjx_qg"};
			try
			{
				dbfun.decryp_db();
				OleDbConnection conn=new OleDbConnection(dbfun.access_str);
				conn.Open();
				for(int i=0;i<tables.Length;i++)
				{
					new OleDbCommand("Delete From "+tables[i],conn).ExecuteNonQuery();
					OleDbCommand cmd=new OleDbCommand("Insert into "+tables[i]+" Select * From "+zonetables[i]+" where 使用区域=?",conn);
					cmd.Parameters.AddWithValue("使用区域",this.cmb_zone.Text);
					cmd.ExecuteNonQuery();
				}
				conn.Close();
				zoneCity=this.cmb_zone.Text;
				MessageBox.Show("更改使用区域成功！");
			}
			catch(Exception)
			{
				MessageBox.Show("更改使用区域的过程中有错误发生，可能需要重新更改！");
			}
			finally
			{
				// This sits in finally, so the file is encrypted again even when a step throws.
				dbfun.encryp_db();
			}
		}

		private void bt_close_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
