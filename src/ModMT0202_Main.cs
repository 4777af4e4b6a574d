/*
 * Reads KAISYA and CONNECT from INI\MT0202.ini beside the program and builds one shared database
 * object. It then builds the product, customer, REGMF and SNAME helpers on that object and runs
 * the screen form. The static fields hold state that the form and helpers share: the company code,
 * the helpers and the master tables. Main calls subIni_Read before creating the form, so the
 * helpers already exist when the form starts.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MT0202
{
	public static class ModMT0202_Main
	{
		// 検索項目の位置と表示
		public struct udt項目Data
		{
			public int mintFlag;
			public int mintKey;
			public int mintPosX;
			public int mintPosY;
		}

		/// <summary>
		/// Stays 0 when the INI has no KAISYA line.
		/// </summary>
		public static int gintIni会社;
		public static clsCommDB.mclsCommDB gobjCommDB;
		public static clsSYOHN.mclsSYOHN gobjSyohn;
		public static clsKMF.mclsKMF gobjKmf;
		public static clsMASTER.mclsMASTER gobjRegmf;
		public static clsMASTER.mclsMASTER gobjSname;
		/// <summary>
		/// Each table is created once, empty, when the class is first used, and stays the same
		/// object until something replaces it.
		/// </summary>
		public static DataTable gdtbTenpo = new DataTable();
		public static DataTable gdtbDbnri = new DataTable();
		public static DataTable gdtbBunri = new DataTable();
		public static DataTable gdtbBumon = new DataTable();
		public static DataTable gdtbSiire = new DataTable();
		public static DataTable gdtbMaker = new DataTable();
		public static DataTable gdtbClass = new DataTable();
		public static DataTable gdtbTanto = new DataTable();
		public static DataTable gdtbRegmf = new DataTable();
		public static DataTable gdtbSname = new DataTable();
		public static DataTable gdtbTale;
		// 表示する項目のキー (1 から)
		public static int[] gudtKey項目;
		/// <summary>
		/// Holds 61 entries, indexes 0 to 60.
		/// </summary>
		public static udt項目Data[] gudt項目Data = new udt項目Data[61];

		[STAThread]
		public static void Main()
		{
			subIni_Read();
			Application.Run(new mFrmMT0202());
		}

		/// <summary>
		/// Reads INI\MT0202.ini beside the program: KAISYA, the company code, and CONNECT, the
		/// database connection that the libraries use.
		/// </summary>
		public static void subIni_Read()
		{
			var strConnect = "";
			// A missing file makes ReadAllLines throw, so Main never reaches the form.
			foreach (var strLine in File.ReadAllLines(Application.StartupPath + "\\INI\\MT0202.ini"))
			{
				// The line is split at its first '=', so a value may itself contain '='; for
				// example, CONNECT=Host=db;Port=5432 gives the key CONNECT and the value
				// Host=db;Port=5432.
				var intPos = strLine.IndexOf('=');
				if (intPos < 0)
				{
					continue;
				}
				var strKey = strLine.Substring(0, intPos).Trim();
				var strValue = strLine.Substring(intPos + 1).Trim();
				// Keys are compared exactly after trimming, and a later duplicate line overwrites
				// an earlier one.
				if (strKey == "KAISYA")
				{
					// Conversions.ToInteger throws on text that is not a number, which stops
					// startup.
					gintIni会社 = Conversions.ToInteger(strValue);
				}
				else if (strKey == "CONNECT")
				{
					strConnect = strValue;
				}
			}
			// The database object is built first because every helper takes it in its constructor.
			gobjCommDB = new clsCommDB.mclsCommDB(strConnect);
			gobjSyohn = new clsSYOHN.mclsSYOHN(gobjCommDB);
			gobjKmf = new clsKMF.mclsKMF(gobjCommDB);
			gobjRegmf = new clsMASTER.mclsMASTER(gobjCommDB, "REGMF");
			gobjSname = new clsMASTER.mclsMASTER(gobjCommDB, "SNAME");
		}
	}
}
