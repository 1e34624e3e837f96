/*
 * Shows reports in an embedded ReportViewer: a tree lists the report kinds, and the selected
 * node's Tag chooses which embedded RDLC definition, data table and header parameters are loaded.
 * On load the places table is filled and one child node per place is added under the sales
 * overview node, with the bar ID and name packed into its Tag as "PrehledTrzebX?Bar=..&Nazev=..".
 * The Zobrazit button, Enter, double-click and the form's first showing all call ZobrazSestavu,
 * which resets the viewer, dispatches on the Tag, fills data, sets parameters and refreshes. The
 * inventory reports read InventurniMisto, DatumInv and CisloInventury, so the caller must set them
 * before showing the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using inventuraBrirora.Properties;

namespace inventuraBrirora
{
    public partial class FormReport : Form
    {
        public string InventurniMisto
        {
            get { return inventurniMisto; }
            set { inventurniMisto = value; }
        }

        /// <summary>
        /// Printed in the inventory heading with both date and time, and its DayOfWeek picks the
        /// Czech day name.
        /// </summary>
        public DateTime DatumInv
        {
            get { return datumInv; }
            set { datumInv = value; }
        }

        /// <summary>
        /// Key passed to the Radky fill, so it selects which weighing rows both inventory reports
        /// show.
        /// </summary>
        public int CisloInventury
        {
            get { return cisloInventury; }
            set { cisloInventury = value; }
        }

        private DateTime datumInv;
        private int cisloInventury;
        /// <summary>
        /// Every caller shown sets this to false before ZobrazSestavu; if true, the method would
        /// skip reset, build and refresh and only record NazevSestavy.
        /// </summary>
        private bool jenomParametry;
        private string filtrSestavy;
        private string inventurniMisto = "";
        private string NazevSestavy = "";

        public FormReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run after reportViewer1.Reset and before SetParameters, because the parameters are
        /// checked against the definition loaded from this resource name.
        /// </summary>
        private void NaplnKod(string iDSestava)
        {
            this.reportViewer1.LocalReport.ReportEmbeddedResource = iDSestava;
        }

        private void sestavaTrzba(int barID, string barNazev)
        {
            // The end bound is the last tick of the chosen "do" day, so that day is included:
            // picking 1.3 to 5.3 queries from 1.3 00:00:00 to 5.3 23:59:59.9999999.
            this.hlavickaTableAdapter.Fill(this.dataSestavy.Hlavicka, barID, 
                this.datumOdDateTime.Value.Date, this.datumDoDateTime.Value.Date.AddDays(1).AddTicks(-1));
            this.NaplnKod("inventuraBrirora.ReportTrzba.rdlc");
            // The name "DataSestavy_Hlavicka" must match the dataset name inside ReportTrzba.rdlc,
            // or the report finds no data.
            this.reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSestavy_Hlavicka", this.dataSestavy.Hlavicka));

            Microsoft.Reporting.WinForms.ReportParameter[] rpc =
                new Microsoft.Reporting.WinForms.ReportParameter[2];

                rpc[0] = new Microsoft.Reporting.WinForms.ReportParameter("nadpis1", "Firma: " + Settings.Default.Firma + " IČO: " + Settings.Default.ICO);
                // Heading shows the bar name and the picked period; the dates come from the
                // pickers' full values, not the adjusted bounds.
                rpc[1] = new Microsoft.Reporting.WinForms.ReportParameter("nadpis2", "Tržba na  " + barNazev + 
                    " za období " + this.datumOdDateTime.Value.ToShortDateString() +
                    "-" + this.datumDoDateTime.Value.ToShortDateString());
                this.reportViewer1.LocalReport.SetParameters(rpc);
        }

        private void sestavaInventura(string graf)
        {
            // ClearBeforeFill is true, so rows of a previously shown inventory are replaced, not
            // appended.
            this.radkyTableAdapter.Fill(this.dataSetVazeni.Radky, this.cisloInventury);
            this.NaplnKod("inventuraBrirora.ReportInventura.rdlc");
            this.reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetVazeni_Radky", this.dataSetVazeni.Radky));

            Microsoft.Reporting.WinForms.ReportParameter[] rpc =
                new Microsoft.Reporting.WinForms.ReportParameter[3];

                // Each of the seven DayOfWeek values is matched, so denS always gets a Czech day
                // name.
                string denS = "";
                if (DatumInv.DayOfWeek == DayOfWeek.Thursday) denS = "Čtvrtek";
                if (DatumInv.DayOfWeek == DayOfWeek.Friday) denS = "Pátek";
                if (DatumInv.DayOfWeek == DayOfWeek.Monday) denS = "Pondělí";
                if (DatumInv.DayOfWeek == DayOfWeek.Saturday) denS = "Sobota";
                if (DatumInv.DayOfWeek == DayOfWeek.Tuesday) denS = "Úterý";
                if (DatumInv.DayOfWeek == DayOfWeek.Wednesday) denS = "Středa";
                if (DatumInv.DayOfWeek == DayOfWeek.Sunday) denS = "Neděle";
                rpc[0] = new Microsoft.Reporting.WinForms.ReportParameter("nadpis1", "Firma: " + Settings.Default.Firma + " IČO: " + Settings.Default.ICO);
                rpc[1] = new Microsoft.Reporting.WinForms.ReportParameter("nadpis2", "Inventura " + this.inventurniMisto
                    + " ze dne " + denS + ", " + this.DatumInv.ToShortDateString() + " " + this.DatumInv.ToShortTimeString());
                // The caller's string is passed through unchanged: "1" for the Inventura node, "0"
                // for InventuraBG.
                rpc[2] = new Microsoft.Reporting.WinForms.ReportParameter("graf", graf);

                this.reportViewer1.LocalReport.SetParameters(rpc);
        }

        /// <summary>
        /// Same data and headings as sestavaInventura, but with its own RDLC and graf fixed to "0".
        /// </summary>
        private void sestavaInventuraZvlast()
        {
            this.radkyTableAdapter.Fill(this.dataSetVazeni.Radky, this.cisloInventury);
            this.NaplnKod("inventuraBrirora.ReportInventuraZvlast.rdlc");
            this.reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetVazeni_Radky", this.dataSetVazeni.Radky));

            Microsoft.Reporting.WinForms.ReportParameter[] rpc =
                new Microsoft.Reporting.WinForms.ReportParameter[3];

                string denS = "";
                if (DatumInv.DayOfWeek == DayOfWeek.Thursday) denS = "Čtvrtek";
                if (DatumInv.DayOfWeek == DayOfWeek.Friday) denS = "Pátek";
                if (DatumInv.DayOfWeek == DayOfWeek.Monday) denS = "Pondělí";
                if (DatumInv.DayOfWeek == DayOfWeek.Saturday) denS = "Sobota";
                if (DatumInv.DayOfWeek == DayOfWeek.Tuesday) denS = "Úterý";
                if (DatumInv.DayOfWeek == DayOfWeek.Wednesday) denS = "Středa";
                if (DatumInv.DayOfWeek == DayOfWeek.Sunday) denS = "Neděle";
                rpc[0] = new Microsoft.Reporting.WinForms.ReportParameter("nadpis1", "Firma: " + Settings.Default.Firma + " IČO: " + Settings.Default.ICO);
                rpc[1] = new Microsoft.Reporting.WinForms.ReportParameter("nadpis2", "Inventura " + this.inventurniMisto
                    + " ze dne " + denS + ", " + this.DatumInv.ToShortDateString() + " " + this.DatumInv.ToShortTimeString());
                rpc[2] = new Microsoft.Reporting.WinForms.ReportParameter("graf", "0");

                this.reportViewer1.LocalReport.SetParameters(rpc);
        }

        private void ZobrazSestavu()
        {
            // Commits a pending edit in the focused control, such as a date picker, before its
            // value is read.
            this.Validate();
            if (treeView1.SelectedNode != null)
            {
                // Group nodes with an empty Tag, such as the PrehledTrzeb parent whose Tag is "",
                // are skipped and leave the current report shown.
                if (treeView1.SelectedNode.Tag != null && treeView1.SelectedNode.Tag.ToString().Trim() != "") //zobraz pouze sestavy, nikoliv itemy
                {
                    this.filtrSestavy = "";

                    if (!jenomParametry)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // Reset drops the previous definition and data sources; without it each
                        // DataSources.Add would pile onto the last report's sources.
                        reportViewer1.Reset();
                    }

                    // The result is compared with the designer's plain tags and with
                    // "PrehledTrzebX", the prefix of the tags built in FormReport_Load.
                    String X = inventuraBrirora.Tridy.Retezec.Vyraz("koren", treeView1.SelectedNode.Tag.ToString());

                    switch (X)
                    {
                        case "Inventura":
                            if (!jenomParametry) sestavaInventura("1");
                            break;
                        case "InventuraBG":
                            if (!jenomParametry) sestavaInventura("0");
                            break;
                        case "InventuraZvlast":
                            if (!jenomParametry) sestavaInventuraZvlast();
                            break;
                        case "PrehledTrzebX":
                            // Bar and Nazev are read from the same Tag; for
                            // "PrehledTrzebX?Bar=3&Nazev=Bar A" the Bar value goes through
                            // Convert.ToInt32 and the name into the heading.
                            if (!jenomParametry) sestavaTrzba(Convert.ToInt32(inventuraBrirora.Tridy.Retezec.Vyraz("Bar", treeView1.SelectedNode.Tag.ToString())),
                                inventuraBrirora.Tridy.Retezec.Vyraz("Nazev", treeView1.SelectedNode.Tag.ToString()));
                            break;
                    }

                    //uloží název sestavy pro doptání na další tisk
                    NazevSestavy = treeView1.SelectedNode.ToolTipText;

                    if (!jenomParametry)
                    {
                        // Renders only after data source and parameters are in place, then
                        // restores the cursor set above.
                        reportViewer1.RefreshReport();
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
        }

        private void FormReport_Load(object sender, EventArgs e)
        {
            // Must come before the loop below, which builds the sales nodes from these rows.
            this.mistaTableAdapter.Fill(this.dataSetInventury.Mista);

            try
            {
                // Any exception here is swallowed, so the viewer then keeps its default messages
                // and loading continues.
                inventuraBrirora.Tridy.ReportVlastnosti.CCustomMessageClass c = new inventuraBrirora.Tridy.ReportVlastnosti.CCustomMessageClass();
                reportViewer1.Messages = c;
            }
            catch (Exception)
            { }

            //Doplní tržby
            DataTable misto = dataSetInventury.Tables["Mista"];
            // Select with no filter returns all rows, one sales node per place.
            DataRow[] result = misto.Select(); 
            foreach (DataRow rowMisto in result) 
            {
                // Key is "PrehledTrzeb" plus BarID, text is the place name; the next statement
                // finds the node again by that key to set its Tag, e.g. BarID 3 gives key
                // "PrehledTrzeb3".
                this.treeView1.Nodes["PrehledTrzeb"].Nodes.Add("PrehledTrzeb" + rowMisto[this.dataSetInventury.Mista.BarIDColumn.ColumnName].ToString(),
                    rowMisto[this.dataSetInventury.Mista.NazevColumn.ColumnName].ToString());
                this.treeView1.Nodes["PrehledTrzeb"].Nodes["PrehledTrzeb" + rowMisto[this.dataSetInventury.Mista.BarIDColumn.ColumnName].ToString()].Tag =
                    "PrehledTrzebX?Bar=" + rowMisto[this.dataSetInventury.Mista.BarIDColumn.ColumnName].ToString() + 
                    "&Nazev=" + rowMisto[this.dataSetInventury.Mista.NazevColumn.ColumnName].ToString();
            }
        }

       /// <summary>
       /// Builds and shows the selected report.
       /// </summary>
       private void ZobrazButton_Click(object sender, EventArgs e)
        {
            jenomParametry = false;
            this.ZobrazSestavu();
        }

        private void treeView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter builds the selected report like the button does.
            if (e.KeyCode == Keys.Return) 
            {
                jenomParametry = false;
                this.ZobrazSestavu();
            }
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The pickers are hidden for every node with a Tag and shown again only for sales
            // leaves; the PrehledTrzeb parent has Tag "" so they stay hidden there.
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Tag != null) //rozhoduje se, jestli se jedná o sestavu, nebo filtr
            {
                datumDoDateTime.Visible = false;
                datumOdDateTime.Visible = false;
                String X = inventuraBrirora.Tridy.Retezec.Vyraz("koren", treeView1.SelectedNode.Tag.ToString());

                switch (X)
                {
                    case "PrehledTrzebX":
                        datumDoDateTime.Visible = true;
                        datumOdDateTime.Visible = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Both DoubleClick and MouseDoubleClick are handled, each calling ZobrazSestavu.
        /// </summary>
        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            jenomParametry = false;
            this.ZobrazSestavu();
        }

        private void treeView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            jenomParametry = false;
            this.ZobrazSestavu();
        }

        /// <summary>
        /// EndEdit pushes the current row's pending changes into the table before UpdateAll writes
        /// the dataset through the manager's Radky adapter.
        /// </summary>
        private void radkyBindingNavigatorSaveItem_Click(object sender, System.EventArgs e)
        {
            this.Validate();
            this.radkyBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.dataSetVazeni);
        }

        /// <summary>
        /// Builds the initially selected report once the window is visible; with no node selected
        /// ZobrazSestavu does nothing.
        /// </summary>
        private void FormReport_Shown(object sender, EventArgs e)
        {
            jenomParametry = false;
            this.ZobrazSestavu();
        }
    }
}
