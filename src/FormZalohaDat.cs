/*
 * Backs up and restores the database file named by the connection string. Each backup is a file
 * copy into its own time-stamped folder under a Zaloha folder next to the database, and the folder
 * button opens that Zaloha folder. Restore copies a chosen .sdf file over the database after a
 * confirmation, then asks for a restart. A failure in either is caught and shown as a message.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;
using inventuraBrirora.Properties;
using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormZalohaDat : Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the constructor can build the
        /// backup folder from this path.
        /// </summary>
        private string souborDatabaze = new SqlCeConnection(Settings.Default.ibConnectionString).DataSource;
        private string adresarZaloh;

        public FormZalohaDat()
        {
            InitializeComponent();
            adresarZaloh = Path.Combine(Path.GetDirectoryName(souborDatabaze), "Zaloha");
            adresarLabel.Text = adresarZaloh;
        }

        private string zalohovat()
        {
            // The folder name is the current time as year-month-day hour-minute-second, with
            // dashes because colons are not allowed in folder names. Two backups in the same
            // second share a folder, and the overwrite flag lets the second replace the first.
            string adresar = Path.Combine(adresarZaloh, DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss"));
            FileDirectory.TestAdresare(adresar);
            string zaloha = Path.Combine(adresar, FileDirectory.VratNazevSouboru(souborDatabaze, false));
            File.Copy(souborDatabaze, zaloha, true);
            return zaloha;
        }

        private void obnovit(string zaloha)
        {
            if (MessageBox.Show("Přepsat data zálohou " + zaloha + " ?", "Obnova dat", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                File.Copy(zaloha, souborDatabaze, true);
                MessageBox.Show("Data obnovena, spusťte program znovu.", "Obnova dat", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void zalohovatButton_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show("Záloha uložena: " + zalohovat(), "Záloha dat", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Záloha dat", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void slozkaButton_Click(object sender, EventArgs e)
        {
            FileDirectory.UkazSlozku(adresarZaloh);
        }

        private void obnovitButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.InitialDirectory = adresarZaloh;
            // The dialog lists only .sdf files.
            dialog.Filter = "Databáze (*.sdf)|*.sdf";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    obnovit(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Obnova dat", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
