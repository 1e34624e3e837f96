/*
 * Main window: when first shown it may set up the database, then requires a login dialog and
 * closes itself if login is not confirmed. After login it limits two buttons for low access
 * levels, loads the AppInfo table, copies three of its values into user settings (adding rows with
 * defaults where missing) and writes any added rows back to the database. Most toolbar buttons
 * open a modal form. Settings are upgraded on load and saved when the window closes.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using inventuraBrirora.Properties;
using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
        }
      

        /// <summary>
        /// Returns the stored Value only when exactly one AppInfo row matches the property. With
        /// zero or several matches it adds a new row holding the default and returns that default.
        /// The added row stays in the dataset unsaved until FormMain_Shown notices the row count
        /// grew and calls Update.
        /// </summary>
        private string VratHodnotuAppInfo(string property, string implicitniHodnota)
        {
            DataRow[] dr = dataSetCiselniky.AppInfo.Select("Property ='" + property + "'");
            if (dr.Length == 1)
            {
                return dr[0]["Value"].ToString();
            }
            else
            {
                DataRow dr2 = dataSetCiselniky.AppInfo.NewRow();
                dr2["Property"] = property;
                dr2["Value"] = implicitniHodnota;
                dataSetCiselniky.AppInfo.Rows.Add(dr2);
                return implicitniHodnota;
            }
        }


        private void FormMain_Load(object sender, EventArgs e)
        {


            // http://stackoverflow.com/questions/3498561/net-app-config-override-in-user-folder

            if (Settings.Default.ProvestUpgrade)
            {
                // Upgrade pulls settings forward from a previous application version; clearing the
                // flag keeps it from running again, but the cleared flag only persists once
                // FormMain_FormClosing saves settings.
                Settings.Default.Upgrade();
                Settings.Default.ProvestUpgrade = false;
            }
        }

        private void uzivatelbutton_Click(object sender, EventArgs e)
        {
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after the dialog returns.
            FormUzivatel f = new FormUzivatel();
            f.ShowDialog(this);
            f.Dispose();
        }

        private void appInfoBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate commits pending control edits and EndEdit pushes the binding source's
            // current edit into the dataset; without both, UpdateAll could miss the last change.
            this.Validate();
            this.appInfoBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.dataSetCiselniky);
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            int puvodniPocetZaznamuAppInfo = 0;

            // Database setup runs only when the connection string does not contain "csharp". A
            // false result is only reported, and startup continues to the login dialog.
            if (Settings.Default.ibConnectionString.IndexOf("csharp") == -1)
            {
                progressBar1.Visible = true;
                if (!SQLInit.SetupDatabase(progressBar1))
                {
                    MessageBox.Show("SQLInit.SetupDatabase = false");
                }
                progressBar1.Visible = false;
            }

            FormPrihlaseni formPrihlaseni = new FormPrihlaseni();
            formPrihlaseni.ShowDialog(this);
            if (formPrihlaseni.DialogResult == DialogResult.OK)
            {
                // Access levels below 2 lose the parameter and backup buttons.
                if (Settings.Default.Pristup < 2)
                {
                    parametryButton.Enabled = false;
                    zalohaButton.Enabled = false;
                }
                prihlasenLabel.Text = Settings.Default.UzivatelJmeno;
                serverLabel.Text = "";
                
                // The designer sets ClearBeforeFill, so Fill replaces any earlier rows. The count
                // is taken before the lookups below so that added rows can be detected: for
                // example, if 3 rows load and DIC is missing, the count becomes 4, 4 > 3, and
                // Update inserts the new row.
                appInfoTableAdapter.Fill(this.dataSetCiselniky.AppInfo);
                puvodniPocetZaznamuAppInfo = appInfoBindingSource.Count;

                Settings.Default.Firma = VratHodnotuAppInfo("Firma", "Zadejte firmu v parametrech");
                Settings.Default.ICO   = VratHodnotuAppInfo("ICO", "Zadejte");
                Settings.Default.DIC   = VratHodnotuAppInfo("DIC", "Zadejte");

                typProgramuLabel.Text = Retezec.vratVerziProgramu();
                // The DEMO notice is only informational; nothing here enforces the limit.
                if (typProgramuLabel.Text == "DEMO")
                { 
                    MessageBox.Show("Omezeno na 5 inventur", "DEMO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                if (puvodniPocetZaznamuAppInfo < appInfoBindingSource.Count)
                {
                    // nove zaznamy pro Property do tabulky AppInfo
                    try
                    {
                        this.Validate();
                        this.appInfoBindingSource.EndEdit();
                        this.appInfoTableAdapter.Update(this.dataSetCiselniky.AppInfo);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Init nových parametrů",
                                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

            }
            else
            {
                // Closing here still raises FormClosing, so settings are saved even when login is
                // cancelled.
                Close();
            }

        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.Save();
        }

        private void zalohaButton_Click(object sender, EventArgs e)
        {
            FormZalohaDat f = new FormZalohaDat();
            f.ShowDialog(this);
            f.Dispose();
        }

        private void infoButton_Click(object sender, EventArgs e)
        {
            FormOProgramu f = new FormOProgramu();
            f.ShowDialog(this);
            f.Dispose();
        }


        private void inventuryButton_Click(object sender, EventArgs e)
        {
            FormInventury f = new FormInventury();
            f.ShowDialog(this);
            f.Dispose();
        }

        private void katalogButton_Click(object sender, EventArgs e)
        {
            FormKatalog f = new FormKatalog();
            f.ShowDialog(this);
            f.Dispose();
        }

        private void parametryButton_Click(object sender, EventArgs e)
        {
            FormParametry f = new FormParametry();
            f.ShowDialog(this);
            f.Dispose();
        }

        private void KonecButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void vycetkaButton_Click(object sender, EventArgs e)
        {
            FormVycetka f = new FormVycetka();
            f.ShowDialog(this);
            f.Close();
        }

        //pouze testovaci
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            FormImportLahve f = new FormImportLahve();
            f.ShowDialog(this);
            f.Close();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            FormTest f = new FormTest();
            f.ShowDialog(this);
            f.Close();
        }
    }
}
