using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;

namespace MT0202.Tests
{
	// Opens the screen as Main does (INI read, form made and shown), on the rows a test puts in
	// the test database.
	internal static class Screen
	{
		private static readonly string[] Tables = { "TENPO", "DBNRI", "BUNRI", "BUMON", "SIIRE", "MAKER", "CLASS", "TANTO", "REGMF", "SNAME", "SYOHN", "KMF", "MSGMF" };

		public static mFrmMT0202 Open(params string[] rows)
		{
			ModMT0202_Main.subIni_Read();
			using (var con = ModMT0202_Main.gobjCommDB.fncConnect())
			{
				foreach (var sql in Tables.Select(table => "DELETE FROM " + table).Concat(rows))
				{
					new NpgsqlCommand(sql, con).ExecuteNonQuery();
				}
			}
			// Load adds the masters' columns, so each form gets fresh tables.
			ModMT0202_Main.gdtbTenpo = new DataTable();
			ModMT0202_Main.gdtbDbnri = new DataTable();
			ModMT0202_Main.gdtbBunri = new DataTable();
			ModMT0202_Main.gdtbBumon = new DataTable();
			ModMT0202_Main.gdtbSiire = new DataTable();
			ModMT0202_Main.gdtbMaker = new DataTable();
			ModMT0202_Main.gdtbClass = new DataTable();
			ModMT0202_Main.gdtbTanto = new DataTable();
			ModMT0202_Main.gdtbRegmf = new DataTable();
			ModMT0202_Main.gdtbSname = new DataTable();
			var form = new mFrmMT0202();
			form.Show();
			Application.DoEvents();
			return form;
		}

		// Types into a box and leaves it for the date box, as a user moving on does.
		public static void Leave(mFrmMT0202 form, TextBox box, string text)
		{
			box.Focus();
			Application.DoEvents();
			box.Text = text;
			form.txt1日付From.Focus();
			Application.DoEvents();
		}

		// Raises a control's event the way the control itself does, through its On method.
		public static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
			Application.DoEvents();
		}
	}
}
