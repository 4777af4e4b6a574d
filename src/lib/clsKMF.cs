using Npgsql;

namespace clsKMF
{
	/// <summary>
	/// The customer master (KMF): looks a customer's name up by company and customer code.
	/// </summary>
	public class mclsKMF
	{
		public struct Data
		{
			public int mintKAISYA;
			public long mlngCCD;
			public string mstrNM;
		}

		// Element 0 holds the keys to look up, and receives the name found.
		public Data[] mudtKMF;
		private clsCommDB.mclsCommDB mobjCommDB;

		public mclsKMF(clsCommDB.mclsCommDB objCommDB)
		{
			mobjCommDB = objCommDB;
		}

		/// <summary>
		/// Writes the name of element 0's customer into its mstrNM; returns whether a row was found.
		/// </summary>
		public bool fnc顧客_get()
		{
			using (var objCon = mobjCommDB.fncConnect())
			using (var objCmd = new NpgsqlCommand("SELECT NM FROM KMF WHERE KAISYA = @KAISYA AND CCD = @CCD", objCon))
			{
				objCmd.Parameters.AddWithValue("KAISYA", mudtKMF[0].mintKAISYA);
				objCmd.Parameters.AddWithValue("CCD", mudtKMF[0].mlngCCD);
				var objNM = objCmd.ExecuteScalar();
				if (objNM == null)
				{
					return false;
				}
				mudtKMF[0].mstrNM = objNM.ToString();
				return true;
			}
		}
	}
}
