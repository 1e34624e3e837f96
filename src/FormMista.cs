/*
 * Edits the list of places kept in the Mista table, or lets the caller pick one. Rows are sorted
 * by Poradi. Adding, deleting and moving change only the dataset, and only the OK button in edit
 * mode writes them to the database through ulozit. Moving swaps the Poradi values of neighbouring
 * rows and lets the sorted view reorder them. With RezimPrevzit set before showing, the toolbar is
 * hidden, the grid is read-only, and OK or a double click returns the chosen row's BarID in Klic.
 */
using System;
using System.Data;
using System.Windows.Forms;
using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormMista : Form
    {
        public bool RezimPrevzit { get; set; }
        public int Klic { get; set; }
        public FormMista()
        {
            InitializeComponent();
        }

        private void FormMista_Load(object sender, EventArgs e)
        {
            this.mistaTableAdapter.Fill(this.dataSetInventury.Mista);
            // This sort makes the Poradi swaps in posun show up as moves, and it keeps a new row
            // with the highest Poradi last.
            this.mistaBindingSource.Sort = this.dataSetInventury.Mista.PoradiColumn.ColumnName;
            if (RezimPrevzit)
            {
                toolStrip1.Visible = false;
                mistaDataGridView.ReadOnly = true;
                okButton.Text = "Vybrat";
            }
        }

        /// <summary>
        /// Validate and the two EndEdit calls push a cell that is still being typed into its row;
        /// without them Update would miss the last edit. Update then sends the dataset's added,
        /// changed and deleted rows.
        /// </summary>
        private void ulozit()
        {
            this.Validate();
            this.mistaDataGridView.EndEdit();
            this.mistaBindingSource.EndEdit();
            this.mistaTableAdapter.Update(this.dataSetInventury.Mista);
        }

        private void pridatToolStripButton_Click(object sender, EventArgs e)
        {
            // Takes the highest Poradi, skipping nulls, and adds one: Poradi 1, 2 and 5 give 6,
            // and an empty table gives 1.
            int poradi = 0;
            foreach (DataRow r in this.dataSetInventury.Mista.Select())
                if (r[this.dataSetInventury.Mista.PoradiColumn.ColumnName] != DBNull.Value)
                    poradi = Math.Max(poradi, Convert.ToInt32(r[this.dataSetInventury.Mista.PoradiColumn.ColumnName]));
            DataRow novyRadek = this.dataSetInventury.Mista.NewRow();
            novyRadek[this.dataSetInventury.Mista.PoradiColumn.ColumnName] = poradi + 1;
            novyRadek[this.dataSetInventury.Mista.NazevColumn.ColumnName] = "Nové místo";
            this.dataSetInventury.Mista.Rows.Add(novyRadek);
            // Because the view is sorted by Poradi, the new row is last, so MoveLast selects it
            // and editing starts in its name cell. The grid row index is taken to equal the
            // binding position.
            this.mistaBindingSource.MoveLast();
            mistaDataGridView.CurrentCell = mistaDataGridView[nazevColumn.Index, this.mistaBindingSource.Position];
            mistaDataGridView.BeginEdit(true);
        }

        private void smazatToolStripButton_Click(object sender, EventArgs e)
        {
            if (this.mistaBindingSource.Count > 0)
            {
                DataRow radek = ((DataRowView)this.mistaBindingSource.Current).Row;
                string nazev = radek[this.dataSetInventury.Mista.NazevColumn.ColumnName].ToString();
                // A place whose BarID is found by SQLDotazy.ExistujeInventuraBrirora cannot be
                // deleted. Otherwise the user confirms, and RemoveCurrent deletes the row in the
                // dataset only, to be saved later by ulozit.
                if (SQLDotazy.ExistujeInventuraBrirora(radek[this.dataSetInventury.Mista.BarIDColumn.ColumnName].ToString()))
                    MessageBox.Show("Místo " + nazev + " nelze smazat, obsahuje inventury", "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else if (MessageBox.Show("Smazat místo " + nazev, "Dotaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    this.mistaBindingSource.RemoveCurrent();
            }
        }

        /// <summary>
        /// Moves the current row by smer, -1 for up and 1 for down. Pending edits are committed
        /// first so the swap works on current values. It returns when there is no current row or
        /// the neighbour would fall outside the list. Example: the row at position 2 has Poradi 3
        /// and the row above has Poradi 2. After the swap it has 2, the view re-sorts it to
        /// position 1, and Find by BarID makes it current again.
        /// </summary>
        private void posun(int smer)
        {
            this.mistaDataGridView.EndEdit();
            this.mistaBindingSource.EndEdit();
            int pozice = this.mistaBindingSource.Position;
            if (pozice < 0 || pozice + smer < 0 || pozice + smer >= this.mistaBindingSource.Count)
                return;
            DataRow radek = ((DataRowView)this.mistaBindingSource[pozice]).Row;
            DataRow soused = ((DataRowView)this.mistaBindingSource[pozice + smer]).Row;
            object poradi = radek[this.dataSetInventury.Mista.PoradiColumn.ColumnName];
            radek[this.dataSetInventury.Mista.PoradiColumn.ColumnName] = soused[this.dataSetInventury.Mista.PoradiColumn.ColumnName];
            soused[this.dataSetInventury.Mista.PoradiColumn.ColumnName] = poradi;
            this.mistaBindingSource.Position = this.mistaBindingSource.Find(this.dataSetInventury.Mista.BarIDColumn.ColumnName, radek[this.dataSetInventury.Mista.BarIDColumn.ColumnName]);
        }

        private void nahoruToolStripButton_Click(object sender, EventArgs e)
        {
            posun(-1);
        }

        private void doluToolStripButton_Click(object sender, EventArgs e)
        {
            posun(1);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // In pick mode an empty list leaves the form open. Otherwise setting DialogResult
            // closes the dialog, after saving in edit mode.
            if (RezimPrevzit)
            {
                if (this.mistaBindingSource.Count == 0)
                    return;
                DataRow radek = ((DataRowView)this.mistaBindingSource.Current).Row;
                Klic = Convert.ToInt32(radek[this.dataSetInventury.Mista.BarIDColumn.ColumnName]);
            }
            else
                ulozit();
            DialogResult = DialogResult.OK;
        }

        private void mistaDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only in pick mode, and ignores the header row (index -1).
            if (RezimPrevzit && e.RowIndex > -1)
                okButton_Click(sender, e);
        }
    }
}
