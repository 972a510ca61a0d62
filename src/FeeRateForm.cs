/*
 * Maintains rate tables in an Access database through OleDb and a DataGrid. On load, the selection
 * combos are filled from c_zd_common, the fixed grid table styles are built, and the table chosen
 * in cmb_tablename is read into the DataSet ds and shown through its DefaultView. Choosing a
 * table, querying with filters, adding header rows and changing the zone all reload ds through
 * binddg, which also leaves the plain select in the hidden label lb_sql. The save button rebuilds
 * an adapter from lb_sql and writes back only the changes held in ds. binddg and the save path run
 * their connection between dbfun.decryp_db and dbfun.encryp_db, and most catch blocks call that
 * pair again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;
using JRO;

namespace AutoInsurancePremium
{
	/// <summary>
	/// Each rate table is edited in ds until the save button writes it. Any reload through binddg
	/// replaces ds, so edits that have not been saved are dropped by switching tables, querying,
	/// generating header rows or changing the zone.
	/// </summary>
	public class FeeRateForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows one table at a time. The style it applies is picked from TableStyles by the
		/// MappingName that equals the bound table's name.
		/// </summary>
		private System.Windows.Forms.DataGrid dg_fl;
		/// <summary>
		/// The designer-built style fl_csx_car owns these column fields. The styles used for the
		/// real tables are built in code instead.
		/// </summary>
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private System.Windows.Forms.DataGridTextBoxColumn dgcol_no;
		private System.Windows.Forms.DataGridTextBoxColumn dgcol_clyt;
		private System.Windows.Forms.DataGridTextBoxColumn dgcol_clytmc;
		private System.Windows.Forms.DataGridTextBoxColumn clssxzmc;
		private System.Windows.Forms.DataGridTextBoxColumn dgcol_zwmc;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn13;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn14;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn15;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn16;
		/// <summary>
		/// Holds only the table last loaded by binddg, always as Tables[0]. Header generation, bulk
		/// changes and saving all work on that single table.
		/// </summary>
		private System.Data.DataSet ds;
		private System.Windows.Forms.Button button1;
		private AccessDatabase dbfun = new AccessDatabase();

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox cmb_tablename;
		/// <summary>
		/// Read once in FeeRateForm_Load to show or hide the save button. A caller must set it
		/// before the form loads for it to have any effect.
		/// </summary>
		public bool checkreg = false;
		/// <summary>
		/// Never shown on screen. It keeps the unfiltered "select * from table" text that
		/// button1_Click reuses to build its update adapter.
		/// </summary>
		private System.Windows.Forms.Label lb_sql;
		private System.Windows.Forms.DataGridTableStyle fl_csx_car;
		private System.Windows.Forms.Button bt_createheader;
		private System.Windows.Forms.GroupBox gb_base;
		private System.Windows.Forms.ComboBox cmb_zwdw;
		private System.Windows.Forms.ComboBox cmb_clyt;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox cmb_clssxz;
		private System.Windows.Forms.Button bt_fldisp;
		private System.Windows.Forms.CheckBox chk_changexs;
		private System.Windows.Forms.TextBox tb_changexs;
		/// <summary>
		/// Holds the bulk-change controls. The table switch shows it only for tables that have no
		/// case of their own.
		/// </summary>
		private System.Windows.Forms.Panel pn_xs;
		/// <summary>
		/// Lists only the editable columns of the current style. The display member is the header
		/// text and the value member is the column's mapping name.
		/// </summary>
		private System.Windows.Forms.ComboBox cmb_fields;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button bt_zone_conf;
		private System.Windows.Forms.ComboBox cmb_zone;
		private System.Windows.Forms.Label label2;
		private System.ComponentModel.Container components = null;

		public FeeRateForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Any exception thrown here is swallowed. init reports its own errors.
		/// </summary>
		private void FeeRateForm_Load(object sender, System.EventArgs e)
		{
			try
			{
				button1.Visible = checkreg;
				init();

			}
			catch(Exception)
			{ 
			}
			finally
			{ 
			}
		}

		/// <summary>
		/// The order here matters. The combos get their first selection before their
		/// SelectedIndexChanged handlers are attached, so setup does not trigger reloads. The table
		/// handler is attached only after the first binddg.
		/// </summary>
		private void init()
		{
			try
			{
				// Each call passes a query, the display and value column names and the target
				// combo to dbfun.dd_bind_ondiction. The combos are then read by Items,
				// SelectedValue and Text.
				dbfun.dd_bind_ondiction(@" Select distinct 使用区域 from c_fl_dsz_qg ","使用区域","使用区域",cmb_zone);
				dbfun.dd_bind_ondiction(@" select mc,dm from c_zd_common where class2='flb' and  class1='table'","mc","dm",cmb_tablename);
				// Index 0 is the first designer item of cmb_clyt. Every handler maps index 0 to
				// the code "fyycl" and any other index to "yycl".
				this.cmb_clyt.SelectedIndex = 0;
				dbfun.dd_bind_ondiction(@" select mc,dm from c_zd_common where class2='fyycl' and class1='clssxz'","mc","dm",cmb_clssxz);
				if(this.cmb_tablename.Items.Count >0)
					this.cmb_tablename.SelectedIndex = 0;
				if(cmb_clssxz.Items.Count >0)
				{
					this.cmb_clssxz.SelectedIndex = 0;
					// Loads the seat entries whose class2 is the code of the selected clssxz.
					// Single quotes are doubled so a code containing one stays inside the string
					// literal.
					dbfun.dd_bind_ondiction(@" select mc,dm from c_zd_common where class1='clzl' and class2='"+this.cmb_clssxz.SelectedValue.ToString().Replace("'","''")+"'","mc","dm",cmb_zwdw);
					if(cmb_zwdw.Items.Count >0)
						cmb_zwdw.SelectedIndex = 0;
				}
				this.cmb_clyt.SelectedIndexChanged+=new EventHandler(cmb_clyt_SelectedIndexChanged);
				this.cmb_clssxz.SelectedIndexChanged+=new EventHandler(cmb_clssxz_SelectedIndexChanged);
				// The styles must exist before the first binding, so the grid can match the style
				// to the table name when the view is assigned.
				create_dgtablestyel();
				ds = new DataSet();
				// If cmb_tablename has no items, SelectedValue is null and this line throws. The
				// catch below then shows the database error message.
				string tablename = this.cmb_tablename.SelectedValue.ToString();
				this.binddg("select * from "+tablename,tablename,this.cmb_tablename.Text);
				this.cmb_tablename.SelectedIndexChanged+=new EventHandler(cmb_tablename_SelectedIndexChanged);
				this.lb_sql.Text = "select * from "+tablename;
				if(this.pn_xs.Visible)
				{
					DataGridTableStyle ts = dg_fl.TableStyles[tablename];
					DataTable dbtable = new DataTable();
					dbtable.Columns.AddRange(new System.Data.DataColumn[]{new DataColumn("fieldmc"),new DataColumn("fielddm")});
					for(int n=0;n<ts.GridColumnStyles.Count;n++)
					{
						DataGridTextBoxColumn dgtextcolumn = (DataGridTextBoxColumn)ts.GridColumnStyles[n];
						if(!dgtextcolumn.ReadOnly)
						{
							DataRow dr = dbtable.NewRow();
							dr["fieldmc"]=dgtextcolumn.HeaderText;
							dr["fielddm"]=dgtextcolumn.MappingName;
							dbtable.Rows.Add(dr);
						}
					}
					cmb_fields.DataSource=dbtable;
					cmb_fields.DisplayMember="fieldmc";
					cmb_fields.ValueMember="fielddm";
				}
			}
			catch(Exception)
			{ 
				// The decrypt and encrypt pair runs again here, so a failure that happened between
				// the two calls inside binddg still ends with dbfun.encryp_db called last.
				dbfun.decryp_db();
				dbfun.encryp_db();
				MessageBox.Show("程序初始化时有错误发生，请检查数据库有无被破坏！","错误");
			}
			finally
			{ 
			}
		}

		/// <summary>
		/// Reads the query result into a new DataSet under the given table name and shows it with
		/// the given caption. Rows come back unchanged, so HasChanges is false right after a
		/// reload.
		/// </summary>
		private void binddg(string sqlstr,string tablename,string headtext)
		{
			dbfun.decryp_db();
			ds = new DataSet();
			// The connection string is read from dbfun only after decryp_db has run.
			OleDbConnection MyConnection = new OleDbConnection(dbfun.access_str);
			OleDbDataAdapter MyCommand = new OleDbDataAdapter(sqlstr,MyConnection);
			// Fill opens and closes the connection itself, so the connection is never opened
			// explicitly here.
			MyCommand.Fill(ds,tablename);
			// Clearing DataSource first makes the grid rebind fully when the new view is assigned.
			// The grid then chooses the table style again.
			dg_fl.DataSource=null;
			// Hides the grid's blank new-row line. Rows are added only by bt_createheader_Click.
			ds.Tables[tablename].DefaultView.AllowNew = false;
			dg_fl.DataSource=ds.Tables[tablename].DefaultView;
			dg_fl.CaptionText=headtext;
			dbfun.encryp_db();
		}

		/// <summary>
		/// Saves the pending changes in ds. n keeps the row count returned by Update, and the catch
		/// shows the partial-save message only when n is above zero.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			int n=0;
			try
			{
				//if need to change all items in  view without save in db
				if(this.pn_xs.Visible&&this.chk_changexs.Checked&&this.tb_changexs.Text.Trim()!=""&&this.cmb_fields.Text!="")
				{
					string tablename = this.cmb_tablename.SelectedValue.ToString();
					// Writes the same trimmed text into the chosen column of every loaded row.
					// After a query that is only the filtered rows. Deleted rows are skipped
					// because reading or writing their values throws.
					for(int n1=0;n1<ds.Tables[0].Rows.Count;n1++)
					{
						if(ds.Tables[0].Rows[n1].RowState!=DataRowState.Deleted)
							ds.Tables[0].Rows[n1][this.cmb_fields.SelectedValue.ToString()]=this.tb_changexs.Text.Trim();
					}
				}
					// The condition is false when nothing was edited, so no message is shown and
					// nothing is written.
					if(ds.HasChanges())
					{
						//修改数据表格，注意封闭线上的dataview是否为变化数据
						dbfun.decryp_db();
						OleDbConnection MyConnection = new OleDbConnection(dbfun.access_str);
						// lb_sql holds the unfiltered select, and OleDbCommandBuilder derives the
						// INSERT, UPDATE and DELETE commands from it. The table must return a
						// primary key or unique column for the update and delete commands to be
						// built.
						OleDbDataAdapter MyCommand = new OleDbDataAdapter(this.lb_sql.Text,MyConnection);
						OleDbCommandBuilder MyBuilder = new OleDbCommandBuilder(MyCommand);
						// GetChanges passes only the added, modified and deleted rows. They are
						// written under the name of Tables[0], which is the mapping name Fill
						// used.
						n=MyCommand.Update(ds.GetChanges(),this.ds.Tables[0].TableName);
						// Marks every row as unchanged once Update has returned. A second click
						// then finds no changes.
						ds.AcceptChanges();
						dbfun.encryp_db();
						MessageBox.Show("保存成功！");
					}
			}
			catch(Exception)
			{ 
				dbfun.decryp_db();
				dbfun.encryp_db();
				if(n>0)
					MessageBox.Show("成功保存了部分费率！","提示");
				else
					MessageBox.Show("保存时有错误发生，请检查数据录入是否正确！");
			}
			finally
			{
			}
		}

		/// <summary>
		/// Reloads the selected table with only the rows that match the filled-in filters. lb_sql
		/// is not changed, so saving still builds its adapter from the unfiltered select.
		/// </summary>
		private void bt_fldisp_Click(object sender, System.EventArgs e)
		{
		
			string whereStr;
			try
			{
				// Starting from "1=1" lets each optional filter be appended with a leading " and".
				whereStr = "1=1";
				if(this.cmb_clyt.Text.Trim()!="")
				{
					// Example: with "营业" at index 1 selected, this appends " and 车辆用途='yycl'".
					whereStr = whereStr + @" and 车辆用途='"+(this.cmb_clyt.SelectedIndex==0?"fyycl":"yycl")+"'";
				}
				if (this.cmb_clssxz.Items.Count >0 && this.cmb_clssxz.Text!="")
				{
					whereStr = whereStr + @" and 车辆使用性质='"+this.cmb_clssxz.SelectedValue.ToString().Replace("'","''")+"' ";
				}
				if(this.cmb_zwdw.Items.Count>0)
				{ 
					if(this.cmb_zwdw.Text.Trim()!="")
						whereStr = whereStr + @" and 座位代码="+this.cmb_zwdw.SelectedValue.ToString();
				}
				this.binddg(@" select * from "+this.cmb_tablename.SelectedValue+" where "+whereStr,this.cmb_tablename.SelectedValue.ToString(),this.cmb_tablename.Text);
			}
			catch(Exception)
			{ 
				dbfun.decryp_db();
				dbfun.encryp_db();
				MessageBox.Show("查询费率记录时有错误发生，请检查查询条件！","错误");
			}
			finally
			{ 
			}
		}

		/// <summary>
		/// Picks the panel visibility and any extra style for the newly chosen table, reloads it,
		/// then rebuilds the cmb_fields list. Errors are swallowed after the decrypt and encrypt
		/// pair runs again.
		/// </summary>
		private void cmb_tablename_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				string tablename = this.cmb_tablename.SelectedValue.ToString();
				switch(tablename)
				{
					case "c_fxxz_dcxz":
						this.pn_xs.Visible = false;
						// Styles built here are created once. The Contains check stops a second
						// style with the same MappingName from being added on later switches.
						if(!dg_fl.TableStyles.Contains("c_fxxz_dcxz"))
						{ 
							this.create_dgtablestyel_fxxz_dcxz();
						}
						break;
					case "xs_common":
						this.pn_xs.Visible = false;
						// No style is built for xs_common, so the grid shows it with its default
						// columns.
						if(!dg_fl.TableStyles.Contains("xs_common"))
						{
						}
						break;
					case "fxxz_zdjsy":
						this.pn_xs.Visible = false;
						if(!dg_fl.TableStyles.Contains("fxxz_zdjsy"))
						{ 
							this.create_dgtablestyel_fxxz_zdjsy();
						}
						break;
					case "c_fl_车身油漆单独损伤险费率表":
						this.pn_xs.Visible = false;
						if(!dg_fl.TableStyles.Contains("c_fl_车身油漆单独损伤险费率表"))
						{ 
							this.create_head_车身油漆单独损害险();
						}
						break;
					case "c_fl_车损免赔额特约条款费率表":
						this.pn_xs.Visible = false;
						if(!dg_fl.TableStyles.Contains("c_fl_车损免赔额特约条款费率表"))
						{ 
							this.create_dgtablestyel_车损免赔额();
						}
						break;
					default:
						// Tables reaching this case rely on the styles built in
						// create_dgtablestyel, and they offer the bulk change panel.
						this.pn_xs.Visible = true;
						break;
				}
				this.binddg("select * from "+tablename,tablename,this.cmb_tablename.Text);
				this.lb_sql.Text = "select * from "+tablename;
				if(this.pn_xs.Visible)
				{
					// If no style has this table's name, ts is null and the loop throws. The catch
					// then swallows the error silently.
					DataGridTableStyle ts = dg_fl.TableStyles[tablename];
					DataTable dbtable = new DataTable();
					dbtable.Columns.AddRange(new System.Data.DataColumn[]{new DataColumn("fieldmc"),new DataColumn("fielddm")});
					for(int n=0;n<ts.GridColumnStyles.Count;n++)
					{
						DataGridTextBoxColumn dgtextcolumn = (DataGridTextBoxColumn)ts.GridColumnStyles[n];
						// Read-only columns describe a row rather than hold a rate, so they are
						// left out of the bulk change choices.
						if(!dgtextcolumn.ReadOnly)
						{
							DataRow dr = dbtable.NewRow();
							dr["fieldmc"]=dgtextcolumn.HeaderText;
							dr["fielddm"]=dgtextcolumn.MappingName;
							dbtable.Rows.Add(dr);
						}
					}
					cmb_fields.DataSource=dbtable;
					cmb_fields.DisplayMember="fieldmc";
					cmb_fields.ValueMember="fielddm";
				}
			}
			catch(Exception)
			{ 
				dbfun.decryp_db();
				dbfun.encryp_db();
			}
			finally
			{ 
			}
		}

		/// <summary>
		/// Reloads the whole selected table, then adds rows to ds that depend on the table. Some
		/// tables get one row for each missing combination from c_zd_common, some get a first row
		/// only when empty, and others get one new row per click. Nothing is written to the
		/// database until the save button is used.
		/// </summary>
		private void bt_createheader_Click(object sender, System.EventArgs e)
		{
			try
			{
				string tablename = cmb_tablename.SelectedValue.ToString();
				binddg("select * from "+tablename,tablename,cmb_tablename.Text);//显示表头
				lb_sql.Text = "select * from "+tablename;
				DataTable db_head=null;
				switch(tablename)
				{
					case "c_fl_csx_car":
						// If the dictionary rows cannot be read, nothing is added.
						if(!get_flb_head(ref db_head))
							return;
						// Builds the non-business rows and then the business rows. The last
						// argument chooses the class2 under which the vehicle-age rows are looked
						// up.
						create_clyt_tablehead(db_head,"fyycl","非营业","c_csx");
						create_clyt_tablehead(db_head,"yycl","营业","c_csx");
						break;
					case "c_fl_dsz":
						if(!get_flb_head(ref db_head))
							return;
						create_clyt_tablehead(db_head,"fyycl","非营业","c_dsz");
						create_clyt_tablehead(db_head,"yycl","营业","c_dsz");
						break;
					case "c_fl_fjx":
						if(!get_flb_head(ref db_head))
							return;
						create_clyt_tablehead(db_head,"fyycl","非营业","c_fjx");
						create_clyt_tablehead(db_head,"yycl","营业","c_fjx");
						break;
					case "c_fxxz_dcxz":
						// Single-row tables get a first row with xh "1" only when they are empty.
						// Later clicks add nothing.
						if(this.ds.Tables[tablename].Rows.Count == 0)
						{ 
							DataRow dr = this.ds.Tables[0].NewRow();
							dr["xh"] = "1";
							this.ds.Tables[0].Rows.Add(dr);
						}
						break;
					case "c_fl_fjx_精神损害险":
						if(!get_flb_head(ref db_head))
							return;
						create_精神损害_head(db_head);
						break;
					case "c_fl_车身油漆单独损伤险费率表":

						DataRow dr1 = this.ds.Tables[0].NewRow();
						int k = 1;
						if(ds.Tables[0].Rows.Count>0)
						{
							// The next xh is the largest existing xh plus one. Example: rows with
							// xh 1, 2 and 5 give k = 6.
							k = Convert.ToInt32(ds.Tables[0].Compute("Max(xh)","1=1"))+1;
						}
						dr1["xh"]=k.ToString();
						// These defaults match the first items of the two cell combos built in
						// create_head_车身油漆单独损害险.
						dr1["新车购置价"]="0";
						dr1["保额"]="2000";
						ds.Tables[0].Rows.Add(dr1);
						break;
					case "c_fl_车损免赔额特约条款费率表":
						DataRow drv = this.ds.Tables[0].NewRow();
						int m = 1;
						if(ds.Tables[0].Rows.Count>0)
						{
							m = Convert.ToInt32(ds.Tables[0].Compute("Max(xh)","1=1"))+1;
						}
						drv["xh"]=m.ToString();
						// "300" is the first item of the deductible combo. A second click adds
						// another "300" row.
						drv["免赔额"]="300";
						ds.Tables[0].Rows.Add(drv);
						break;
					case "c_fl_特约条款":
						if(this.ds.Tables[0].Rows.Count == 0)
						{ 
							DataRow dr_tt = this.ds.Tables[0].NewRow();
							dr_tt["xh"] = "1";
							this.ds.Tables[0].Rows.Add(dr_tt);
						}
						break;
					case "xs_common":
						if(this.ds.Tables[tablename].Rows.Count == 0)
						{ 
							DataRow dr = this.ds.Tables[0].NewRow();
							dr["xh"] = "1";
							this.ds.Tables[0].Rows.Add(dr);
						}
						break;
					case "fxxz_cxxs":
						DataRow row = this.ds.Tables[0].NewRow();
						int i_cx = 1;
						// branddm starts at 100 when the table is empty. Otherwise it is the
						// largest branddm plus one, worked out the same way as xh.
						int i_cx2 = 100;
						if(ds.Tables[0].Rows.Count>0)
						{
							i_cx = Convert.ToInt32(ds.Tables[0].Compute("Max(xh)","1=1"))+1;
							i_cx2 = Convert.ToInt32(ds.Tables[0].Compute("Max(branddm)","1=1"))+1;
						}
						
						row["xh"]=i_cx.ToString();
						row["cx"]="客车";
						row["gb"]="gc";
						row["branddm"]=i_cx2;
						ds.Tables[0].Rows.Add(row);
						break;
					case "fxxz_zdjsy":
						break;
					default:
						break;
				}
			}
			catch(Exception)
			{ 
				dbfun.decryp_db();
				dbfun.encryp_db();
				MessageBox.Show("读取费率表时发生错误，请检查数据库完整！","错误");
			}
			finally
			{
			}
		}

		/// <summary>
		/// Loads every c_zd_common row whose class1 is clssxz, clzl, clyear or 字段范围 into db_head.
		/// It returns false when the operation reports failure or when no row came back.
		/// </summary>
		private bool get_flb_head(ref DataTable db_head)
		{
			bool isTrue=true;
			string sql = "select * from c_zd_common where class1='clssxz' or class1='clzl' or class1='clyear' or class1='字段范围' ";
			dbfun.DbOperation(sql,out db_head,out isTrue,1);
			if(!isTrue||db_head==null||db_head.Rows.Count<=0)
			{ 
				isTrue = false;
			}
			return isTrue;
		}

		/// <summary>
		/// Adds one row for each pair of a clssxz entry and a 精神损害险投保情况 coverage entry that is not
		/// already in the table. Example: 3 clssxz entries and 2 coverage entries give up to 6
		/// rows. Existing pairs are skipped.
		/// </summary>
		private void create_精神损害_head(DataTable db_head)
		{
			DataRow[] dr_cxsx = db_head.Select(@"class1='clssxz'");
			DataRow[] dr_tb = db_head.Select(@"class1='字段范围' And class2='精神损害险投保情况' ");
			int xh=1;
			for(int i = 0;i<dr_cxsx.Length;i++)
			{
				string cx_dm = dr_cxsx[i]["dm"].ToString();
				string cx_mc = dr_cxsx[i]["mc"].ToString();
				for(int j = 0;j<dr_tb.Length;j++)
				{ 
					string tb_dm = dr_tb[j]["dm"].ToString();
					string tb_mc = dr_tb[j]["mc"].ToString();
					// Select also sees rows added earlier in the same pass, so one click never
					// adds the same pair twice.
					DataRow[] dr = ds.Tables[0].Select( " 车辆使用性质='"+cx_dm+"' and 投保情况='"+tb_dm+"'");
					if(!(dr.Length>0))
					{ 
						DataRow row = this.ds.Tables[0].NewRow();
						// xh stays 1 only for the first row of an empty table. After that the
						// table has rows, so every new row gets the largest xh plus one.
						if(ds.Tables[0].Rows.Count>0)
						{
							xh = Convert.ToInt32(ds.Tables[0].Compute("Max(xh)","1=1"))+1;
						}
						row["xh"]=xh.ToString();
						row["车辆使用性质"]=cx_dm;
						row["车辆使用性质名称"]=cx_mc;
						row["投保情况"]=tb_dm;
						row["投保情况名称"]=tb_mc;
						ds.Tables[0].Rows.Add(row);
					}
				}
			}
		}

		/// <summary>
		/// For one usage code, builds the cross product of its clssxz entries, the seat entries of
		/// each clssxz, and, when any exist, the vehicle-age entries of clyearclass. Only the
		/// combinations missing from ds.Tables[0] are added. Example: 2 clssxz entries with 3 seats
		/// each and 4 ages give up to 24 rows.
		/// </summary>
		private void create_clyt_tablehead(DataTable db_head,string clyt_dm,string clyt_mc,string clyearclass)
		{
			DataRow[] dr_cxsx = db_head.Select(@"class2 = '"+clyt_dm+"' and class1='clssxz'");
			// Sorted by dm, so rows are generated in age code order. Seat entries below are sorted
			// the same way.
			DataRow[] dr_clyear = db_head.Select(@"class2 ='"+clyearclass+"' and class1='clyear'","dm");
			for(int i = 0;i<dr_cxsx.Length;i++)
			{
				string cx_dm = dr_cxsx[i]["dm"].ToString();
				string cx_mc = dr_cxsx[i]["mc"].ToString();
				DataRow[] dr_clzl = db_head.Select(@"class2 = '"+cx_dm+"' and class1='clzl' ","dm");
				for(int j = 0;j<dr_clzl.Length;j++)
				{ 
					int xh=1;
					string zw_mc = dr_clzl[j]["mc"].ToString();
					string zw_dm = dr_clzl[j]["dm"].ToString();

					// When clyearclass has no age entries, one row per usage, clssxz and seat is
					// added, and the age columns are left empty.
					if(dr_clyear.Length > 0)
					{
						for(int m=0;m<dr_clyear.Length;m++)
						{ 
							string cl_dm = dr_clyear[m]["dm"].ToString();
							string cl_mc = dr_clyear[m]["mc"].ToString();
							// The existing-row check uses all four key columns. Running the button
							// again therefore adds only combinations that are new in c_zd_common.
							DataRow[] dr = ds.Tables[0].Select( " 车辆用途='"+clyt_dm+"' and 车辆使用性质='"+cx_dm+"' and 座位代码='"+zw_dm+"' and 车龄代码='"+cl_dm+"' ");
							if(!(dr.Length>0))
							{ 
								DataRow row = this.ds.Tables[0].NewRow();
								if(ds.Tables[0].Rows.Count>0)
								{
									xh = Convert.ToInt32(ds.Tables[0].Compute("Max(xh)","1=1"))+1;
								}
								row["xh"]=xh.ToString();
								row["车辆用途"]=clyt_dm;
								row["车辆用途名称"]=clyt_mc;
								row["车辆使用性质"]=cx_dm;
								row["车辆使用性质名称"]=cx_mc;
								row["座位名称"]=zw_mc;
								row["座位代码"]=zw_dm;
								row["车龄名称"]=cl_mc;
								row["车龄代码"]=cl_dm;
								ds.Tables[0].Rows.Add(row);
							}
						}
					}
					else
					{ 
						DataRow[] dr = ds.Tables[0].Select( " 车辆用途='"+clyt_dm+"' and 车辆使用性质='"+cx_dm+"' and 座位代码='"+zw_dm+"' ");
						if(!(dr.Length>0))
						{ 
							DataRow row = this.ds.Tables[0].NewRow();
							if(ds.Tables[0].Rows.Count>0)
							{
								xh = Convert.ToInt32(ds.Tables[0].Compute("Max(xh)","1=1"))+1;
							}
							row["xh"]=xh.ToString();
							row["车辆用途"]=clyt_dm;
							row["车辆用途名称"]=clyt_mc;
							row["车辆使用性质"]=cx_dm;
							row["车辆使用性质名称"]=cx_mc;
							row["座位名称"]=zw_mc;
							row["座位代码"]=zw_dm;
							ds.Tables[0].Rows.Add(row);
						}
					}
				}
			}
		}

		/// <summary>
		/// Reloads the clssxz choices for the chosen usage: index 0 gives "fyycl" and any other
		/// index gives "yycl". If any exist, the first is selected and the seat list is refreshed
		/// for it.
		/// </summary>
		private void cmb_clyt_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string clyt = this.cmb_clyt.SelectedIndex==0?"fyycl":"yycl";
			dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class2='"+clyt+"' and class1='clssxz'","mc","dm",this.cmb_clssxz);
			if(this.cmb_clssxz.Items.Count>0)
			{
				this.cmb_clssxz.SelectedIndex = 0;
				dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class1='clzl' and class2='"+this.cmb_clssxz.SelectedValue.ToString().Replace("'","''")+"'","mc","dm",cmb_zwdw);
			}
		}

		private void cmb_clssxz_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The index is -1 while the list is empty or has no selection, and SelectedValue is
			// not read then.
			if(this.cmb_clssxz.SelectedIndex<0)
				return;
			dbfun.dd_bind_ondiction(" select mc,dm from c_zd_common where class1='clzl' and class2='"+this.cmb_clssxz.SelectedValue.ToString().Replace("'","''")+"'","mc","dm",cmb_zwdw);
		}

		/// <summary>
		/// The value box and the field list are enabled together, only while the box is checked.
		/// </summary>
		private void chk_changexs_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.chk_changexs.Checked)
			{
				this.tb_changexs.Enabled = true;
				this.cmb_fields.Enabled = true;
			}
			else
			{ 
				this.tb_changexs.Enabled = false;
				this.cmb_fields.Enabled = false;
			}
		}

		/// <summary>
		/// Checks, when focus leaves the box, that the bulk value is not blank and converts to a
		/// double. It only shows a message and leaves the text as typed.
		/// </summary>
		private void tb_changexs_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(this.tb_changexs.Text.Trim()=="")
				{ 
					MessageBox.Show("请输入准备修改的费率值！","错误");
					return;
				}
				double tt = Convert.ToDouble(this.tb_changexs.Text.Trim());
			} 
			catch(Exception)
			{ 
				MessageBox.Show("输入的值不是合法的数值！","输入费率值错误");
				return;
			}
		}

		/// <summary>
		/// Builds the five styles c_fl_csx_car, c_fl_dsz, c_fl_fjx, c_fl_fjx_精神损害险 and c_fl_特约条款.
		/// In each one the read-only columns describe the row and the editable columns hold rates.
		/// xh has width 0, so it is bound but not visible.
		/// </summary>
		private void create_dgtablestyel()
		{
			DataGridTableStyle tablestyle;
			tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"c_fl_csx_car");
			add_dgcolumn(tablestyle,"序号","xh",true,0);
			add_dgcolumn(tablestyle,"车辆用途","车辆用途名称",true,80);
			add_dgcolumn(tablestyle,"车辆所属","车辆使用性质名称",true,80);
			add_dgcolumn(tablestyle,"座位名称","座位名称",true,80);
			add_dgcolumn(tablestyle,"车龄名称","车龄名称",true,80);
			add_dgcolumn(tablestyle,"基础保费","基础保费",false,90);
			add_dgcolumn(tablestyle,"费率","费率",false,90);
			this.dg_fl.TableStyles.Add(tablestyle);
			//create c_fl_dsz
			tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"c_fl_dsz");
			add_dgcolumn(tablestyle,"序号","xh",true,0);
			add_dgcolumn(tablestyle,"车辆用途","车辆用途名称",true,80);
			add_dgcolumn(tablestyle,"车辆所属","车辆使用性质名称",true,80);
			add_dgcolumn(tablestyle,"座位名称","座位名称",true,80);
			add_dgcolumn(tablestyle,"5万限额","保额5",false,90);
			add_dgcolumn(tablestyle,"10万限额","保额10",false,90);
			add_dgcolumn(tablestyle,"15万限额","保额15",false,90);
			add_dgcolumn(tablestyle,"20万限额","保额20",false,90);
			add_dgcolumn(tablestyle,"30万限额","保额30",false,90);
			add_dgcolumn(tablestyle,"50万限额","保额50",false,90);
			add_dgcolumn(tablestyle,"100万限额","保额100",false,90);
			add_dgcolumn(tablestyle,"百万元以上系数","百万元以上系数",false,120);
			this.dg_fl.TableStyles.Add(tablestyle);
			//create c_fl_fjx
			tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"c_fl_fjx");
			add_dgcolumn(tablestyle,"序号","xh",true,0);
			add_dgcolumn(tablestyle,"车辆用途","车辆用途名称",true,100);
			add_dgcolumn(tablestyle,"车辆所属","车辆使用性质名称",true,100);
			add_dgcolumn(tablestyle,"座位名称","座位名称",true,80);
			add_dgcolumn(tablestyle,"盗抢险基本保费","盗抢险基本保费",false,120);
			add_dgcolumn(tablestyle,"盗抢险费率","盗抢险费率",false,100);
			add_dgcolumn(tablestyle,"车上人员司机","车上人员司机",false,120);
			add_dgcolumn(tablestyle,"车上人员乘客","车上人员乘客",false,120);
			add_dgcolumn(tablestyle,"国产玻璃费率","玻璃破碎国产",false,120);
			add_dgcolumn(tablestyle,"进口玻璃费率","玻璃破碎进口",false,120);
			add_dgcolumn(tablestyle,"自燃损失险<1年","自燃损失险0",false,120);
			add_dgcolumn(tablestyle,"自燃损失险<2年","自燃损失险1",false,120);
			add_dgcolumn(tablestyle,"自燃损失险<3年","自燃损失险2",false,120);
			add_dgcolumn(tablestyle,"自燃损失险<4年","自燃损失险3",false,120);
			add_dgcolumn(tablestyle,"自燃损失险<5年","自燃损失险4",false,120);
			add_dgcolumn(tablestyle,"自燃损失险<6年","自燃损失险5",false,120);
			add_dgcolumn(tablestyle,"自燃损失险>=6年","自燃损失险6",false,110);
			add_dgcolumn(tablestyle,"涉水险费率","涉水险费率",false,100);
			add_dgcolumn(tablestyle,"附属设备被盗5000","附属设备被盗5000",false,120);
			add_dgcolumn(tablestyle,"附属设备被盗10000","附属设备被盗10000",false,120);
			add_dgcolumn(tablestyle,"附属设备被盗15000","附属设备被盗15000",false,120);
			add_dgcolumn(tablestyle,"附属设备被盗20000","附属设备被盗20000",false,110);
			add_dgcolumn(tablestyle,"新增设备损失险","新增设备损失险",false,120);
			add_dgcolumn(tablestyle,"车上货物责任险","车上货物责任险",false,120);
			add_dgcolumn(tablestyle,"随车携带物品责任险","随车携带物品责任险",false,120);
			add_dgcolumn(tablestyle,"车轮单独损坏险","车轮单独损坏险",false,120);
			add_dgcolumn(tablestyle,"特种车辆损失扩展险","特种车辆损失扩展险",false,120);
			add_dgcolumn(tablestyle,"特种车设备损失险","特种车设备损失险",false,120);
			add_dgcolumn(tablestyle,"免税车辆关税责任险","免税车辆关税责任险",false,120);
			add_dgcolumn(tablestyle,"道路污染责任险5万","道路污染责任险5",false,110);
			add_dgcolumn(tablestyle,"道路污染责任险10万","道路污染责任险10",false,110);
			add_dgcolumn(tablestyle,"道路污染责任险20万","道路污染责任险20",false,110);
			add_dgcolumn(tablestyle,"道路污染责任险30万","道路污染责任险30",false,110);
			add_dgcolumn(tablestyle,"道路污染责任险50万","道路污染责任险50",false,110);
			add_dgcolumn(tablestyle,"交强险","交强险",false,80);
			this.dg_fl.TableStyles.Add(tablestyle);
			//create c_fl_fjx_精神损害险
			tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"c_fl_fjx_精神损害险");
			add_dgcolumn(tablestyle,"序号","xh",true,0);
			add_dgcolumn(tablestyle,"车辆用途","车辆用途名称",true,80);
			add_dgcolumn(tablestyle,"车辆所属","车辆使用性质名称",true,80);
			add_dgcolumn(tablestyle,"投保情况名称","投保情况名称",true,180);
			add_dgcolumn(tablestyle,"赔偿限额20000","赔偿限额20000",false,90);
			add_dgcolumn(tablestyle,"赔偿限额50000","赔偿限额50000",false,90);
			this.dg_fl.TableStyles.Add(tablestyle);
			//create c_fl_特约条款
			tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"c_fl_特约条款");
			add_dgcolumn(tablestyle,"序号","xh",true,0);
			add_dgcolumn(tablestyle,"车损险不计免赔","车损险不计免赔",false,110);
			// Some header texts differ from their mapping names. Queries and bulk changes use the
			// mapping name, not the header.
			add_dgcolumn(tablestyle,"三者险不计免赔","第三者责任险不计免赔",false,110);
			add_dgcolumn(tablestyle,"车上责任险不计免赔","车上责任险不计免赔",false,110);
			add_dgcolumn(tablestyle,"全车盗抢险不计免赔","全车盗抢险不计免赔",false,110);
			add_dgcolumn(tablestyle,"附加险不计免赔","附加险不计免赔特约条款",false,110);
			add_dgcolumn(tablestyle,"节假日行驶区域扩展","节假日行驶区域扩展",false,110);
			add_dgcolumn(tablestyle,"法律服务特约条款","法律服务特约条款",false,110);
			add_dgcolumn(tablestyle,"使用安全带特约条款","使用安全带特约条款",false,110);
			add_dgcolumn(tablestyle,"多次事故免赔率特约条款","多次事故免赔率特约条款",false,110);
			add_dgcolumn(tablestyle,"更换新车特约条款A","更换新车特约条款A",false,110);
			add_dgcolumn(tablestyle,"更换新车特约条款B","更换新车特约条款B",false,110);
			add_dgcolumn(tablestyle,"事故附随费用特约条款","事故附随费用特约条款",false,110);
			add_dgcolumn(tablestyle,"修理期间费用补偿特约条款","修理期间费用补偿特约条款",false,180);
			add_dgcolumn(tablestyle,"指定专修厂特约条款","指定专修厂特约条款",false,110);
			add_dgcolumn(tablestyle,"换件特约条款","换件特约条款",false,110);
			add_dgcolumn(tablestyle,"救援费用特约条款","救援费用特约条款",false,110);
			this.dg_fl.TableStyles.Add(tablestyle);
		}

		/// <summary>
		/// Builds the style for the body paint table and puts drop-down lists over the purchase
		/// price and amount cells. The chosen values are written back by the
		/// SelectionChangeCommitted handlers, which block duplicate combinations.
		/// </summary>
		private void create_head_车身油漆单独损害险()
		{
			DataGridTableStyle tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"c_fl_车身油漆单独损伤险费率表");
			add_dgcolumn(tablestyle,"序号","xh",false,0);
			add_dgcolumn(tablestyle,"新车购置价","新车购置价",false,100);
			add_dgcolumn(tablestyle,"保额","保额",false,80);
			add_dgcolumn(tablestyle,"保费车龄<2","保费车龄1",false,120);
			add_dgcolumn(tablestyle,"保费车龄>=2","保费车龄2",false,120);
			this.dg_fl.TableStyles.Add(tablestyle);
			// A height of 23 leaves room for the combos docked inside the cell editors.
			tablestyle.PreferredRowHeight = 23;
			//set value of xcgzj
			DataGridTextBoxColumn xcgzj_col = (DataGridTextBoxColumn)tablestyle.GridColumnStyles["新车购置价"];
			ComboBox cmb_xcgzj = new ComboBox();
			DataTable dt_xcgzj = new DataTable();
			System.Data.DataColumn dataColumn=new System.Data.DataColumn("jgmc");
			dt_xcgzj.Columns.Add(dataColumn);
			dataColumn=new System.Data.DataColumn("jgdm");
			dt_xcgzj.Columns.Add(dataColumn);
			DataRow drow = dt_xcgzj.NewRow();
			drow["jgmc"]="小于30万元";
			// The codes written to the cell are "0", "30" and "50", while the list shows the range
			// names. check_If_HasTwoSame compares these codes unquoted as numbers.
			drow["jgdm"]="0";
			dt_xcgzj.Rows.Add(drow);
			drow = dt_xcgzj.NewRow();
			drow["jgmc"]="[30,50)万元";
			drow["jgdm"]="30";
			dt_xcgzj.Rows.Add(drow);
			drow = dt_xcgzj.NewRow();
			drow["jgmc"]="≥50万元";
			drow["jgdm"]="50";
			dt_xcgzj.Rows.Add(drow);
			cmb_xcgzj.DataSource=dt_xcgzj;
			cmb_xcgzj.DisplayMember="jgmc";
			cmb_xcgzj.ValueMember="jgdm";
			cmb_xcgzj.Cursor = Cursors.Arrow;
			cmb_xcgzj.DropDownStyle = ComboBoxStyle.DropDownList;
			cmb_xcgzj.Dock=DockStyle.Fill;
			cmb_xcgzj.SelectionChangeCommitted+=new EventHandler(cmb_value_SelectionChangeCommitted);
			xcgzj_col.TextBox.Controls.Add(cmb_xcgzj);
			//set value of baoe
			DataGridTextBoxColumn baoe_col = (DataGridTextBoxColumn)tablestyle.GridColumnStyles["保额"];
			ComboBox cmb_baoe = new ComboBox();
			// These items have no separate value, so cmb_text_SelectionChangeCommitted writes the
			// shown text into the cell.
			cmb_baoe.Items.AddRange(new object[]{"2000","5000","10000","20000"});
			cmb_baoe.Cursor = Cursors.Arrow;
			cmb_baoe.DropDownStyle = ComboBoxStyle.DropDownList;
			cmb_baoe.Dock=DockStyle.Fill;
			cmb_baoe.SelectionChangeCommitted+=new EventHandler(cmb_text_SelectionChangeCommitted);
			baoe_col.TextBox.Controls.Add(cmb_baoe);
		}

		/// <summary>
		/// Same pattern as the body paint style. The deductible cell is edited through a fixed
		/// list, and the price band columns stay as plain text boxes.
		/// </summary>
		private void create_dgtablestyel_车损免赔额()
		{
			DataGridTableStyle tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"c_fl_车损免赔额特约条款费率表");
			add_dgcolumn(tablestyle,"序号","xh",true,0);
			add_dgcolumn(tablestyle,"车辆用途","车辆用途名称",true,110);
			add_dgcolumn(tablestyle,"车辆所属","车辆使用性质名称",true,110);
			add_dgcolumn(tablestyle,"免赔额","免赔额",false,80);
			add_dgcolumn(tablestyle,"新车购置价<5万","新车购置价0",false,110);
			add_dgcolumn(tablestyle,"新车购置价<10万","新车购置价5",false,110);
			add_dgcolumn(tablestyle,"新车购置价<20万","新车购置价10",false,110);
			add_dgcolumn(tablestyle,"新车购置价<30万","新车购置价20",false,110);
			add_dgcolumn(tablestyle,"新车购置价<50万","新车购置价30",false,110);
			add_dgcolumn(tablestyle,"新车购置价>=50万","新车购置价50",false,110);
			
			this.dg_fl.TableStyles.Add(tablestyle);
			tablestyle.PreferredRowHeight = 23;
			//set value of mp_baoe0
			DataGridTextBoxColumn baoe_col = (DataGridTextBoxColumn)tablestyle.GridColumnStyles["免赔额"];
			ComboBox cmb_mpe = new ComboBox();
			cmb_mpe.Items.AddRange(new object[]{"300","500","1000","2000"});
			cmb_mpe.Cursor = Cursors.Arrow;
			cmb_mpe.DropDownStyle = ComboBoxStyle.DropDownList;
			cmb_mpe.Dock=DockStyle.Fill;
			cmb_mpe.SelectionChangeCommitted+=new EventHandler(cmb_text_SelectionChangeCommitted);
			baoe_col.TextBox.Controls.Add(cmb_mpe);
		}

		/// <summary>
		/// Writes the combo's SelectedValue into the current cell, then undoes that one cell if the
		/// row now repeats another row's key.
		/// </summary>
		private void cmb_value_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			object oldvalue = this.dg_fl[dg_fl.CurrentCell];
			this.dg_fl[dg_fl.CurrentCell] =((ComboBox)sender).SelectedValue.ToString();
			// The row's edit is ended first, so that the table holds the value just picked when
			// the check below looks for the same values in its rows.
			this.BindingContext[this.dg_fl.DataSource].EndCurrentEdit();
			if(!this.check_If_HasTwoSame())
			{ 
				MessageBox.Show("存在相同的表头组合，请检查！");
				// Only the cell just set goes back to its earlier value; the other edits that
				// have not been saved stay.
				this.dg_fl[dg_fl.CurrentCell] = oldvalue;
			}
		}

		/// <summary>
		/// Same steps as cmb_value_SelectionChangeCommitted, but writes the trimmed display text,
		/// because these combos hold plain strings.
		/// </summary>
		private void cmb_text_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			object oldvalue = this.dg_fl[dg_fl.CurrentCell];
			this.dg_fl[dg_fl.CurrentCell] =((ComboBox)sender).Text.Trim();
			// The edit is ended before the check so the DataTable already holds the chosen value
			// when Select runs.
			this.BindingContext[this.dg_fl.DataSource].EndCurrentEdit();
			if(!this.check_If_HasTwoSame())
			{ 
				MessageBox.Show("存在相同的表头组合，请检查！");
				this.dg_fl[dg_fl.CurrentCell] = oldvalue;
			}
		}

		/// <summary>
		/// Returns true when the current row's key is unique and false when another row has the
		/// same key. Tables without a case always return true.
		/// </summary>
		private bool check_If_HasTwoSame()
		{ 
			bool hasTwoSame = true;
			string tablename = this.cmb_tablename.SelectedValue.ToString();
			switch(tablename)
			{ 
				case "c_fl_车身油漆单独损伤险费率表":
					// Columns 1 and 2 follow the add_dgcolumn order in create_head_车身油漆单独损害险: xh
					// is 0, then 新车购置价, then 保额.
					string xcgzj = this.dg_fl[this.dg_fl.CurrentRowIndex,1].ToString();
					string baoe = this.dg_fl[this.dg_fl.CurrentRowIndex,2].ToString();
					DataRow[] dr = this.ds.Tables[0].Select("新车购置价="+xcgzj+" And 保额="+baoe);
					// The current row always matches itself. Example: two rows both holding 30 and
					// 5000 give a Length of 2, which counts as a duplicate.
					if(dr.Length>1)
					{
						hasTwoSame = false;
					}
					else
					{
						hasTwoSame = true;
					}
					break;
				case "c_fl_车损免赔额特约条款费率表":
					// The value is read through the bound DataView at the grid's row index, so it
					// is the row as shown in the grid.
					string mpe = ((DataView)this.dg_fl.DataSource)[this.dg_fl.CurrentRowIndex]["免赔额"].ToString();
					DataRow[] dr1 = this.ds.Tables[0].Select("免赔额="+mpe);
					if(dr1.Length>1)
					{ 
						hasTwoSame = false;
					}
					else
					{ 
						hasTwoSame = true;
					}
					break;
				default:
					hasTwoSame = true;
					break;
			}
			return hasTwoSame;
		}

		/// <summary>
		/// A single-row coefficient table with one editable column per rating factor and no xh
		/// column. Some headers differ from their mappings, for example "年龄小于25" maps to "小于25".
		/// </summary>
		private void create_dgtablestyel_fxxz_dcxz()
		{
			DataGridTableStyle tablestyle;
			tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"c_fxxz_dcxz");

			add_dgcolumn(tablestyle,"5次及以上赔款","5次及以上赔款",false,120);
			add_dgcolumn(tablestyle,"4次赔款","4次赔款",false,75);
			add_dgcolumn(tablestyle,"3次赔款","3次赔款",false,75);
			add_dgcolumn(tablestyle,"新保或3次以下赔款","新保或3次以下赔款",false,110);
			add_dgcolumn(tablestyle,"无赔款","无赔款",false,75);
			add_dgcolumn(tablestyle,"连续2年无赔款","连续2年无赔款",false,120);
			add_dgcolumn(tablestyle,"连续3年及以上无赔款","连续3年及以上无赔款",false,110);
			add_dgcolumn(tablestyle,"上年有交通违法","上年有交通违法",false,150);
			add_dgcolumn(tablestyle,"上年无交通违法","上年无交通违法",false,75);
			add_dgcolumn(tablestyle,"年里程3万","年里程3万",false,110);
			add_dgcolumn(tablestyle,"年里程3万至5万","年里程3万至5万",false,150);
			add_dgcolumn(tablestyle,"年里程5万及以上","年里程5万及以上",false,110);
			add_dgcolumn(tablestyle,"首年投保","首年投保",false,120);
			add_dgcolumn(tablestyle,"续保","续保",false,80);
			add_dgcolumn(tablestyle,"多险种_车损三责","多险种_车损三责",false,110);
			add_dgcolumn(tablestyle,"指定驾驶人","指定驾驶人",false,110);
			add_dgcolumn(tablestyle,"不指定驾驶人","不指定驾驶人",false,120);
			add_dgcolumn(tablestyle,"男驾驶人","男驾驶人",false,110);
			add_dgcolumn(tablestyle,"女驾驶人","女驾驶人",false,90);
			add_dgcolumn(tablestyle,"年龄小于25","小于25",false,150);
			add_dgcolumn(tablestyle,"大于等于25小于30","大于等于25小于30",false,110);
			add_dgcolumn(tablestyle,"大于等于30小于40","大于等于30小于40",false,110);
			add_dgcolumn(tablestyle,"大于等于40小于60","大于等于40小于60",false,110);
			add_dgcolumn(tablestyle,"60及以上","60及以上",false,100);
			add_dgcolumn(tablestyle,"驾龄<1","小于1",false,75);
			add_dgcolumn(tablestyle,"大于等于1小于3","大于等于1小于3",false,110);
			add_dgcolumn(tablestyle,"3及以上","3及以上",false,110);
			add_dgcolumn(tablestyle,"承保数量小于5","承保数量小于5",false,180);
			add_dgcolumn(tablestyle,"承保数量小于20","承保数量小于20",false,180);
			add_dgcolumn(tablestyle,"承保数量小于50","承保数量小于50",false,180);
			add_dgcolumn(tablestyle,"承保数量50及以上","承保数量50及以上",false,180);
			add_dgcolumn(tablestyle,"出入境行驶","出入境",false,110);
			add_dgcolumn(tablestyle,"境内","境内",false,80);
			add_dgcolumn(tablestyle,"省内","省内",false,80);
			add_dgcolumn(tablestyle,"固定路线","固定路线",false,110);
			add_dgcolumn(tablestyle,"场内","场内",false,80);
			add_dgcolumn(tablestyle,"老旧新特车型系数","老旧新特车型系数",false,150);
			add_dgcolumn(tablestyle,"车队赔付率调整系数","车队赔付率调整系数",false,150);
			add_dgcolumn(tablestyle,"车队管理水平调整系数","车队管理水平调整系数",false,180);
			add_dgcolumn(tablestyle,"出入境时系数最大值","出入境时系数最大值",false,180);
			add_dgcolumn(tablestyle,"一般系数最大值","一般系数最大值",false,180);
			this.dg_fl.TableStyles.Add(tablestyle);
		}
		/// <summary>
		/// Only the modifier coefficient xzxs is editable. Sex, age and driving-experience names
		/// are read-only keys.
		/// </summary>
		private void create_dgtablestyel_fxxz_zdjsy()
		{
			DataGridTableStyle tablestyle;
			//fxxz create fxxz_zdjsy模式
			tablestyle = new DataGridTableStyle();
			set_dgtablestyle(tablestyle,"fxxz_zdjsy");
			add_dgcolumn(tablestyle,"序号","xh",true,0);
			add_dgcolumn(tablestyle,"性别","sex",true,80);
			add_dgcolumn(tablestyle,"年龄名称","nlmc",true,100);
			add_dgcolumn(tablestyle,"驾龄名称","jlmc",true,100);
			add_dgcolumn(tablestyle,"修正系数","xzxs",false,100);
			this.dg_fl.TableStyles.Add(tablestyle);
		}

		/// <summary>
		/// Colours match the grid's designer colours, so styled and unstyled tables look alike.
		/// MappingName must equal the DataTable name given to Fill in binddg.
		/// </summary>
		private void set_dgtablestyle(DataGridTableStyle dgtablestyle,string mappingName)
		{ 
			dgtablestyle.BackColor = Color.WhiteSmoke;
			dgtablestyle.ForeColor = Color.MidnightBlue;
			dgtablestyle.GridLineColor = Color.Gainsboro;
			dgtablestyle.HeaderBackColor = Color.MidnightBlue;
			dgtablestyle.HeaderForeColor = Color.WhiteSmoke;
			dgtablestyle.LinkColor = Color.Teal;
			dgtablestyle.SelectionBackColor = Color.CadetBlue;
			dgtablestyle.SelectionForeColor = Color.WhiteSmoke;
			dgtablestyle.MappingName = mappingName;
		}

		/// <summary>
		/// The order of calls sets each column's index, which check_If_HasTwoSame relies on.
		/// NullText "" shows DBNull as blank, and a width of 0 hides the column while keeping it
		/// bound.
		/// </summary>
		private void add_dgcolumn(DataGridTableStyle dgtablestyle,string headerText,string mappingName,bool isread,int width)
		{ 
			DataGridColumnStyle dgcolumnstyle =new DataGridTextBoxColumn();
			dgcolumnstyle.Alignment  = System.Windows.Forms.HorizontalAlignment.Center;
			dgcolumnstyle.HeaderText = headerText;
			dgcolumnstyle.MappingName = mappingName;
			dgcolumnstyle.ReadOnly = isread;
			dgcolumnstyle.NullText="";
			dgcolumnstyle.Width = width;
			dgtablestyle.GridColumnStyles.Add(dgcolumnstyle);
		}

		/// <summary>
		/// Replaces c_fl_csx_car, c_fl_dsz and c_fl_fjx with the rows of their _qg tables for the
		/// chosen zone. The steps run in order: optional backup copy of the file, deletes,
		/// compaction, inserts, reload. n counts the delete and insert steps that report failure.
		/// </summary>
		private void bt_zone_conf_Click(object sender, System.EventArgs e)
		{ 
			if(this.cmb_zone.Text=="")
			{ 
				MessageBox.Show("请选择使用区域！");
				return;
			}
			// Answering No skips the backup but still goes on with the change.
			DialogResult fck = MessageBox.Show("更换使用区域后对当前费率表的修改将不会被保留！是否备份当前费率表？","重要提示",MessageBoxButtons.YesNo);
			if(fck == DialogResult.Yes)
			{ 
				SaveFileDialog saveFileDialog1 =new SaveFileDialog();
				saveFileDialog1.Title ="选择或指定数据库备份文件名！";
				saveFileDialog1.Filter = "BackUp File(*.bak)|*.bak";//设置文件类型
				saveFileDialog1.DefaultExt = "bak";
				saveFileDialog1.AddExtension=true;
				saveFileDialog1.ValidateNames=true;
				saveFileDialog1.RestoreDirectory=true;
				saveFileDialog1.InitialDirectory=Directory.GetCurrentDirectory();
				if(saveFileDialog1.ShowDialog() == DialogResult.OK)  
				{ 
					if(saveFileDialog1.FileName!="")
					{ 
						// A name typed with another extension is changed to .bak before copying.
						if(Path.GetExtension(saveFileDialog1.FileName)!=".bak")
						{ 
							saveFileDialog1.FileName = Path.ChangeExtension(saveFileDialog1.FileName,".bak");
						}
						// The database file is copied as it is, overwriting any existing backup of
						// the same name.
						File.Copy(dbfun.filename,saveFileDialog1.FileName,true);
					}
				}
			}
			// Quotes are doubled because the zone name is placed inside the string literals of the
			// inserts below.
			string zone = this.cmb_zone.Text.Replace("'","''");
			DataTable db = null;
			bool isTrue = true;
			int n=0;
			dbfun.DbOperation("Delete From c_fl_csx_car",out db,out isTrue,2);
			if(!isTrue)
				n++;
			dbfun.DbOperation("Delete From c_fl_dsz",out db,out isTrue,2);
			if(!isTrue)
				n++;
			dbfun.DbOperation("Delete From c_fl_fjx",out db,out isTrue,2);
			if(!isTrue)
				n++;
			//下面删除无用记录的过程中表头会错乱，所以先进行压缩 
			string tempfilename; 
			try
			{
				tempfilename = System.Windows.Forms.Application.StartupPath+"\\temp.mdb";
				// File.Delete does not throw when the file is missing. Jet's CompactDatabase fails
				// if the target file already exists.
				File.Delete(tempfilename);
				JetEngine jEngine =new JetEngineClass();
				jEngine.CompactDatabase("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+dbfun.filename+";","Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+tempfilename+";");
				// The compacted copy replaces the original file and the temporary file is removed.
				// Any exception in these steps is swallowed, so the inserts still run.
				File.Delete(dbfun.filename);
				File.Copy(tempfilename,dbfun.filename,true);
				File.Delete(tempfilename);
			}
			catch(Exception)
			{ 
			}

			// Select * copies columns by position, so each _qg table must have the same column
			// count and order as its target table.
			dbfun.DbOperation(@" Insert into c_fl_csx_car Select * From c_fl_csx_qg where 使用区域='"+zone+"'",out db,out isTrue,2);
			if(!isTrue)
				n++;
			dbfun.DbOperation(@" Insert into c_fl_dsz Select * From c_fl_dsz_qg where 使用区域='"+zone+"'",out db,out isTrue,2);
			if(!isTrue)
				n++;
			dbfun.DbOperation(@" Insert into c_fl_fjx Select * From c_fl_fjx_qg where 使用区域='"+zone+"'",out db,out isTrue,2);
			if(!isTrue)
				n++;
			string tablename = this.cmb_tablename.SelectedValue.ToString();
			// Shows the selected table again after the change, unfiltered.
			this.binddg("select * from "+tablename,tablename,this.cmb_tablename.Text);
			if(n>0)
			{
				MessageBox.Show("更改使用区域的过程中有错误发生，可能需要重新更改！");
			}
			else
			{ 
				MessageBox.Show("更改使用区域成功！");
			}
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed. The controls belong to the form and are
			// disposed by base.Dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeeRateForm));
			this.button1 = new System.Windows.Forms.Button();
			this.dg_fl = new System.Windows.Forms.DataGrid();
			this.fl_csx_car = new System.Windows.Forms.DataGridTableStyle();
			this.dgcol_no = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dgcol_clyt = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dgcol_clytmc = new System.Windows.Forms.DataGridTextBoxColumn();
			this.clssxzmc = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dgcol_zwmc = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn11 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn12 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn13 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn14 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn15 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn16 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.bt_createheader = new System.Windows.Forms.Button();
			this.cmb_tablename = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.lb_sql = new System.Windows.Forms.Label();
			this.gb_base = new System.Windows.Forms.GroupBox();
			this.cmb_zwdw = new System.Windows.Forms.ComboBox();
			this.cmb_clyt = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cmb_clssxz = new System.Windows.Forms.ComboBox();
			this.bt_fldisp = new System.Windows.Forms.Button();
			this.pn_xs = new System.Windows.Forms.Panel();
			this.chk_changexs = new System.Windows.Forms.CheckBox();
			this.tb_changexs = new System.Windows.Forms.TextBox();
			this.cmb_fields = new System.Windows.Forms.ComboBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.bt_zone_conf = new System.Windows.Forms.Button();
			this.cmb_zone = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dg_fl)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.gb_base.SuspendLayout();
			this.pn_xs.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(381, 418);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(96, 23);
			this.button1.TabIndex = 25;
			this.button1.Text = "保存修改结果";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// dg_fl
			// 
			this.dg_fl.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dg_fl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dg_fl.BackgroundColor = System.Drawing.Color.LightGray;
			this.dg_fl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dg_fl.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dg_fl.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dg_fl.CaptionText = "费率表";
			this.dg_fl.DataMember = "";
			this.dg_fl.FlatMode = true;
			this.dg_fl.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dg_fl.ForeColor = System.Drawing.Color.MidnightBlue;
			this.dg_fl.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dg_fl.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.dg_fl.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.dg_fl.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dg_fl.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dg_fl.LinkColor = System.Drawing.Color.Teal;
			this.dg_fl.Location = new System.Drawing.Point(8, 94);
			this.dg_fl.Name = "dg_fl";
			this.dg_fl.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dg_fl.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dg_fl.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dg_fl.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dg_fl.Size = new System.Drawing.Size(843, 287);
			this.dg_fl.TabIndex = 4;
			this.dg_fl.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																							   this.fl_csx_car});
			// 
			// fl_csx_car
			// 
			this.fl_csx_car.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.fl_csx_car.BackColor = System.Drawing.Color.WhiteSmoke;
			this.fl_csx_car.DataGrid = this.dg_fl;
			this.fl_csx_car.ForeColor = System.Drawing.Color.MidnightBlue;
			this.fl_csx_car.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																										  this.dgcol_no,
																										  this.dgcol_clyt,
																										  this.dgcol_clytmc,
																										  this.clssxzmc,
																										  this.dgcol_zwmc,
																										  this.dataGridTextBoxColumn6,
																										  this.dataGridTextBoxColumn7,
																										  this.dataGridTextBoxColumn8,
																										  this.dataGridTextBoxColumn9,
																										  this.dataGridTextBoxColumn1,
																										  this.dataGridTextBoxColumn2,
																										  this.dataGridTextBoxColumn3,
																										  this.dataGridTextBoxColumn10,
																										  this.dataGridTextBoxColumn11,
																										  this.dataGridTextBoxColumn12,
																										  this.dataGridTextBoxColumn4,
																										  this.dataGridTextBoxColumn5,
																										  this.dataGridTextBoxColumn13,
																										  this.dataGridTextBoxColumn14,
																										  this.dataGridTextBoxColumn15,
																										  this.dataGridTextBoxColumn16});
			this.fl_csx_car.GridLineColor = System.Drawing.Color.Gainsboro;
			this.fl_csx_car.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.fl_csx_car.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.fl_csx_car.LinkColor = System.Drawing.Color.Teal;
			this.fl_csx_car.MappingName = "fl_csx_car";
			this.fl_csx_car.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.fl_csx_car.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			// 
			// dgcol_no
			// 
			this.dgcol_no.Format = "";
			this.dgcol_no.FormatInfo = null;
			this.dgcol_no.HeaderText = "序号";
			this.dgcol_no.MappingName = "xh";
			this.dgcol_no.NullText = "0";
			this.dgcol_no.ReadOnly = true;
			this.dgcol_no.Width = 0;
			// 
			// dgcol_clyt
			// 
			this.dgcol_clyt.Format = "";
			this.dgcol_clyt.FormatInfo = null;
			this.dgcol_clyt.MappingName = "clyt";
			this.dgcol_clyt.NullText = "";
			this.dgcol_clyt.ReadOnly = true;
			this.dgcol_clyt.Width = 0;
			// 
			// dgcol_clytmc
			// 
			this.dgcol_clytmc.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcol_clytmc.Format = "";
			this.dgcol_clytmc.FormatInfo = null;
			this.dgcol_clytmc.HeaderText = "车辆用途";
			this.dgcol_clytmc.MappingName = "clytmc";
			this.dgcol_clytmc.NullText = "";
			this.dgcol_clytmc.ReadOnly = true;
			this.dgcol_clytmc.Width = 55;
			// 
			// clssxzmc
			// 
			this.clssxzmc.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.clssxzmc.Format = "";
			this.clssxzmc.FormatInfo = null;
			this.clssxzmc.HeaderText = "车辆所属";
			this.clssxzmc.MappingName = "clssxzmc";
			this.clssxzmc.NullText = "";
			this.clssxzmc.ReadOnly = true;
			this.clssxzmc.Width = 60;
			// 
			// dgcol_zwmc
			// 
			this.dgcol_zwmc.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dgcol_zwmc.Format = "";
			this.dgcol_zwmc.FormatInfo = null;
			this.dgcol_zwmc.HeaderText = "座位/吨位";
			this.dgcol_zwmc.MappingName = "zwmc";
			this.dgcol_zwmc.NullText = "";
			this.dgcol_zwmc.ReadOnly = true;
			this.dgcol_zwmc.Width = 60;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "车龄";
			this.dataGridTextBoxColumn6.MappingName = "clmc";
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTextBoxColumn6.Width = 55;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "<5基费";
			this.dataGridTextBoxColumn7.MappingName = "m5jc";
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.Width = 65;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "<5费率";
			this.dataGridTextBoxColumn8.MappingName = "m5fl";
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.Width = 65;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "5-10基费";
			this.dataGridTextBoxColumn9.MappingName = "m10jc";
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.Width = 65;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "5-10费率";
			this.dataGridTextBoxColumn1.MappingName = "m10fl";
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.Width = 65;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "10-15基费";
			this.dataGridTextBoxColumn2.MappingName = "m15jc";
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.Width = 65;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "10-15费率";
			this.dataGridTextBoxColumn3.MappingName = "m15fl";
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.Width = 65;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "15-20基费";
			this.dataGridTextBoxColumn10.MappingName = "m20jc";
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.Width = 65;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn11.Format = "";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "15-20费率";
			this.dataGridTextBoxColumn11.MappingName = "m20fl";
			this.dataGridTextBoxColumn11.NullText = "";
			this.dataGridTextBoxColumn11.Width = 65;
			// 
			// dataGridTextBoxColumn12
			// 
			this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn12.Format = "";
			this.dataGridTextBoxColumn12.FormatInfo = null;
			this.dataGridTextBoxColumn12.HeaderText = "20-30基费";
			this.dataGridTextBoxColumn12.MappingName = "m30jc";
			this.dataGridTextBoxColumn12.NullText = "";
			this.dataGridTextBoxColumn12.Width = 65;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "20-30费率";
			this.dataGridTextBoxColumn4.MappingName = "m30fl";
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.Width = 65;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "30-50基费";
			this.dataGridTextBoxColumn5.MappingName = "m50jc";
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.Width = 65;
			// 
			// dataGridTextBoxColumn13
			// 
			this.dataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn13.Format = "";
			this.dataGridTextBoxColumn13.FormatInfo = null;
			this.dataGridTextBoxColumn13.HeaderText = "30-50费率";
			this.dataGridTextBoxColumn13.MappingName = "m50fl";
			this.dataGridTextBoxColumn13.NullText = "";
			this.dataGridTextBoxColumn13.Width = 65;
			// 
			// dataGridTextBoxColumn14
			// 
			this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn14.Format = "";
			this.dataGridTextBoxColumn14.FormatInfo = null;
			this.dataGridTextBoxColumn14.HeaderText = "≥50基费";
			this.dataGridTextBoxColumn14.MappingName = "mbig50jc";
			this.dataGridTextBoxColumn14.NullText = "";
			this.dataGridTextBoxColumn14.Width = 65;
			// 
			// dataGridTextBoxColumn15
			// 
			this.dataGridTextBoxColumn15.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn15.Format = "";
			this.dataGridTextBoxColumn15.FormatInfo = null;
			this.dataGridTextBoxColumn15.HeaderText = "≥50费率";
			this.dataGridTextBoxColumn15.MappingName = "mbig50fl";
			this.dataGridTextBoxColumn15.NullText = "";
			this.dataGridTextBoxColumn15.Width = 65;
			// 
			// dataGridTextBoxColumn16
			// 
			this.dataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.dataGridTextBoxColumn16.Format = "";
			this.dataGridTextBoxColumn16.FormatInfo = null;
			this.dataGridTextBoxColumn16.HeaderText = "车损系数";
			this.dataGridTextBoxColumn16.MappingName = "csxcoef";
			this.dataGridTextBoxColumn16.NullText = "";
			this.dataGridTextBoxColumn16.Width = 65;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.bt_createheader);
			this.groupBox1.Controls.Add(this.cmb_tablename);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.lb_sql);
			this.groupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(224, 80);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "按数据库显示";
			// 
			// bt_createheader
			// 
			this.bt_createheader.Location = new System.Drawing.Point(72, 53);
			this.bt_createheader.Name = "bt_createheader";
			this.bt_createheader.Size = new System.Drawing.Size(120, 23);
			this.bt_createheader.TabIndex = 26;
			this.bt_createheader.Text = "生成表头/添加一行";
			this.bt_createheader.Click += new System.EventHandler(this.bt_createheader_Click);
			// 
			// cmb_tablename
			// 
			this.cmb_tablename.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_tablename.Items.AddRange(new object[] {
															   "营业",
															   "非营业"});
			this.cmb_tablename.Location = new System.Drawing.Point(72, 24);
			this.cmb_tablename.Name = "cmb_tablename";
			this.cmb_tablename.Size = new System.Drawing.Size(144, 20);
			this.cmb_tablename.TabIndex = 20;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 26);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(72, 16);
			this.label5.TabIndex = 2;
			this.label5.Text = "费率表名称";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lb_sql
			// 
			this.lb_sql.Location = new System.Drawing.Point(16, 56);
			this.lb_sql.Name = "lb_sql";
			this.lb_sql.Size = new System.Drawing.Size(48, 23);
			this.lb_sql.TabIndex = 26;
			this.lb_sql.Text = "sqlstr";
			this.lb_sql.Visible = false;
			// 
			// gb_base
			// 
			this.gb_base.Controls.Add(this.cmb_zwdw);
			this.gb_base.Controls.Add(this.cmb_clyt);
			this.gb_base.Controls.Add(this.label1);
			this.gb_base.Controls.Add(this.label3);
			this.gb_base.Controls.Add(this.label4);
			this.gb_base.Controls.Add(this.cmb_clssxz);
			this.gb_base.Controls.Add(this.bt_fldisp);
			this.gb_base.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.gb_base.Location = new System.Drawing.Point(240, 8);
			this.gb_base.Name = "gb_base";
			this.gb_base.Size = new System.Drawing.Size(372, 80);
			this.gb_base.TabIndex = 26;
			this.gb_base.TabStop = false;
			this.gb_base.Text = "查询费率记录";
			// 
			// cmb_zwdw
			// 
			this.cmb_zwdw.Location = new System.Drawing.Point(72, 56);
			this.cmb_zwdw.Name = "cmb_zwdw";
			this.cmb_zwdw.Size = new System.Drawing.Size(72, 20);
			this.cmb_zwdw.TabIndex = 20;
			// 
			// cmb_clyt
			// 
			this.cmb_clyt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.cmb_clyt.ItemHeight = 12;
			this.cmb_clyt.Items.AddRange(new object[] {
														  "非营业",
														  "营业"});
			this.cmb_clyt.Location = new System.Drawing.Point(72, 24);
			this.cmb_clyt.Name = "cmb_clyt";
			this.cmb_clyt.Size = new System.Drawing.Size(72, 20);
			this.cmb_clyt.TabIndex = 20;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 16);
			this.label1.TabIndex = 2;
			this.label1.Text = "车辆用途";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(152, 26);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 16);
			this.label3.TabIndex = 18;
			this.label3.Text = "车辆所属";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 59);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(64, 16);
			this.label4.TabIndex = 23;
			this.label4.Text = "座位/吨位";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmb_clssxz
			// 
			this.cmb_clssxz.Location = new System.Drawing.Point(214, 25);
			this.cmb_clssxz.Name = "cmb_clssxz";
			this.cmb_clssxz.Size = new System.Drawing.Size(72, 20);
			this.cmb_clssxz.TabIndex = 19;
			// 
			// bt_fldisp
			// 
			this.bt_fldisp.Location = new System.Drawing.Point(178, 54);
			this.bt_fldisp.Name = "bt_fldisp";
			this.bt_fldisp.Size = new System.Drawing.Size(72, 23);
			this.bt_fldisp.TabIndex = 25;
			this.bt_fldisp.Text = "查询";
			this.bt_fldisp.Click += new System.EventHandler(this.bt_fldisp_Click);
			// 
			// pn_xs
			// 
			this.pn_xs.Controls.Add(this.chk_changexs);
			this.pn_xs.Controls.Add(this.tb_changexs);
			this.pn_xs.Controls.Add(this.cmb_fields);
			this.pn_xs.Location = new System.Drawing.Point(153, 386);
			this.pn_xs.Name = "pn_xs";
			this.pn_xs.Size = new System.Drawing.Size(432, 26);
			this.pn_xs.TabIndex = 27;
			this.pn_xs.Visible = false;
			// 
			// chk_changexs
			// 
			this.chk_changexs.Location = new System.Drawing.Point(8, 1);
			this.chk_changexs.Name = "chk_changexs";
			this.chk_changexs.Size = new System.Drawing.Size(200, 24);
			this.chk_changexs.TabIndex = 1;
			this.chk_changexs.Text = "整体修改显示记录费率值或系数";
			this.chk_changexs.CheckedChanged += new System.EventHandler(this.chk_changexs_CheckedChanged);
			// 
			// tb_changexs
			// 
			this.tb_changexs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tb_changexs.Enabled = false;
			this.tb_changexs.Location = new System.Drawing.Point(344, 1);
			this.tb_changexs.MaxLength = 7;
			this.tb_changexs.Name = "tb_changexs";
			this.tb_changexs.Size = new System.Drawing.Size(64, 21);
			this.tb_changexs.TabIndex = 0;
			this.tb_changexs.Leave += new System.EventHandler(this.tb_changexs_Leave);
			// 
			// cmb_fields
			// 
			this.cmb_fields.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_fields.Location = new System.Drawing.Point(216, 1);
			this.cmb_fields.Name = "cmb_fields";
			this.cmb_fields.Size = new System.Drawing.Size(120, 20);
			this.cmb_fields.TabIndex = 20;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.bt_zone_conf);
			this.groupBox2.Controls.Add(this.cmb_zone);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.groupBox2.Location = new System.Drawing.Point(618, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(224, 80);
			this.groupBox2.TabIndex = 28;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "更换使用区域";
			// 
			// bt_zone_conf
			// 
			this.bt_zone_conf.Location = new System.Drawing.Point(72, 53);
			this.bt_zone_conf.Name = "bt_zone_conf";
			this.bt_zone_conf.Size = new System.Drawing.Size(69, 23);
			this.bt_zone_conf.TabIndex = 26;
			this.bt_zone_conf.Text = "确  定";
			this.bt_zone_conf.Click += new System.EventHandler(this.bt_zone_conf_Click);
			// 
			// cmb_zone
			// 
			this.cmb_zone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_zone.Items.AddRange(new object[] {
														  "营业",
														  "非营业"});
			this.cmb_zone.Location = new System.Drawing.Point(72, 24);
			this.cmb_zone.Name = "cmb_zone";
			this.cmb_zone.Size = new System.Drawing.Size(101, 20);
			this.cmb_zone.TabIndex = 20;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 27);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(67, 17);
			this.label2.TabIndex = 2;
			this.label2.Text = "区域名称";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FeeRateForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(854, 446);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.pn_xs);
			this.Controls.Add(this.gb_base);
			this.Controls.Add(this.dg_fl);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "FeeRateForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "费率表维护";
			this.Load += new System.EventHandler(this.FeeRateForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.dg_fl)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.gb_base.ResumeLayout(false);
			this.pn_xs.ResumeLayout(false);
			this.pn_xs.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
