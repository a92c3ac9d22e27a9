using System;
using System.Data.OleDb;

namespace SprogAppEvlelor
{
	/// <summary>
	/// Summary description for clsLanguage.
	/// </summary>
	public class clsLanguage : System.Web.UI.UserControl
	{
		private string strLang;
		private string[] langArr;
		public int x;

		public clsLanguage()
		{
			// Holds at most 101 phrases, index 0 to 100. Slots with no row stay null.
			langArr = new string[101];
		}

		public string[] getLanguage(string value)
		{
			bool boolean1 = true;
			OleDbCommand cmd;
			OleDbConnection cnn;
			OleDbDataReader rdr;

			string connectionString = "Provider=Microsoft.jet.oledb.4.0;Data Source=" +
				Server.MapPath("language.MDB") + ";";
			string queryString = "Select * FROM LanguageTable ORDER BY id ASC";

			cnn = new OleDbConnection(connectionString);
			cmd = new OleDbCommand(queryString, cnn);

			cnn.Open();

			rdr = cmd.ExecuteReader();

			// Each row's english column goes into the next slot. A table with more than 101 rows
			// throws on the row past the last slot.
			while (rdr.Read() == boolean1)
			{
				langArr[x] = Convert.ToString(rdr["english"]);
				x++;
			}

			rdr.Close();
			cnn.Close();

			return langArr;
		}
	}

}
