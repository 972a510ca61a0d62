// 替代品（stub）：代替只在 Windows 上有的 Jet OLE DB 提供程序（System.Data.OleDb），Mono 的 OleDb 每次调用都抛出
// NotImplementedException。这里只有本程序调用的成员。数据库文件是 Jet 的 20 字节签名加上带架构的 DataSet XML；
// 程序发出的 SQL（select、delete、insert into ... select）交给 DataView 和 DataColumn.Expression 执行。
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.OleDb
{
	public class OleDbConnection
	{
		private static readonly byte[] signature = Encoding.ASCII.GetBytes("\0\u0001\0\0Standard Jet DB\0");
		private string path;

		public OleDbConnection(string connectionString)
		{
			path = Regex.Match(connectionString, @"Data Source\s*=\s*([^;]+)", RegexOptions.IgnoreCase).Groups[1].Value.Trim();
		}

		public void Open()
		{
			Load();
		}

		/// <summary>
		/// Close does nothing in this stub, while a real OleDbConnection releases its connection.
		/// Here every command reads and rewrites the whole file by itself.
		/// </summary>
		public void Close()
		{
		}

		internal DataSet Load()
		{
			byte[] data = File.ReadAllBytes(path);
			for(int i=0;i<signature.Length;i++)
			{
				if(data.Length<signature.Length || data[i]!=signature[i])
					throw new InvalidOperationException("Unrecognized database format '"+path+"'.");
			}
			DataSet ds = new DataSet();
			ds.ReadXml(new MemoryStream(data,signature.Length,data.Length-signature.Length),XmlReadMode.ReadSchema);
			return ds;
		}

		internal void Save(DataSet ds)
		{
			ds.AcceptChanges();
			MemoryStream ms = new MemoryStream();
			ms.Write(signature,0,signature.Length);
			ds.WriteXml(ms,XmlWriteMode.WriteSchema);
			File.WriteAllBytes(path,ms.ToArray());
		}
	}

	public class OleDbParameterCollection
	{
		private List<object> values = new List<object>();

		public void AddWithValue(string parameterName,object value)
		{
			values.Add(value);
		}

		// 按顺序把每个 ? 换成对应参数的文字值
		internal string Bind(string sql)
		{
			int i=0;
			return Regex.Replace(sql,@"\?",m => "'"+Convert.ToString(values[i++]).Replace("'","''")+"'");
		}
	}

	public class OleDbCommand
	{
		private const RegexOptions options = RegexOptions.IgnoreCase|RegexOptions.Singleline;
		private string commandText;
		private OleDbConnection connection;
		public OleDbParameterCollection Parameters = new OleDbParameterCollection();

		public OleDbCommand(string cmdText,OleDbConnection connection)
		{
			commandText = cmdText;
			this.connection = connection;
		}

		/// <summary>
		/// The real OleDbCommand throws when its connection is not open. This stub never checks
		/// that. It also accepts only delete and insert-into-select statements.
		/// </summary>
		public int ExecuteNonQuery()
		{
			DataSet ds = connection.Load();
			string sql = Parameters.Bind(commandText);
			int n=0;
			Match m = Regex.Match(sql,@"^\s*delete\s+from\s+(\S+)(?:\s+where\s+(.+?))?\s*$",options);
			if(m.Success)
			{
				foreach(DataRow row in Table(ds,m.Groups[1].Value).Select(m.Groups[2].Value))
				{
					row.Delete();
					n++;
				}
			}
			else if((m = Regex.Match(sql,@"^\s*insert\s+into\s+(\S+)\s+(select\s.+)$",options)).Success)
			{
				DataTable target = Table(ds,m.Groups[1].Value);
				foreach(DataRow row in Query(ds,m.Groups[2].Value).Rows)
				{
					target.Rows.Add(row.ItemArray);
					n++;
				}
			}
			else
				throw new InvalidOperationException("Syntax error in SQL statement.");
			connection.Save(ds);
			return n;
		}

		internal static DataTable Table(DataSet ds,string name)
		{
			if(!ds.Tables.Contains(name))
				throw new InvalidOperationException("The Microsoft Jet database engine cannot find the input table or query '"+name+"'.");
			return ds.Tables[name];
		}

		// select [distinct] 列|*|表达式 as 名称 from 表 [where 条件] [order by 排序]
		internal static DataTable Query(DataSet ds,string sql)
		{
			Match m = Regex.Match(sql,@"^\s*select\s+(distinct\s+)?(.+?)\s+from\s+(\S+)(?:\s+where\s+(.+?))?(?:\s+order\s+by\s+(.+?))?\s*$",options);
			if(!m.Success)
				throw new InvalidOperationException("Syntax error in SQL statement.");
			DataTable table = Table(ds,m.Groups[3].Value);
			DataTable rows = new DataView(table,m.Groups[4].Value,m.Groups[5].Value,DataViewRowState.CurrentRows).ToTable();
			if(m.Groups[2].Value.Trim()=="*")
				return rows;
			List<string> names = new List<string>();
			foreach(string part in m.Groups[2].Value.Split(','))
			{
				string column = part.Trim();
				Match alias = Regex.Match(column,@"^(.+)\s+as\s+(\S+)$",options);
				if(alias.Success)
					column = rows.Columns.Add(alias.Groups[2].Value,typeof(double),alias.Groups[1].Value).ColumnName;
				names.Add(column);
			}
			return new DataView(rows).ToTable(table.TableName,m.Groups[1].Success,names.ToArray());
		}
	}

	public class OleDbDataAdapter
	{
		private string selectCommandText;
		private OleDbConnection connection;
		internal bool hasCommands = false;

		public OleDbDataAdapter(string selectCommandText,OleDbConnection selectConnection)
		{
			this.selectCommandText = selectCommandText;
			connection = selectConnection;
		}

		public int Fill(DataSet dataSet,string srcTable)
		{
			DataTable rows = OleDbCommand.Query(connection.Load(),selectCommandText);
			rows.TableName = srcTable;
			rows.AcceptChanges();
			dataSet.Merge(rows);
			return rows.Rows.Count;
		}

		// 按主键把新增、修改和删除的行写回数据库，和命令生成器生成的命令一样
		public int Update(DataSet dataSet,string srcTable)
		{
			if(!hasCommands)
				throw new InvalidOperationException("Update requires a valid UpdateCommand when passed DataRow collection with modified rows.");
			DataSet db = connection.Load();
			DataTable target = OleDbCommand.Table(db,Regex.Match(selectCommandText,@"\sfrom\s+(\S+)",RegexOptions.IgnoreCase).Groups[1].Value);
			if(target.PrimaryKey.Length==0)
				throw new InvalidOperationException("Dynamic SQL generation for the UpdateCommand is not supported against a SelectCommand that does not return any key column information.");
			int n=0;
			foreach(DataRow row in dataSet.Tables[srcTable].Rows)
			{
				DataRow dest;
				if(row.RowState==DataRowState.Added)
				{
					dest = target.NewRow();
				}
				else if(row.RowState==DataRowState.Modified || row.RowState==DataRowState.Deleted)
				{
					object[] key = new object[target.PrimaryKey.Length];
					for(int k=0;k<key.Length;k++)
						key[k] = row[target.PrimaryKey[k].ColumnName,DataRowVersion.Original];
					dest = target.Rows.Find(key);
					if(dest==null)
						throw new DBConcurrencyException("Concurrency violation: the command affected 0 of the expected 1 records.");
					if(row.RowState==DataRowState.Deleted)
					{
						dest.Delete();
						n++;
						continue;
					}
				}
				else
					continue;
				foreach(DataColumn column in row.Table.Columns)
				{
					if(target.Columns.Contains(column.ColumnName))
						dest[column.ColumnName] = row[column];
				}
				if(dest.RowState==DataRowState.Detached)
					target.Rows.Add(dest);
				n++;
			}
			connection.Save(db);
			return n;
		}
	}

	public class OleDbCommandBuilder
	{
		/// <summary>
		/// The real builder generates insert, update and delete commands from the select. This one
		/// only sets the flag that lets Update run.
		/// </summary>
		public OleDbCommandBuilder(OleDbDataAdapter adapter)
		{
			adapter.hasCommands = true;
		}
	}
}
