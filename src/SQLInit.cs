/*
 * Checks at startup that the database can be opened and that its stored version matches the
 * running application. SetupDatabase strips any Initial Catalog part from the connection string
 * and opens a connection as a reachability test. CheckVersion then reads the AppInfo Version
 * through SQLDotazy, stores it in the VerzeDatabaze setting and compares it with
 * Application.ProductVersion. RunScript and ParseScriptToCommand split a script on GO lines and
 * execute the pieces one by one on a given connection.
 */
using System.Data;
using System;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace inventuraBrirora.Tridy
{
    internal class SQLInit
    {
        /// <summary>
        /// Check the application version against the database version.
        /// </summary>
        public static Boolean SetupDatabase(ToolStripProgressBar progressBar1)
        {
            Cursor.Current = Cursors.WaitCursor;
            SqlCeConnection conn = new SqlCeConnection();
            SqlCeCommand cmd = new SqlCeCommand();
            string strNewConnection = "";
            string _ConDbCatalog = "";
            string strDb =  inventuraBrirora.Properties.Settings.Default.ibConnectionString ;
            // The search is case-insensitive through ToLower. Example: "Data Source=ib.sdf;Initial
            // Catalog=x;Mode=Read Write" becomes "Data Source=ib.sdf;Mode=Read Write". If no
            // semicolon follows the catalog part, IndexOf gives -1, the whole tail is kept and the
            // string is unchanged.
            if (strDb.ToLower().IndexOf("initial") > -1)
            {
                strNewConnection = strDb.Substring(0, strDb.ToLower().IndexOf("initial"));
                _ConDbCatalog = strDb.Substring(strDb.ToLower().IndexOf("initial"), strDb.Length - strDb.ToLower().IndexOf("initial"));
                _ConDbCatalog = _ConDbCatalog.Substring((_ConDbCatalog.IndexOf(";") + 1), _ConDbCatalog.Length - _ConDbCatalog.IndexOf(";") - 1);
                strDb = strNewConnection + _ConDbCatalog;
            }
            Boolean b = false;
            try
            {
                conn.ConnectionString = strDb;
                conn.Open();
            }
            catch (SqlCeException ex)
            {
                MessageBox.Show("Nepovedlo se pripojit na SQLCE Server \n" + ex.Errors.ToString() + " " + ex.Message);
                return b;
            }

            // Equal and DatabaseIsOlder give true, and a newer database falls to default, which
            // also gives true; Failed and DatabaseNotFound leave b false.
            int ChckVerSucces = CheckVersion(conn, cmd);
            switch (ChckVerSucces)
            {
                 case (int)VersionCheck.Equal:
                    b = true;
                    break;
                case (int)VersionCheck.Failed:
                    b = false;
                    break;
                case (int)VersionCheck.DatabaseIsOlder:
                    progressBar1.Value = 1;
                    b = true;
                    System.Version sqlverze =new System.Version(inventuraBrirora.Properties.Settings.Default.VerzeDatabaze);
                    progressBar1.Value = 5;
                    progressBar1.Value = 10;
                    break;
                case (int)VersionCheck.DatabaseNotFound:
                    MessageBox.Show("Databáze neni", "Inicializace dat", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                default:
                    b = true;
                    break;
            }
            Cursor.Current = Cursors.Default;
            return b;
        }
        private static Boolean RunScript(string strFile, SqlCeConnection sqlCon, SqlCeCommand sqlCmd)
        {
            String[] sqlCommand = ParseScriptToCommand(strFile);

            try
            {

                if (sqlCon.State != ConnectionState.Open) sqlCon.Open();
                sqlCmd.Connection = sqlCon;

                // Pieces run in script order on the shared command with no transaction, so when
                // one fails the earlier ones stay applied. The message boxes then show the error
                // and the failing command text. Empty pieces, such as one after the last GO, are
                // skipped.
                foreach (string commandText in sqlCommand)
                {
                    if (commandText.Length > 0)
                    {
                        sqlCmd.CommandText = commandText;

                        sqlCmd.ExecuteNonQuery();

                    }
                }
            }
            catch (SqlCeException ex)
            {
                MessageBox.Show(ex.Errors.ToString() + "  " + ex.Message,strFile);
                MessageBox.Show(sqlCmd.CommandText);
                return false;
            }


            return true;
        }
        /// <summary>
        /// parse the script from the SQL into small pieces (delimited by lines GO) so they can be executed as command
        /// </summary>
        private static String[] ParseScriptToCommand(String strScript)
        {
            // Multiline lets ^ match each line start, so a line holding only GO (any case, after
            // optional spaces or tabs) and ending in CRLF separates commands. For example,
            // "x\r\nGO\r\ny" splits into "x\r\n" and "y". A GO ending in a bare LF or at the end
            // of the text does not split.
            return Regex.Split(strScript, "^[ \t]*GO\r\n", RegexOptions.IgnoreCase | RegexOptions.Multiline);
        }

        /// <summary>
        /// Check Application Version against database (compare assembly with table.AppInfo = Version)
        /// </summary>
        private static int CheckVersion(SqlCeConnection sqlCon, SqlCeCommand sqlCmd)
        {

            Version appVersion = new Version(Application.ProductVersion);
            System.Version sqlverze;
            // vratAppInfo opens its own connection from the unmodified setting rather than using
            // sqlCon. The stored text must parse as a Version such as 1.2.0.0.
            inventuraBrirora.Properties.Settings.Default.VerzeDatabaze =  SQLDotazy.vratAppInfo("Version");

            sqlverze = new Version(inventuraBrirora.Properties.Settings.Default.VerzeDatabaze);

             
            // Closing sqlCon here means the connection SetupDatabase opened served only to prove
            // the database is reachable.
            sqlCon.Close();

            // Version compares component by component, so 1.10 counts as newer than 1.9.
            if (sqlverze == appVersion)
                return (int)VersionCheck.Equal;
            if (sqlverze > appVersion)
                return (int)VersionCheck.DatabaseIsMoreNew;
            if (sqlverze < appVersion)
                return (int)VersionCheck.DatabaseIsOlder;

            return (int)VersionCheck.Failed;
        }


        /// <summary>
        /// The List of possible result from the Check Version against database
        /// </summary>
        private enum VersionCheck
        {
            /// <summary>
            /// Members keep default numbering from 0, which CheckVersion's int result and the casts
            /// in SetupDatabase's switch depend on.
            /// </summary>
            Failed,
            Equal,
            DatabaseIsMoreNew,
            DatabaseIsOlder,
            DatabaseNotFound
        }

    }
}
