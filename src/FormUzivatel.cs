/*
 * Lists users from the Uzivatel table and edits the selected one through UzivatelDetail, which is
 * refilled for the current user's IDUzivatel whenever the list selection moves. New, save and
 * delete all work on that detail table and push it back through uzivatelDetailTableAdapter. They
 * then refill the Uzivatel list so it shows the change. The password box text is cleared on each
 * selection change and on New, and reaches the row only on save, passed through Retezec.Zakoduj.
 * Editing is enabled only when Settings.Default.Pristup is above 2.
 */
using System;
using System.Data;
using System.Windows.Forms;
using inventuraBrirora.Properties;
using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormUzivatel : Form
    {
        public FormUzivatel()
        {
            InitializeComponent();
        }

        private void FormUzivatel_Load(object sender, EventArgs e)
        {
            this.uzivatelTableAdapter.Fill(this.dataSetCiselniky.Uzivatel);
            // Pristup defaults to 0, so the detail group stays disabled unless a value of 3 or
            // more has been stored.
            detailGroupBox.Enabled = Settings.Default.Pristup > 2;
        }

        private void uzivatelBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Cleared so text typed while another user was current is not saved onto this one.
            hesloTextBox.Text = "";
            // Current is null when the list is empty; the detail table then keeps what it held.
            if (uzivatelBindingSource.Current != null)
                this.uzivatelDetailTableAdapter.Fill(this.dataSetCiselniky.UzivatelDetail,
                    Convert.ToInt32(((DataRowView)uzivatelBindingSource.Current)[dataSetCiselniky.Uzivatel.IDUzivatelColumn.ColumnName]));
        }

        private void novyButton_Click(object sender, EventArgs e)
        {
            // Clearing first makes the new row the only detail row, so it is Current when ulozit
            // reads it.
            dataSetCiselniky.UzivatelDetail.Clear();
            DataRow novyRadek = dataSetCiselniky.UzivatelDetail.NewRow();
            novyRadek[dataSetCiselniky.UzivatelDetail.PristupColumn.ColumnName] = 1;
            dataSetCiselniky.UzivatelDetail.Rows.Add(novyRadek);
            hesloTextBox.Text = "";
            jmenoTextBox.Focus();
        }

        private void ulozit()
        {
            this.Validate();
            this.uzivatelDetailBindingSource.EndEdit();
            DataRow radek = ((DataRowView)uzivatelDetailBindingSource.Current).Row;
            // An existing user keeps the stored password when the box is empty; a new row always
            // gets Retezec.Zakoduj of the box text, even when it is empty.
            if (hesloTextBox.Text != "" || radek.RowState == DataRowState.Added)
                radek[dataSetCiselniky.UzivatelDetail.HesloColumn.ColumnName] = Retezec.Zakoduj(hesloTextBox.Text);
            this.uzivatelDetailTableAdapter.Update(this.dataSetCiselniky.UzivatelDetail);
            // Read before the refill so the list can return to the saved user by name.
            string jmeno = radek[dataSetCiselniky.UzivatelDetail.JmenoColumn.ColumnName].ToString();
            this.uzivatelTableAdapter.Fill(this.dataSetCiselniky.Uzivatel);
            uzivatelBindingSource.Position = uzivatelBindingSource.Find(dataSetCiselniky.Uzivatel.JmenoColumn.ColumnName, jmeno);
        }

        private void ulozitButton_Click(object sender, EventArgs e)
        {
            try
            {
                ulozit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Uložení uživatele", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void smazatButton_Click(object sender, EventArgs e)
        {
            if (uzivatelDetailBindingSource.Current != null &&
                MessageBox.Show("Smazat uživatele " + jmenoTextBox.Text + " ?", "Smazat", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try
                {
                    this.uzivatelDetailBindingSource.RemoveCurrent();
                    this.uzivatelDetailTableAdapter.Update(this.dataSetCiselniky.UzivatelDetail);
                    this.uzivatelTableAdapter.Fill(this.dataSetCiselniky.Uzivatel);
                }
                catch (Exception ex)
                {
                    // Restores the removed row so the table matches the database after a failed
                    // delete.
                    this.dataSetCiselniky.UzivatelDetail.RejectChanges();
                    MessageBox.Show(ex.Message, "Smazání uživatele", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
