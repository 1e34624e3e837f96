/*
 * Shows the product catalogue as a grid filtered by a category list, and either edits items or
 * hands one back to the caller. On Load the Katalog and Strom tables are filled, the category
 * nodes are built and one is selected, which runs AfterSelect and sets the grid filter. New and
 * edit both go through otevritDetail, which reloads the whole Katalog table after an OK and moves
 * back to the edited row. When RezimPrevzit is set before showing, a double click, Enter or the
 * take button put the current row's ID in KlicIDKatalog and close with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormKatalog : Form
    {
        public bool RezimPrevzit { get; set; }
        public string KlicIDKatalog { get; set; }
        /// <summary>
        /// Category of the selected node, -1 while the node with tag -1 is selected; AfterSelect
        /// keeps it and otevritDetail hands it to the detail form.
        /// </summary>
        private int klicKategorie = -1;
        /// <summary>
        /// Its init runs in Load before the grid's key handler or the search can call it.
        /// </summary>
        Bublina bubl = new Bublina();

        public FormKatalog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds an extra Strom row named "Vše" with Kategorie and Poradi -1, then makes one
        /// top-level node per Strom row, keyed and tagged by its Kategorie. The extra row lives
        /// only in the dataset, because nothing here writes Strom back. Nodes is cleared first so
        /// that node i matches row i, which the Tag assignment relies on.
        /// </summary>
        private void naplnStrom()
        {
            DataRow rowStromNew = dataSetKatalog.Strom.NewRow();
            rowStromNew[dataSetKatalog.Strom.KategorieColumn.ColumnName] = -1;
            rowStromNew[dataSetKatalog.Strom.PoradiColumn.ColumnName] = -1;
            rowStromNew[dataSetKatalog.Strom.NazevColumn.ColumnName] = "Vše";
            dataSetKatalog.Strom.Rows.Add(rowStromNew);
            treeView1.Nodes.Clear();
            treeView1.BeginUpdate();
            DataRow[] rows = dataSetKatalog.Tables["Strom"].Select();
            for (int i = 0; i < rows.Length; i++)
            {
                treeView1.Nodes.Add(rows[i]["Kategorie"].ToString(), rows[i]["Nazev"].ToString());
                treeView1.Nodes[i].Tag = rows[i]["Kategorie"].ToString();
            }
            treeView1.EndUpdate();
            // Setting SelectedNode raises AfterSelect, so the first filter and the counter are set
            // here.
            treeView1.SelectedNode = treeView1.Nodes[0];
        }

        private void FormKatalog_Load(object sender, EventArgs e)
        {
            bubl.init();
            // Katalog is filled before the tree is built, so the filter set by the first node
            // selection works on loaded rows.
            katalogTableAdapter.Fill(dataSetKatalog.Katalog);
            stromTableAdapter.Fill(dataSetKatalog.Strom);
            naplnStrom();
            prevzitToolStripButton.Visible = RezimPrevzit;
        }

        private void FormKatalog_Shown(object sender, EventArgs e)
        {
            katalogDataGridView.Focus();
        }

        /// <summary>
        /// Resets every top-level node to black and turns the selected one green. The tag -1 clears
        /// the filter; any other tag becomes an equality test on the category column, e.g. tag "7"
        /// gives "&lt;column&gt; = 7".
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                foreach (TreeNode tn in treeView1.Nodes)
                    tn.ForeColor = Color.Black;
                string filter = "";
                if (e.Node.Tag.ToString() != "-1")
                {
                    filter = dataSetKatalog.Katalog.KategorieColumn.ColumnName + " = " + e.Node.Tag.ToString();
                    klicKategorie = Convert.ToInt32(e.Node.Tag);
                }
                else
                    klicKategorie = -1;
                katalogBindingSource.Filter = filter;
                // Called by hand so the counter follows the new filter, e.g. "1/12" after picking
                // a category with 12 items.
                katalogBindingSource_CurrentChanged(sender, e);
                treeView1.SelectedNode.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// An empty key opens the detail form for a new item. After an OK the whole catalogue is
        /// reloaded and the row whose IDKatalog equals the form's Klic, read after the form closed,
        /// becomes current; if no row matches, the position stays. The form is disposed here
        /// because a modal form is only hidden when it closes.
        /// </summary>
        private void otevritDetail(string klic)
        {
            FormKatalogDetail f = new FormKatalogDetail();
            f.Klic = klic;
            f.KlicKategorie = klicKategorie;
            f.ShowDialog(this);
            if (f.DialogResult == DialogResult.OK)
            {
                katalogTableAdapter.Fill(dataSetKatalog.Katalog);
                int idx = katalogBindingSource.Find(dataSetKatalog.Katalog.IDKatalogColumn.ColumnName, f.Klic);
                if (idx > -1)
                    katalogBindingSource.Position = idx;
            }
            f.Dispose();
            katalogDataGridView.Focus();
        }

        /// <summary>
        /// Returns IDKatalog of the current row as text. Current is null on an empty list, so
        /// callers test Count first.
        /// </summary>
        private string vratKlic()
        {
            DataRow row = ((DataRowView)katalogBindingSource.Current).Row;
            return row[dataSetKatalog.Katalog.IDKatalogColumn.ColumnName].ToString();
        }

        private void prevzit()
        {
            // On an empty list nothing happens and the form stays open.
            if (katalogBindingSource.Count > 0)
            {
                KlicIDKatalog = vratKlic();
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void noveToolStripButton_Click(object sender, EventArgs e)
        {
            otevritDetail("");
        }

        private void upravitToolStripButton_Click(object sender, EventArgs e)
        {
            if (katalogBindingSource.Count > 0)
                otevritDetail(vratKlic());
        }

        private void prevzitToolStripButton_Click(object sender, EventArgs e)
        {
            prevzit();
        }

        private void katalogDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which is ignored.
            if (e.RowIndex < 0) return;
            if (RezimPrevzit)
                prevzit();
            else
                upravitToolStripButton_Click(sender, e);
        }

        private void katalogDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter takes the item only in pick mode, and Handled stops the grid from also moving
            // to the next row. Every other key goes to bubl together with the grid, the table, the
            // key column and the splitter distance.
            if (e.KeyCode == Keys.Return && RezimPrevzit)
            {
                e.Handled = true;
                prevzit();
            }
            else
                bubl.DataGridView_KeyDown(sender, e, this, katalogDataGridView, dataSetKatalog, dataSetKatalog.Katalog.TableName, dataSetKatalog.Katalog.IDKatalogColumn.ColumnName, katalogBindingSource, splitContainer1.SplitterDistance);
        }

        private void hledejComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            Sloupce.HledejKeyDown(e, katalogDataGridView, katalogBindingSource, hledejComboBox, pocetPolozekLabel);
        }

        private void hledejComboBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Searches while the user types, but only when the HledatKatalogBezFiltru setting is
            // on and the box is not empty.
            if (Properties.Settings.Default.HledatKatalogBezFiltru && hledejComboBox.Text != "")
                bubl.ZkusNajitPopis(dataSetKatalog, dataSetKatalog.Katalog.TableName, dataSetKatalog.Katalog.IDKatalogColumn.ColumnName, katalogBindingSource, hledejComboBox.Text);
        }

        private void katalogBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Position is zero-based, so the third of ten rows shows "3/10"; an empty list shows
            // "0/0".
            if (katalogBindingSource.Count > 0)
                pocetPolozekLabel.Text = (katalogBindingSource.Position + 1).ToString() + "/" + katalogBindingSource.Count.ToString();
            else
                pocetPolozekLabel.Text = "0/0";
        }
    }
}
