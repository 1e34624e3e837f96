/*
 * Login dialog. Load reads all users into the dataset and fills in the last user name. The button
 * looks the name up in that table and compares the stored Heslo with Retezec.Zakoduj of the typed
 * password. A match stores the name and the Pristup level in the settings and closes with OK;
 * otherwise the password box is cleared for another try.
 */
using System;
using System.Data;
using System.Windows.Forms;
using inventuraBrirora.Properties;
using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormPrihlaseni : Form
    {
        public FormPrihlaseni()
        {
            InitializeComponent();
        }

        private void FormPrihlaseni_Load(object sender, EventArgs e)
        {
            this.uzivatelTableAdapter.Fill(this.dataSetCiselniky.Uzivatel);
            jmenoTextBox.Text = Settings.Default.UzivatelJmeno;
        }

        private void FormPrihlaseni_Shown(object sender, EventArgs e)
        {
            // With a remembered name, the cursor goes straight to the password.
            if (jmenoTextBox.Text != "")
                hesloTextBox.Focus();
        }

        private void prihlasitButton_Click(object sender, EventArgs e)
        {
            // The name is trimmed and each quote is doubled so it stays one string in the filter
            // expression, e.g. a'b becomes 'a''b'.
            DataRow[] radky = dataSetCiselniky.Uzivatel.Select(dataSetCiselniky.Uzivatel.JmenoColumn.ColumnName + " = '" + jmenoTextBox.Text.Trim().Replace("'", "''") + "'");
            // Exactly one matching row is required; no row, or two rows with the same name, gives
            // the error message.
            if (radky.Length == 1 && radky[0][dataSetCiselniky.Uzivatel.HesloColumn.ColumnName].ToString() == Retezec.Zakoduj(hesloTextBox.Text))
            {
                // The name is stored as spelled in the table. DataTable comparisons ignore case by
                // default, so the typed spelling may differ.
                Settings.Default.UzivatelJmeno = radky[0][dataSetCiselniky.Uzivatel.JmenoColumn.ColumnName].ToString();
                Settings.Default.Pristup = Convert.ToInt32(radky[0][dataSetCiselniky.Uzivatel.PristupColumn.ColumnName]);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("Neplatné jméno nebo heslo", "Přihlášení", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                hesloTextBox.Text = "";
                hesloTextBox.Focus();
            }
        }
    }
}
