/*
 * Exercises AccessDatabase directly. DbOperation runs a query and a delete, and ok reports a
 * failed statement rather than throwing. The file header stays scrambled between uses but can be
 * restored. dd_bind_ondiction binds a combo box to a query.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace AutoInsurancePremium.Tests
{
	public class AccessDatabaseTests
	{
		static string[] Column(DataTable dt, string name)
		{
			// Turns one column of every row into strings, so results compare as plain arrays.
			return dt.Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();
		}

		[Fact]
		public void RunsAQueryAndAStatement()
		{
			Ui.NewFolder();
			AccessDatabase db = new AccessDatabase();
			DataTable dt;
			bool ok;
			// Mode 1 fills dt with the rows of a select; mode 2, used below, runs a statement.
			db.DbOperation(" select mc,dm from c_zd_common where class2='yycl' and class1='clssxz'", out dt, out ok, 1);
			Assert.True(ok);
			Assert.Equal(new[] { "czzl", "yytzc" }, Column(dt, "dm"));

			db.DbOperation("Delete From c_fl_dsz where 座位代码=12", out dt, out ok, 2);
			Assert.True(ok);
			db.DbOperation(" Select distinct 座位代码 from c_fl_dsz order by 座位代码 desc", out dt, out ok, 1);
			// Deleting seat code 12 leaves 21 and 11, listed largest first by the order by.
			Assert.Equal(new[] { "21", "11" }, Column(dt, "座位代码"));
		}

		[Fact]
		public void AFailingStatementGivesOkFalse()
		{
			Ui.NewFolder();
			DataTable dt;
			bool ok;
			// c_fl_none is not in the database, so the statement fails and this is reported
			// through ok instead of an exception.
			new AccessDatabase().DbOperation("Delete From c_fl_none", out dt, out ok, 2);
			Assert.False(ok);
		}

		[Fact]
		public void BetweenUsesTheHeaderIsScrambledAsRestoreExpects()
		{
			string dir = Ui.NewFolder();
			AccessDatabase db = new AccessDatabase();
			DataTable dt;
			bool ok;
			db.DbOperation(" Select * From c_fl_特约条款 where 1=1 ", out dt, out ok, 1);
			Assert.True(ok);

			// restore (menuItem3_Click) accepts the file: its first 20 bytes XOR key read "Standard" at 4 to 11
			byte[] head = File.ReadAllBytes(db.filename).Take(20).ToArray();
			byte[] key = Encoding.Default.GetBytes(db.key);
			// Read as stored, bytes 4 to 11 are not Jet's, so the file is left scrambled after the
			// query finishes.
			Assert.NotEqual("Standard", Encoding.Default.GetString(head, 4, 8));
			for (int i = 0; i < head.Length; i++)
				head[i] = (byte)(head[i] ^ key[i % key.Length]);
			Assert.Equal("Standard", Encoding.Default.GetString(head, 4, 8));

			// decryp_db makes the header Jet's own again, once and for all
			db.decryp_db();
			// The second call must leave the already restored header as it is.
			db.decryp_db();
			Assert.Equal("Standard", Encoding.Default.GetString(File.ReadAllBytes(db.filename), 4, 8));
			db.DbOperation(" Select * From c_fl_特约条款 where 1=1 ", out dt, out ok, 1);
			Assert.True(ok);
			Assert.Equal(1, dt.Rows.Count);
		}

		[Fact]
		public void BindsAComboBoxToTheQuery()
		{
			Ui.NewFolder();
			ComboBox box = new ComboBox();
			new AccessDatabase().dd_bind_ondiction(" select mc,dm from c_zd_common where class1='clzl' and class2='jtzy'", "mc", "dm", box);
			// The combo gets a DataView of the result, and the two matching c_zd_common rows
			// become its two items.
			DataView view = Assert.IsType<DataView>(box.DataSource);
			Assert.Equal(2, view.Count);
			Assert.Equal("mc", box.DisplayMember);
			Assert.Equal("dm", box.ValueMember);
		}
	}
}
