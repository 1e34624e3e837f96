/*
 * Settings dialog for company details, licence, port and two search options. Load copies the user
 * settings into the controls. Only the save button writes them back, trimmed, and closes with OK,
 * so closing any other way drops the edits. Company name, ICO and DIC are also written to the
 * database through SQLDotazy.zapisAppInfo; the other values go only to the settings.
 */
using System;
using System.Windows.Forms;
using inventuraBrirora.Properties;
using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormParametry : Form
    {
        public FormParametry()
        {
            InitializeComponent();
        }

        private void FormParametry_Load(object sender, EventArgs e)
        {
            firmaTextBox.Text = Settings.Default.Firma;
            icoTextBox.Text = Settings.Default.ICO;
            dicTextBox.Text = Settings.Default.DIC;
            licenceTextBox.Text = Settings.Default.licence;
            portTextBox.Text = Settings.Default.port;
            hledatUvnitrCheckBox.Checked = Settings.Default.HledatUvnitr;
            hledatKatalogBezFiltruCheckBox.Checked = Settings.Default.HledatKatalogBezFiltru;
        }

        private void ulozit()
        {
            Settings.Default.Firma = firmaTextBox.Text.Trim();
            Settings.Default.ICO = icoTextBox.Text.Trim();
            Settings.Default.DIC = dicTextBox.Text.Trim();
            // The trimmed values are read back from the settings, so the database gets exactly the
            // text the settings hold.
            SQLDotazy.zapisAppInfo("Firma", Settings.Default.Firma);
            SQLDotazy.zapisAppInfo("ICO", Settings.Default.ICO);
            SQLDotazy.zapisAppInfo("DIC", Settings.Default.DIC);
            Settings.Default.licence = licenceTextBox.Text.Trim();
            Settings.Default.port = portTextBox.Text.Trim();
            Settings.Default.HledatUvnitr = hledatUvnitrCheckBox.Checked;
            Settings.Default.HledatKatalogBezFiltru = hledatKatalogBezFiltruCheckBox.Checked;
            // Save persists the user settings; without it the changes would last only until the
            // program exits.
            Settings.Default.Save();
        }

        private void ulozitButton_Click(object sender, EventArgs e)
        {
            ulozit();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
