// 替代品（stub）：代替只在 Windows 上有的 JRO（Jet 复制对象）COM 库，只有 FeeRateForm 调用的 CompactDatabase：
// 读出源数据库，把它重新写成目标文件。
using System.Data.OleDb;

namespace JRO
{
	public interface JetEngine
	{
		void CompactDatabase(string SourceConnection,string Destconnection);
	}

	public class JetEngineClass : JetEngine
	{
		public void CompactDatabase(string SourceConnection,string Destconnection)
		{
			new OleDbConnection(Destconnection).Save(new OleDbConnection(SourceConnection).Load());
		}
	}
}
