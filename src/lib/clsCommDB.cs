using Npgsql;

namespace clsCommDB
{
	/// <summary>
	/// The database access the screen shares: it holds the connection string that Main hands it
	/// and reads the message master.
	/// </summary>
	public class mclsCommDB
	{
		public string mstrConnect;
		// The text of the last message FncGET_MSG found.
		public string mstrMsg_1;

		public mclsCommDB(string strConnect)
		{
			mstrConnect = strConnect;
		}

		/// <summary>
		/// Opens a new connection to the database; the caller closes it.
		/// </summary>
		public NpgsqlConnection fncConnect()
		{
			var objCon = new NpgsqlConnection(mstrConnect);
			objCon.Open();
			return objCon;
		}

		/// <summary>
		/// Reads the message keyed by the two numbers into mstrMsg_1. With no such row it returns
		/// false and leaves mstrMsg_1 as it was.
		/// </summary>
		public bool FncGET_MSG(int intMsgNo1, int intMsgNo2)
		{
			using (var objCon = fncConnect())
			using (var objCmd = new NpgsqlCommand("SELECT MSG FROM MSGMF WHERE MSGNO1 = @MSGNO1 AND MSGNO2 = @MSGNO2", objCon))
			{
				objCmd.Parameters.AddWithValue("MSGNO1", intMsgNo1);
				objCmd.Parameters.AddWithValue("MSGNO2", intMsgNo2);
				var objMsg = objCmd.ExecuteScalar();
				if (objMsg == null)
				{
					return false;
				}
				mstrMsg_1 = objMsg.ToString();
				return true;
			}
		}
	}
}
