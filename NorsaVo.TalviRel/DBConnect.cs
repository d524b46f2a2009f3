using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The database of the network install (BraneNo.gstrSoftwareModeInd "SQL"): the returns,
    /// preparers and signature setups kept in a SQL Server database instead of XML files. The
    /// connection string is the "JALVOTIXDB" entry of the program's configuration file.
    /// </summary>
    public class DBConnect
    {
        private SqlConnection mobjConnection;

        /// <summary>Runs one SQL statement and returns the rows it selects (none for other statements).</summary>
        public DataTable OLTDBQuery(string strQuery)
        {
            if (mobjConnection == null)
            {
                mobjConnection = new SqlConnection(ConfigurationManager.ConnectionStrings["JALVOTIXDB"].ConnectionString);
            }
            if (mobjConnection.State != ConnectionState.Open)
            {
                mobjConnection.Open();
            }
            var dtResult = new DataTable("ResultSet");
            using (var objAdapter = new SqlDataAdapter(strQuery, mobjConnection))
            {
                objAdapter.Fill(dtResult);
            }
            return dtResult;
        }

        /// <summary>Closes the connection, if one was opened.</summary>
        public void ForceDBClose()
        {
            if (mobjConnection != null)
            {
                mobjConnection.Close();
                mobjConnection = null;
            }
        }
    }
}
