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
			// Starts with 101 slots, index 0 to 100; getLanguage adds more when the rows fill them.
			// Slots with no row stay null.
			langArr = new string[101];
		}

		public string[] getLanguage(string value)
		{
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

			// Each row's english column goes into the next slot, from slot 0 on every call. When
			// the rows fill every slot, 101 more are added.
			x = 0;
			try
			{
				while (rdr.Read())
				{
					if (x == langArr.Length)
						Array.Resize(ref langArr, x + 101);
					langArr[x] = Convert.ToString(rdr["english"]);
					x++;
				}
			}
			finally
			{
				rdr.Close();
				cnn.Close();
			}

			return langArr;
		}
	}

}
