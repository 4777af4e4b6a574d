using System.Data;
using Npgsql;

namespace clsMASTER
{
	/// <summary>
	/// A code and name master (TENPO, DBNRI, BUNRI, BUMON, SIIRE, MAKER, CLASS, TANTO, REGMF,
	/// SNAME), its table named when it is created.
	/// </summary>
	public class mclsMASTER
	{
		public int mintKaisya;
		private clsCommDB.mclsCommDB mobjCommDB;
		private string mstrTable;

		public mclsMASTER(clsCommDB.mclsCommDB objCommDB, string strTable)
		{
			mobjCommDB = objCommDB;
			mstrTable = strTable;
		}

		/// <summary>
		/// Reads the given table's own columns from the master for the company mintKaisya, ordered
		/// by the table's primary key, into the table; returns the number of rows read.
		/// </summary>
		public int fncSQL_DataTable_Index_Get(ref DataTable dtbData)
		{
			var strColumns = "";
			var strOrder = "";
			foreach (DataColumn colData in dtbData.Columns)
			{
				strColumns += (strColumns == "" ? "" : ", ") + colData.ColumnName + " AS \"" + colData.ColumnName + "\"";
			}
			foreach (DataColumn colKey in dtbData.PrimaryKey)
			{
				strOrder += (strOrder == "" ? "" : ", ") + colKey.ColumnName;
			}
			var strSql = "SELECT " + strColumns + " FROM " + mstrTable + " WHERE KAISYA = @KAISYA ORDER BY " + strOrder;
			using (var objCon = mobjCommDB.fncConnect())
			using (var objAdapter = new NpgsqlDataAdapter(strSql, objCon))
			{
				objAdapter.SelectCommand.Parameters.AddWithValue("KAISYA", mintKaisya);
				return objAdapter.Fill(dtbData);
			}
		}
	}
}
