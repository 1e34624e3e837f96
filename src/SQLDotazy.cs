/*
 * Runs single-purpose queries and commands against the application's SQL Server Compact database.
 * Each static method opens its own connection from the ibConnectionString setting, runs one
 * command and closes the connection in finally, so calls share no state and can come in any order.
 * Every method has an empty catch, so any failure reaches the caller only as that method's preset
 * default: 0, false or a string.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace inventuraBrirora.Tridy
{
    internal class SQLDotazy
    {
        /// <summary>
        /// Returns the prazdna column of the katalog row whose IDKatalog equals klic. The scalar is
        /// turned to text and parsed by Convert.ToDecimal using the current culture's number
        /// format. A missing row, a NULL value or text that will not parse all end in the catch and
        /// give 0.
        /// </summary>
        public static decimal vratHmotnostPrazdneLahve(string klic)
        {
            decimal res = 0;
            string result = "";

            SqlCeConnection conn = new SqlCeConnection(inventuraBrirora.Properties.Settings.Default.ibConnectionString);
            SqlCeCommand cmd = conn.CreateCommand();
            try
            {
                cmd.CommandText = "SELECT   prazdna FROM katalog WHERE  (IDKatalog=@klic)";
                cmd.Parameters.AddWithValue("@klic", klic);
                conn.Open();
                result = cmd.ExecuteScalar().ToString();
                res = Convert.ToDecimal(result);

            }
            catch (Exception )
            {
            }
            finally
            {
                conn.Close();
            }
            return res;
        }

        public static bool ExistujeInventuraBrirora(string klic)
        {
            bool res = false;
            string result = "";

            SqlCeConnection conn = new SqlCeConnection(inventuraBrirora.Properties.Settings.Default.ibConnectionString);
            SqlCeCommand cmd = conn.CreateCommand();
            try
            {
                cmd.CommandText = "SELECT   BarID FROM hlavicka WHERE  (BarID=@klic)";
                cmd.Parameters.AddWithValue("@klic", klic);
                conn.Open();
                // When no hlavicka row has this BarID, ExecuteScalar yields null and ToString
                // throws, so the catch leaves res false; a matching row with a non-empty BarID
                // gives true.
                result = cmd.ExecuteScalar().ToString();
                if(result!="")
                    res = true;
                

            }
            catch (Exception )
            {
            }
            finally
            {
                conn.Close();
            }
            return res;
        }

        /// <summary>
        /// Returns the nazev of the mista row for BarID klic, or the preset empty string when no
        /// row matches or the query fails.
        /// </summary>
        public static string vratInventurniMisto(string klic)
        {
            string res = "";

            SqlCeConnection conn = new SqlCeConnection(inventuraBrirora.Properties.Settings.Default.ibConnectionString);
            SqlCeCommand cmd = conn.CreateCommand();
            try
            {
                cmd.CommandText = "SELECT nazev FROM mista WHERE  (BarID=@klic)";
                cmd.Parameters.AddWithValue("@klic", klic);
                conn.Open();
                res = cmd.ExecuteScalar().ToString();
            }
            catch (Exception )
            {
                 
            }
            finally
            {
                conn.Close();
            }
            return res;
        }
        /// <summary>
        /// Reads one value from the AppInfo property/value table by Property name;
        /// SQLInit.CheckVersion calls it with "Version". Gives "" on no match or failure.
        /// </summary>
        public static string vratAppInfo(string klic)
        {
            string res = "";

            SqlCeConnection conn = new SqlCeConnection(inventuraBrirora.Properties.Settings.Default.ibConnectionString);
            SqlCeCommand cmd = conn.CreateCommand();
            try
            {
                cmd.CommandText = "SELECT   value FROM AppInfo WHERE  (Property=@klic)";
                cmd.Parameters.AddWithValue("@klic", klic);
                conn.Open();
                res = cmd.ExecuteScalar().ToString();
              
            }
            catch (Exception )
            {
            }
            finally
            {
                conn.Close();
            }
            return res;
        }
        /// <summary>
        /// Overwrites the value of an existing AppInfo property; when the property is absent the
        /// UPDATE matches no row, so no new key is created. The result is whatever the scalar call
        /// yields, or "" if it throws.
        /// </summary>
        public static string zapisAppInfo(string klic,string hodnota)
        {
            string res = "";

            SqlCeConnection conn = new SqlCeConnection(inventuraBrirora.Properties.Settings.Default.ibConnectionString);
            SqlCeCommand cmd = conn.CreateCommand();
            try
            {
                cmd.CommandText = "UPDATE AppInfo SET value = @hodnota WHERE  (Property=@klic)";
                cmd.Parameters.AddWithValue("@hodnota", hodnota);
                cmd.Parameters.AddWithValue("@klic", klic);
                conn.Open();
                res = cmd.ExecuteScalar().ToString();
             
            }
            catch (Exception )
            {
            }
            finally
            {
                conn.Close();
            }
            return res;
        }
        /// <summary>
        /// Empties a whole table after an optional Yes/No prompt; bezDotazu true skips the dialog
        /// and deletes at once. Answering No returns the "ponechán" text without touching the
        /// database.
        /// </summary>
        public static string smazDataTabulky(string tabulka,Boolean bezDotazu)
        {
            string res = "Smazán obsah tabulky " + tabulka;
            DialogResult dialogResult = DialogResult.No;

            if (!bezDotazu)
                dialogResult = MessageBox.Show("Smazat obsah tabulky " + tabulka, "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dialogResult == DialogResult.Yes || bezDotazu)
            {
                SqlCeConnection conn = new SqlCeConnection(inventuraBrirora.Properties.Settings.Default.ibConnectionString);
                SqlCeCommand cmd = conn.CreateCommand();
                try
                {
                    // A table name cannot be a parameter, so it is bracket-quoted with every ]
                    // doubled, e.g. a]b becomes [a]]b], which keeps the name a single identifier.
                    cmd.CommandText = "delete FROM [" + tabulka.Replace("]", "]]") + "]";
                    conn.Open();
                    // res keeps the preset deletion message unless this call yields a value.
                    res = cmd.ExecuteScalar().ToString();

                }
                catch (Exception )
                {
                }
                finally
                {
                    conn.Close();
                }
            }
            else
                res = "Obsah tabulky "+tabulka+" ponechán";
            return res;

        }
        /// <summary>
        /// Deletes only the radky rows whose IDInventury equals klic; rows of other inventories
        /// stay.
        /// </summary>
        public static string  smazRadkyInventury(string klic)
        {
            string res = "";

            SqlCeConnection conn = new SqlCeConnection(inventuraBrirora.Properties.Settings.Default.ibConnectionString);
            SqlCeCommand cmd = conn.CreateCommand();
            try
            {
                cmd.CommandText = "delete FROM radky where (IDInventury=@klic)";
                cmd.Parameters.AddWithValue("@klic", klic);
                conn.Open();
                res = cmd.ExecuteScalar().ToString();

            }
            catch (Exception )
            {
            }
            finally
            {
                conn.Close();
            }
            return res;
        }
        /// <summary>
        /// Fetches the highest idinventury for the bar and compares it as text with iDInvetury.
        /// Example: rows with IDs 3 and 7 give "7", so "7" returns true while "3" or "07" return
        /// false. A bar with no rows gives false through the catch.
        /// </summary>
        public static bool JeToPosledniInventura(string barID, string iDInvetury)
        {
            bool res = false;
            string result = "";
            SqlCeConnection conn = new SqlCeConnection(inventuraBrirora.Properties.Settings.Default.ibConnectionString);
            SqlCeCommand cmd = conn.CreateCommand();
            {
                try
                {
                    cmd.CommandText = "SELECT TOP (1)  idinventury FROM hlavicka where(Barid=@barID) ORDER BY idinventury DESC";
                    cmd.Parameters.AddWithValue("@barID", barID);
                    conn.Open();
                    result = cmd.ExecuteScalar().ToString();
                    if (result == iDInvetury)
                        res = true;
                }
                catch (Exception )
                {
                }
                finally
                {
                    conn.Close();
                }
            }
            return res;
        }


   }
}
