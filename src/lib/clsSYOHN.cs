using Npgsql;

namespace clsSYOHN
{
	/// <summary>
	/// The product master (SYOHN): looks a product's name up by company, store and code.
	/// </summary>
	public class mclsSYOHN
	{
		public struct Data
		{
			public int mintKAISYA;
			public int mintTENPO;
			public long mlngCD;
			public string mstrNM;
		}

		// Element 0 holds the keys to look up, and receives the name found.
		public Data[] mudtSYOHN;
		private clsCommDB.mclsCommDB mobjCommDB;

		public mclsSYOHN(clsCommDB.mclsCommDB objCommDB)
		{
			mobjCommDB = objCommDB;
		}

		/// <summary>
		/// Writes the name of element 0's product into its mstrNM; returns whether a row was found.
		/// </summary>
		public bool fnc商品_get()
		{
			using (var objCon = mobjCommDB.fncConnect())
			using (var objCmd = new NpgsqlCommand("SELECT NM FROM SYOHN WHERE KAISYA = @KAISYA AND TENPO = @TENPO AND CD = @CD", objCon))
			{
				objCmd.Parameters.AddWithValue("KAISYA", mudtSYOHN[0].mintKAISYA);
				objCmd.Parameters.AddWithValue("TENPO", mudtSYOHN[0].mintTENPO);
				objCmd.Parameters.AddWithValue("CD", mudtSYOHN[0].mlngCD);
				var objNM = objCmd.ExecuteScalar();
				if (objNM == null)
				{
					return false;
				}
				mudtSYOHN[0].mstrNM = objNM.ToString();
				return true;
			}
		}
	}
}
