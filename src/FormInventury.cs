/*
 * Shows inventory headers (Hlavicka rows) filtered by a tree of locations (Mista) and lets the
 * user create, open, delete and print them. Load fills both tables, builds the tree and restores
 * the last selected inventory, and each tree selection sets the grid filter and the shared
 * klicBarID. Whenever the current header changes, the toolbar buttons are enabled from its Stav
 * and the Pristup access level. Both creating and opening go through otevriInventuru, which shows
 * FormVazeni modally, writes its results back into the header row and saves through ulozit.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormInventury : Form
    {
        /// <summary>
        /// Selected location key; -1 means no single location, as with the tree node whose Tag is
        /// "-1". The tree, the edit and new handlers and FormClosing set it, and otevriInventuru
        /// reads it for the dialog title.
        /// </summary>
        private int klicBarID = -1;
        /// <summary>
        /// Set in Load when Retezec.vratVerziProgramu returns "DEMO"; it only affects
        /// noveToolStripButton_Click.
        /// </summary>
        private bool demo = false;
		public FormInventury()
		{
			InitializeComponent();
        }
        /// <summary>
        /// Adds an in-memory Mista row with BarID -1 and Poradi -1, then builds one root node per
        /// Mista row, with the BarID string as both node key and Tag. Callers refill Mista first;
        /// the adapter's ClearBeforeFill empties the table, so the extra row is not duplicated on
        /// later calls.
        /// </summary>
        private void naplnStrom()
        {
            DataRow novyRadek = this.dataSetInventury.Mista.NewRow();
            novyRadek[dataSetInventury.Mista.BarIDColumn.ColumnName] = -1;
            novyRadek[dataSetInventury.Mista.PoradiColumn.ColumnName] = -1;
            novyRadek[dataSetInventury.Mista.NazevColumn.ColumnName] = "Všechny místa";
            this.dataSetInventury.Mista.Rows.Add(novyRadek); 

            treeView1.Nodes.Clear();
            treeView1.BeginUpdate();
            DataTable tabulka = dataSetInventury.Tables["Mista"];
            DataRow[] radky = tabulka.Select();
            for (int i = 0; i < radky.Length; i++)
            {
                treeView1.Nodes.Add(radky[i]["BarID"].ToString(), radky[i]["Nazev"].ToString());
                // AfterSelect reads this Tag, compares it with "-1" and converts it to int, so it
                // must stay the BarID text.
                treeView1.Nodes[i].Tag = radky[i]["BarID"].ToString();
            }
            treeView1.EndUpdate();
            // Selecting a node raises AfterSelect, which sets hlavickaBindingSource.Filter and
            // klicBarID.
            treeView1.SelectedNode = treeView1.Nodes[0];
        }
        private void FormInventury_Load(object sender, EventArgs e)
        {
            // Mista must be loaded before naplnStrom builds the tree, and Hlavicka before the Find
            // below.
            this.mistaTableAdapter.Fill(this.dataSetInventury.Mista);

            this.hlavickaTableAdapter.Fill(this.dataSetInventury.Hlavicka);

            naplnStrom();
            // RecnoInventury is written in FormClosing. The tree selection has already applied its
            // filter, so Find searches only the visible rows, and on -1 (not found) the position
            // stays where it is.
            int pozice = this.hlavickaBindingSource.Find("IDInventury", inventuraBrirora.Properties.Settings.Default.RecnoInventury);
            if (pozice > -1)
                this.hlavickaBindingSource.Position = pozice;

            // Access levels: below 2 disables add, open and delete; below 3 disables delete alone.
            // CurrentChanged applies the same thresholds again when it re-enables buttons.
            if (inventuraBrirora.Properties.Settings.Default.Pristup < 2)
            {
                this.noveToolStripButton.Enabled = false;
                this.smazatToolStripButton.Enabled = false;
                this.EditToolStripButton.Enabled = false;
            }
            if (inventuraBrirora.Properties.Settings.Default.Pristup < 3)
            {
                this.smazatToolStripButton.Enabled = false;
            }
            if (inventuraBrirora.Tridy.Retezec.vratVerziProgramu() == "DEMO")
                demo = true;
        }
        /// <summary>
        /// Refreshes the status label and buttons for the current header. The label shows the
        /// 1-based position over the count, so Position 0 of 4 rows gives "1/4". Stav 3 enables
        /// only printing and disables opening, and the delete button keeps its previous state. Any
        /// other Stav disables printing and re-enables open or delete when Pristup allows them.
        /// </summary>
        private void hlavickaBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (this.hlavickaBindingSource.Count > 0)
            {
                pocetPolozekLabel.Text = (this.hlavickaBindingSource.Position + 1).ToString() + "/" + this.hlavickaBindingSource.Count.ToString();

                DataRow radek = ((DataRowView)this.hlavickaBindingSource.Current).Row;
                if (Convert.ToInt32(radek[this.dataSetInventury.Hlavicka.StavColumn.ColumnName]) == 3)
                {
                    tiskButton.Enabled = true;
                    this.EditToolStripButton.Enabled = false;
                }
                else
                {
                    tiskButton.Enabled = false;
                    if (inventuraBrirora.Properties.Settings.Default.Pristup > 1)
                    {
                        this.EditToolStripButton.Enabled = true;
                    }
                    if (inventuraBrirora.Properties.Settings.Default.Pristup > 2)
                    {
                        this.smazatToolStripButton.Enabled = true;
                    }
                }
            }
            else
            {
                pocetPolozekLabel.Text = "0/0";
                tiskButton.Enabled = false;
                smazatToolStripButton.Enabled = false;
                this.EditToolStripButton.Enabled = false;
            }
        }
        /// <summary>
        /// Opens FormVazeni modally for one inventory. After the dialog closes, a header that was
        /// not already at Stav 3 gets the dialog's totals, note and the current time, and becomes
        /// Stav 3 when the dialog reports StavInv 30. The row is then saved.
        /// </summary>
        private void otevriInventuru(int iDInventury, int prechoziIDInventury, int stav, string datumT, string pozn)
        {
            FormVazeni formVazeni = new FormVazeni();
            formVazeni.IDInventury = iDInventury;
            formVazeni.IDPredchoziInventury = prechoziIDInventury;
            formVazeni.StavInv = stav;
            formVazeni.Poznamka = pozn;
            string uzavrena = "";
            if (stav == 3)
                uzavrena = " - INVENTURA UZAVŘENA - ";

            // The location name comes from klicBarID, so callers set klicBarID before calling.
            formVazeni.Text = "Inventura č. " + iDInventury.ToString() + " " + SQLDotazy.vratInventurniMisto(this.klicBarID.ToString()) + " " + datumT + " " + uzavrena;

            formVazeni.ShowDialog(this);
            // An inventory opened at Stav 3 has nothing written back or saved.
            if (stav != 3)
            {
                // The row is looked up again by IDInventury, because the current position may not
                // point at it; when it is not found, the results are not stored.
                int pozice = this.hlavickaBindingSource.Find("IDInventury", iDInventury);
                if ( pozice > -1)
                {
                    this.hlavickaBindingSource.Position = pozice;
                    DataRow radek = ((DataRowView)this.hlavickaBindingSource.Current).Row;

                    radek[dataSetInventury.Hlavicka.TrzbaColumn.ColumnName] = formVazeni.TrzbaCelkem;
                    radek[dataSetInventury.Hlavicka.HodnotaKcColumn.ColumnName] = formVazeni.StavKc;
                    radek[dataSetInventury.Hlavicka.PoznamkaColumn.ColumnName] = formVazeni.Poznamka;
                    radek[dataSetInventury.Hlavicka.DatumColumn.ColumnName] = DateTime.Now;

                    if (formVazeni.StavInv == 30)
                        radek[dataSetInventury.Hlavicka.StavColumn.ColumnName] = 3;

                    ulozit();
                    // Called directly so the label and buttons follow the Stav just written, for
                    // example enabling print after closing.
                    hlavickaBindingSource_CurrentChanged(new object(), new EventArgs());
                }
            }
            formVazeni.Dispose();

        }
        /// <summary>
        /// Opens the current header with -1 as the previous inventory id, after taking klicBarID
        /// from the row's own BarID.
        /// </summary>
        private void EditToolStripButton_Click(object sender, EventArgs e)
        {
            if (this.hlavickaBindingSource.Count > 0)
            {
                DataRow radek = ((DataRowView)this.hlavickaBindingSource.Current).Row;
                this.klicBarID = Convert.ToInt32(radek[this.dataSetInventury.Hlavicka.BarIDColumn.ColumnName]);
                otevriInventuru(Convert.ToInt32(radek[this.dataSetInventury.Hlavicka.IDInventuryColumn.ColumnName]), -1, Convert.ToInt32(radek[this.dataSetInventury.Hlavicka.StavColumn.ColumnName]), Convert.ToDateTime(radek[this.dataSetInventury.Hlavicka.DatumColumn.ColumnName]).ToString(), radek[this.dataSetInventury.Hlavicka.PoznamkaColumn.ColumnName].ToString());
            }
        }
        /// <summary>
        /// Validate and EndEdit commit pending control and binding edits into the DataSet before
        /// Update writes the added, changed and deleted Hlavicka rows. Without EndEdit, a pending
        /// edit would be left out of the update.
        /// </summary>
        private void ulozit()
        {
            this.Validate();
            this.hlavickaBindingSource.EndEdit();
            this.hlavickaTableAdapter.Update(this.dataSetInventury);
        }
        private void noveToolStripButton_Click(object sender, EventArgs e)
        {
            // Count here is the number of headers visible under the current tree filter.
            if (demo == true && this.hlavickaBindingSource.Count > 5)
                MessageBox.Show("V demoverzi lze pořídit maximálně 5 inventur", "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                // With no single location selected, one is chosen from the real locations. With
                // several, the FormMista picker is shown; with exactly one, it is used; with none,
                // klicBarID stays -1 and the message below is shown.
                if (this.klicBarID == -1)
                {
                    // This filter hides the added BarID -1 row and stays on mistaBindingSource
                    // afterwards.
                    this.mistaBindingSource.Filter = "BarID>-1";
                    if (this.mistaBindingSource.Count > 1)
                    {
                        FormMista formMista = new FormMista();
                        formMista.RezimPrevzit = true;
                        formMista.ShowDialog(this);
                        if (formMista.DialogResult == DialogResult.OK)
                        {
                            this.klicBarID = formMista.Klic;
                        }
                        formMista.Dispose();
                    } else if (this.mistaBindingSource.Count == 1)
                    {
                        DataRow radekMista = ((DataRowView)this.mistaBindingSource.Current).Row;
                        this.klicBarID = Convert.ToInt32(radekMista[this.dataSetInventury.Mista.BarIDColumn.ColumnName]);  
                    }
                }

                if (this.klicBarID != -1)
                {
                    int cisloPredchozi = -1;
                    DateTime datumPredchozi = DateTime.Today;
                    int noveCislo = 1;

                    // PosledniCislo gives the new number: one row with IDInventury 41 yields 42,
                    // and no row keeps 1. CisloPredchozi is filled for klicBarID and supplies the
                    // previous id, date and Stav for that location.
                    this.posledniCisloTableAdapter.Fill(this.dataSetInventury.PosledniCislo);
                    this.cisloPredchoziTableAdapter.Fill(this.dataSetInventury.CisloPredchozi, klicBarID);

                    if (this.posledniCisloBindingSource.Count == 1)
                    {
                        DataRow radekPosledni = ((DataRowView)this.posledniCisloBindingSource.Current).Row;
                        noveCislo = Convert.ToInt32(radekPosledni[this.dataSetInventury.PosledniCislo.IDInventuryColumn.ColumnName]) + 1;
                    }

                    int stavPredchozi = -1;
                    if (this.cisloPredchoziBindingSource.Count == 1)
                    {
                        DataRow radekPredchozi = ((DataRowView)this.cisloPredchoziBindingSource.Current).Row;
                        cisloPredchozi = Convert.ToInt32(radekPredchozi[this.dataSetInventury.CisloPredchozi.IDInventuryColumn.ColumnName]);
                        datumPredchozi = Convert.ToDateTime(radekPredchozi[this.dataSetInventury.CisloPredchozi.DatumColumn.ColumnName]);
                        stavPredchozi = Convert.ToInt32(radekPredchozi[this.dataSetInventury.CisloPredchozi.StavColumn.ColumnName]);
                    }

                    // Stav 0 is an open inventory and blocks a new one. With no previous row,
                    // stavPredchozi stays -1, so creation is allowed.
                    if (stavPredchozi != 0)
                    {
                        DataRow novyRadek = this.dataSetInventury.Hlavicka.NewRow();
                        novyRadek[dataSetInventury.Hlavicka.DatumColumn.ColumnName] = DateTime.Now;
                        novyRadek[dataSetInventury.Hlavicka.IDInventuryColumn.ColumnName] = noveCislo;
                        novyRadek[dataSetInventury.Hlavicka.BarIDColumn.ColumnName] = klicBarID;
                        novyRadek[dataSetInventury.Hlavicka.StavColumn.ColumnName] = 0;

                        // The link to the previous inventory is set only when one exists for this
                        // location.
                        if (cisloPredchozi != -1)
                        {
                            novyRadek[dataSetInventury.Hlavicka.DatumPosledniColumn.ColumnName] = datumPredchozi;
                            novyRadek[dataSetInventury.Hlavicka.CisloPosledniColumn.ColumnName] = cisloPredchozi;
                        }
                        this.dataSetInventury.Hlavicka.Rows.Add(novyRadek);

                        // The new header is saved before the dialog opens; otevriInventuru then
                        // finds it by IDInventury and saves again with the results.
                        ulozit();

                        otevriInventuru(noveCislo, cisloPredchozi, 0, Convert.ToDateTime(novyRadek[dataSetInventury.Hlavicka.DatumColumn.ColumnName]).ToString(), "");
                    }
                    else
                        MessageBox.Show("Poslední invetura není uzavřena, nelze dělat další inventuru. Nejdříve uzavřete inventuru č. " + cisloPredchozi.ToString(), "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    MessageBox.Show("Vyberte si nejdříve inventurní místo", "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void fillToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Deletes the current header only when SQLDotazy.JeToPosledniInventura confirms it for its
        /// BarID, and only after two confirmations. The inventory's lines are removed by id first,
        /// then the header row is removed and ulozit sends the deletion.
        /// </summary>
        private void smazatToolStripButton_Click(object sender, EventArgs e)
        {
            if (this.hlavickaBindingSource.Count > 0)
            {
                DataRow radek = ((DataRowView)this.hlavickaBindingSource.Current).Row;
                if (inventuraBrirora.Tridy.SQLDotazy.JeToPosledniInventura(radek[this.dataSetInventury.Hlavicka.BarIDColumn.ColumnName].ToString(), radek[this.dataSetInventury.Hlavicka.IDInventuryColumn.ColumnName].ToString()))
                {
                    if (MessageBox.Show("Smazat inventuru číslo " + radek[this.dataSetInventury.Hlavicka.IDInventuryColumn.ColumnName].ToString() + " ze dne " + Convert.ToDateTime(radek[this.dataSetInventury.Hlavicka.DatumColumn.ColumnName]).ToString(), "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (MessageBox.Show("Jste si opravdu jisti? Smazání je nevratné.", "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            inventuraBrirora.Tridy.SQLDotazy.smazRadkyInventury(radek[this.dataSetInventury.Hlavicka.IDInventuryColumn.ColumnName].ToString());
                            this.hlavickaBindingSource.RemoveCurrent();
                            ulozit();
                        }
                    }
                }
                else
                    MessageBox.Show("Lze mazat pouze poslední inventuru", "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Reuses the edit handler, which ignores its sender and event arguments.
        /// </summary>
        private void hlavickaDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            EditToolStripButton_Click(new object(), new EventArgs());
        }

        private void FormInventury_Shown(object sender, EventArgs e)
        {
            hlavickaDataGridView.Focus();
        }

        /// <summary>
        /// Opens FormMista in its default mode. On OK the locations are reloaded and the tree
        /// rebuilt, which reselects the first node and replaces the current filter.
        /// </summary>
        private void upravitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormMista formMista = new FormMista();
            formMista.ShowDialog(this);

            if (formMista.DialogResult == DialogResult.OK)
            {
                mistaTableAdapter.Fill(dataSetInventury.Mista);
                naplnStrom();
            }
            formMista.Dispose();
        }

        /// <summary>
        /// Resets every root node to black, marks the selected one green and filters the headers.
        /// Tag "-1" clears the filter and sets klicBarID to -1; Tag "5" gives the filter "BarID =
        /// 5" and klicBarID 5.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                foreach (TreeNode uzel in treeView1.Nodes)
                {
                    uzel.ForeColor = Color.Black;
                }
                string filtr = "";
                if (e.Node.Tag.ToString() != "-1")
                {
                    filtr = "BarID = " + e.Node.Tag.ToString();
                    this.klicBarID = Convert.ToInt32(e.Node.Tag);   
                }
                else
                {
                    this.klicBarID = -1;
                }

                this.hlavickaBindingSource.Filter = filtr;
                treeView1.SelectedNode.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// When a StavV cell holds "O", the whole row's text turns green. An exception from reading
        /// the cell value, such as a null Value, is caught and ignored, leaving the row unchanged.
        /// </summary>
        private void hlavickaDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            int sloupec = e.ColumnIndex;
            string nazevSloupce = hlavickaDataGridView.Columns[sloupec].DataPropertyName;
            DataGridViewRow radek = hlavickaDataGridView.Rows[e.RowIndex];
            if (nazevSloupce == "StavV")
            {
                try
                {
                    if (((DataGridView)sender).Rows[e.RowIndex].Cells[sloupec].Value.ToString() == "O")
                        radek.DefaultCellStyle.ForeColor = Color.Green;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Stores the current header's IDInventury in RecnoInventury, which Load uses to restore
        /// the position.
        /// </summary>
        private void FormInventury_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.hlavickaBindingSource.Count > 0)
            {
                DataRow radek = ((DataRowView)this.hlavickaBindingSource.Current).Row;
                this.klicBarID = Convert.ToInt32(radek[this.dataSetInventury.Hlavicka.BarIDColumn.ColumnName]);
                inventuraBrirora.Properties.Settings.Default.RecnoInventury = Convert.ToInt32(radek[this.dataSetInventury.Hlavicka.IDInventuryColumn.ColumnName]);
            }
        }

        /// <summary>
        /// Prints only a header at Stav 3, passing its number, location name and date to
        /// FormReport; any other Stav shows a message instead.
        /// </summary>
        private void tiskButton_Click(object sender, EventArgs e)
        {
            if (this.hlavickaBindingSource.Count > 0)
            {
                FormReport formReport = new FormReport();
                DataRow radek = ((DataRowView)this.hlavickaBindingSource.Current).Row;
                if (Convert.ToInt32(radek[this.dataSetInventury.Hlavicka.StavColumn.ColumnName]) == 3)
                {
                    formReport.CisloInventury = Convert.ToInt32(radek[this.dataSetInventury.Hlavicka.IDInventuryColumn.ColumnName]);
                    formReport.InventurniMisto = SQLDotazy.vratInventurniMisto(radek[this.dataSetInventury.Hlavicka.BarIDColumn.ColumnName].ToString());
                    formReport.DatumInv = Convert.ToDateTime(radek[this.dataSetInventury.Hlavicka.DatumColumn.ColumnName]);
                    formReport.ShowDialog(this);
                    formReport.Dispose();
                }
                else
                    MessageBox.Show("Nelze tisknou, inventura není uzavřena", "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
