/*
 * Runs the weighing screen for one inventory. Load fills the catalog, the category tree and the
 * inventory rows into the typed datasets, opens the serial port and, when a previous inventory is
 * given, adds its remaining stock as starting amounts. Codes typed or scanned into vstupTextBox
 * are looked up in the rows, then in the catalog; the matching row is weighed by zvazit. zvazit
 * polls the scale and parses the reply that port_DataReceived stores in the shared pamet field.
 * Tree selection filters the rows by category, and buttons and dialogs change the piece counts.
 * When the form closes, the rows are saved and StavKc and TrzbaCelkem are recalculated, unless
 * StavInv is 3.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
namespace inventuraBrirora
{
    public partial class FormVazeni : Form
    {
        /// <summary>
        /// Holds the note text. Load puts it into poznamkaTextBox, and soucetTrzba copies the
        /// edited text back, so the caller can read the new note after the form has closed.
        /// </summary>
        private string poznamka = "";
        public string Poznamka
        {
            get { return poznamka; }
            set { poznamka = value; }
        }
        /// <summary>
        /// Holds the raw reply from the scale, shared between the weighing loop and the serial
        /// receive handler. An empty string means no reply has arrived yet, and "cas" marks a
        /// timed-out weighing.
        /// </summary>
        string pamet = "";
        //nastavení COM1
        SerialPort port = new SerialPort("COM1", 4800, Parity.None, 8, StopBits.One) { ReadTimeout = 500 };
        /// <summary>
        /// Load compares this with 3 to lock the form for viewing only, and FormClosed skips saving
        /// for the same value. uzavritbutton_Click sets it to 30 before closing.
        /// </summary>
        int stavInv = -1;
        public int StavInv
        {
            get { return stavInv; }
            set { stavInv = value; }
        }
        /// <summary>
        /// Total stock value. soucetTrzba recomputes it while the form closes, so it is only
        /// current after FormClosed has run.
        /// </summary>
        decimal stavKc = 0;
        public decimal StavKc
        {
            get { return stavKc; }
            set { stavKc = value; }
        }
        /// <summary>
        /// Sum of the Trzba column over all rows. soucetTrzba fills it while the form closes.
        /// </summary>
        decimal trzbaCelkem = 0;
        public decimal TrzbaCelkem
        {
            get { return trzbaCelkem; }
            set { trzbaCelkem = value; }
        }
        /// <summary>
        /// When this is greater than -1, Load reads that inventory's rows and adds the items that
        /// still had stock as starting amounts.
        /// </summary>
        private int iDPredchoziInventury;

        public int IDPredchoziInventury
        {
            get { return iDPredchoziInventury; }
            set { iDPredchoziInventury = value; }
        }
        /// <summary>
        /// Key of the inventory being edited. It filters the loaded rows and is written into each
        /// row the form adds.
        /// </summary>
        private int iDInventury;

        public int IDInventury
        {
            get { return iDInventury; }
            set { iDInventury = value; }
        }
        Tridy.Bublina bubl = new Tridy.Bublina();
        /// <summary>
        /// Set by treeView1_AfterSelect to the selected node's category key, or to -1 for the node
        /// whose tag is "-1".
        /// </summary>
        int klicKategorie = -1;

        public FormVazeni()
        {
            InitializeComponent();
        }

        private void radkyBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
        }
       
        /// <summary>
        /// Appends a new Radky row for the catalog item at katalogBindingSource's current position,
        /// so callers must move that position first. Counts and amounts start at zero.
        /// </summary>
        private void novaPolozka()
        {
            //navazuje na aktuálni pozici v BS KatalogDT
            DataRow row = ((DataRowView)katalogBindingSource.Current).Row;
            // The new row lives only in the dataset until FormClosed calls UpdateAll.
            DataRow row2 = dataSetVazeni.Radky.NewRow();
            row2[dataSetVazeni.Radky.IDInventuryColumn.ColumnName] = iDInventury;
            row2[dataSetVazeni.Radky.IDKatalogColumn.ColumnName] = row[dataSetKatalog.Katalog.IDKatalogColumn.ColumnName].ToString();
            row2[dataSetVazeni.Radky.PopisColumn.ColumnName] = row[dataSetKatalog.Katalog.PopisColumn.ColumnName].ToString();
            row2[dataSetVazeni.Radky.KategorieColumn.ColumnName] = row[dataSetKatalog.Katalog.KategorieColumn.ColumnName].ToString();
            // A catalog item with zero volume, or with equal full and empty weights, gets volume,
            // MJ and coefficient of 1. Its amounts are then plain counts. For example, a full
            // weight of 900 and an empty weight of 900 take this branch.
            if (Convert.ToDecimal(row[dataSetKatalog.Katalog.ObjemColumn.ColumnName]) == 0 || Convert.ToDecimal(row[dataSetKatalog.Katalog.PlnaColumn.ColumnName]) - Convert.ToDecimal(row[dataSetKatalog.Katalog.PrazdnaColumn.ColumnName]) == 0)
            {
                row2[dataSetVazeni.Radky.ObjemColumn.ColumnName] = 1;
                row2[dataSetVazeni.Radky.MJColumn.ColumnName] = 1;
                row2[dataSetVazeni.Radky.KoeficientColumn.ColumnName] = 1;
            }
            else
            {
                row2[dataSetVazeni.Radky.ObjemColumn.ColumnName] = Convert.ToDecimal(row[dataSetKatalog.Katalog.ObjemColumn.ColumnName]);
                // A zero MJ is replaced by 1, because soucetTrzba divides by MJ.
                if (Convert.ToDecimal(row[dataSetKatalog.Katalog.MJColumn.ColumnName]) != 0)
                    row2[dataSetVazeni.Radky.MJColumn.ColumnName] = Convert.ToDecimal(row[dataSetKatalog.Katalog.MJColumn.ColumnName]);
                else
                    row2[dataSetVazeni.Radky.MJColumn.ColumnName] = 1;
                // The coefficient from the catalog is what zvazit later multiplies the net weight
                // by.
                row2[dataSetVazeni.Radky.KoeficientColumn.ColumnName] = Convert.ToDouble(row[dataSetKatalog.Katalog.KoeficientColumn.ColumnName]);
            }
            // The unit price is copied here, so later price changes in the catalog do not affect
            // rows already added.
            row2[dataSetVazeni.Radky.KcMJColumn.ColumnName] = Convert.ToDecimal(row[dataSetKatalog.Katalog.CenaMJColumn.ColumnName]);
            row2[dataSetVazeni.Radky.PocStavColumn.ColumnName] = 0;
            row2[dataSetVazeni.Radky.FasovanoColumn.ColumnName] = 0;
            row2[dataSetVazeni.Radky.StavKsColumn.ColumnName] = 0;
            row2[dataSetVazeni.Radky.StavMlColumn.ColumnName] = 0;
            // Adding the row raises ListChanged on radkyBindingSource, so the caller can find the
            // row with Find right after this call.
            dataSetVazeni.Radky.Rows.Add(row2);
        }

        /// <summary>
        /// Writes a fixed three-byte request to the scale. It does nothing while the port is
        /// closed, so offline weighing only times out.
        /// </summary>
        private void posliPozadavekDoVahy()
        {
            byte[] poz = new byte[3];
            poz[0] = 5;//stisk printscreen
            poz[1] = 6;//odeslání požadavku
            poz[2] = 17;//xon xoff 
            // The reply is not read here. It comes through port_DataReceived, either from the
            // receive event or from the direct call in zvazit.
            if (port.IsOpen)
                port.Write(poz, 0, 3);
        }
		/// <summary>
		/// Funkce provede zvážení aktualne vybrané položky , najde řádek v datatable 
		/// </summary>
        private void zvazit()
        {
            // Weighs the current row. The wait cursor stays on until a branch below resets it. The
            // cast needs a current row, so radkyBindingSource must not be empty when this is
            // called.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
            
            // Clearing the buffer first means that only a reply to this request can end the loop
            // below.
            pamet = "";
            int i = 1;
            //3 neb 100 cyklu pri COM
            int pocetCyklu = 2;
            // With the port closed, the loop runs once: i becomes 2 and equals pocetCyklu, so
            // pamet is set to "cas". With the port open, it runs up to 99 times at about 40 ms
            // each, which is roughly 4 seconds.
            if (port.IsOpen)
                pocetCyklu = 100;
            do
            {
                posliPozadavekDoVahy();
                System.Threading.Thread.Sleep(40);//cekame na vse 40 ms je nejprke 100 jako i to nejmensi 
                // The handler takes a lock on port, so this direct read and the receive-event
                // thread never read from the port at the same time.
                if (port.IsOpen && port.BytesToRead > 0) port_DataReceived(port, null);//pod Mono DataReceived nenastane: odpověď váhy čteme sami
                // If a reply arrives in the same pass where i reaches pocetCyklu, the "cas" marker
                // below overwrites it and the row is treated as not weighed.
                i++;
                //ani jeden cyklus neprosel 
                if (i == pocetCyklu)
                    pamet = "cas";
            } while (pamet == "");//dokud nemáme hodnotu
            decimal vaha = 0;
            // The weight stays 0 after a timeout or any parse failure, and that leads to the red
            // NEZVÁŽENO branch.
            if (pamet != "cas")
            {
                try
                {
                    // Keeps only the text before "kg". If the reply has no "kg", IndexOf returns
                    // -1, Substring throws, and the catch leaves the weight at 0.
                    pamet = pamet.Substring(0, pamet.IndexOf("kg"));
                    // Takes the last six characters before "kg". For the text "  1.234kg", this
                    // gives " 1.234". Fewer than six characters makes Substring throw, and the
                    // weight stays 0.
                    pamet = pamet.Substring(pamet.Length - 6, 6);
                    // The invariant culture parses the dot as the decimal separator, and the
                    // number is multiplied by 1000. For example, " 1.234" becomes 1234.
                    vaha = System.Convert.ToDecimal(pamet, System.Globalization.CultureInfo.InvariantCulture) * 1000;
                }
                catch (Exception)
                {
                }
            }
            // These flags only choose which red message appears when no usable weight is left.
            bool prazdnaLahev = false;
            bool zapornaHmotnost=false;
            if(vaha>0)
            {
                // The empty-bottle weight for the row's catalog key is subtracted. For example,
                // 1234 − 534 leaves a net weight of 700.
                decimal hmotnostObalu=Tridy.SQLDotazy.vratHmotnostPrazdneLahve(row[dataSetVazeni.Radky.IDKatalogColumn.ColumnName].ToString());
                vaha = vaha - hmotnostObalu;
                if(vaha==0)
                    prazdnaLahev=true;
                if (vaha < 0)
                    zapornaHmotnost=true;
            }
            // This is checked again after the subtraction, so a reading equal to or below the
            // empty-bottle weight also ends in the red branch.
            if (vaha > 0)
            {
                decimal koeficientRadku = System.Convert.ToDecimal(row[dataSetVazeni.Radky.KoeficientColumn.ColumnName]);
                // The net weight times the row's coefficient, rounded, becomes StavMl. With a net
                // weight of 700 and a coefficient of 1.5, StavMl is 1050.
                row[dataSetVazeni.Radky.StavMlColumn.ColumnName] = Math.Round(vaha * koeficientRadku);
                semaforLabel.ForeColor = Color.Green;
                semaforLabel.Text = "OK";
                System.Console.Beep(1200, 200);
                System.Console.Beep(1200, 200);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                // The input is cleared so that the next scan starts with an empty box.
                this.vstupTextBox.Text = "";
                // These dialogs open only when the matching check boxes are set, since the check
                // boxes are bound to these settings. A Cancel leaves the row unchanged.
                if (Properties.Settings.Default.editovatFasovani)
                {
                    FormMnozstvi form = new FormMnozstvi();
                    form.Popisek = "Fasováno:";
                    form.Mnozstvi = System.Convert.ToInt32( row[dataSetVazeni.Radky.FasovanoColumn.ColumnName]);
                    form.ShowDialog(this);
                    if (form.DialogResult == DialogResult.OK)
                        row[dataSetVazeni.Radky.FasovanoColumn.ColumnName] = form.Mnozstvi;
                    form.Dispose();
                }
                // The stock dialog opens after the fasování dialog, so both can appear one after
                // the other for a single weighing.
                if (Properties.Settings.Default.editovatStav)
                {
                    FormMnozstvi form = new FormMnozstvi();
                    form.Popisek = "Stav:";
                    form.Mnozstvi = System.Convert.ToInt32(row[dataSetVazeni.Radky.StavKsColumn.ColumnName]);
                    form.ShowDialog(this);
                    if (form.DialogResult == DialogResult.OK)
                        row[dataSetVazeni.Radky.StavKsColumn.ColumnName] = form.Mnozstvi;
                    form.Dispose();
                }
            }
            else
            {
                // In this branch the row is not changed. Only the semaphore text, the input box
                // and a long beep report the result.
                semaforLabel.ForeColor = Color.Red;
                if(prazdnaLahev)
                    semaforLabel.Text = "Prázdná";
                else
                    semaforLabel.Text = "NEZVÁŽENO";
                // This check comes last, so the negative-weight message replaces the one set just
                // above.
                if (zapornaHmotnost)
                    semaforLabel.Text = "Záporná hmotnost";
                this.vstupTextBox.Text = "";
                System.Console.Beep(1200, 1500);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Handles scanner and keyboard input. Enter with text runs a command or a code lookup. The
        /// arrow, page and Escape keys move the current row or clear the box.
        /// </summary>
        private void vstupTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty Enter is ignored, so a stray Enter from the scanner does not weigh
                // anything.
                if (vstupTextBox.Text != "")
                {
                    //pokud je zvoleny filtr tak zrušíme 
                    if (radkyBindingSource.Filter != "")
                    {
                        // The code lookup below must search all rows, not just the shown category.
                        // The tree colours are reset so that only the first node looks selected.
                        radkyBindingSource.Filter = "";
                        //smazeme vybarveni
                        bool barvit = true;
                        foreach (TreeNode tn in treeView1.Nodes)
                        {
                            if (barvit)
                            {
                                //pouzijeme tuto barvu protoze hazi chybu
                                tn.ForeColor = Color.Green;
                                barvit = false;
                            }
                            else
                                tn.ForeColor = System.Drawing.Color.Black;
                        }
                    }

                    // The trimmed and cleaned text is written back into the box, so the user sees
                    // what is actually looked up.
                    string outTekst = vstupTextBox.Text.Trim();
                    //odstranění přípon, pokud byl použit srovnávací program, možná i nia
                    outTekst = Tridy.Retezec.vratScanCK(outTekst);
                    //zobrazení obsahu pro kontrolu
                    vstupTextBox.Text = outTekst;
                    //zápis informace o množství Fasováno
                    if (outTekst.IndexOf(Tridy.Retezec.vratScanCK("Fasováno")) > -1)
                    {
                        //Pokud je za zadáním Fasováno zadáno celé číslo, lze zapsat do aktuálního řádku fasováno
                        if (outTekst.Length > 8)
                        {
                            int fasovat = 0;
                            string znaky = "";
                            // Everything after the first eight characters is taken as the count.
                            // If the cleaned text is the command followed by "12", only digits are
                            // kept, and the current row's Fasovano becomes 12.
                            znaky = outTekst.Substring(8, outTekst.Length - 8);
                            znaky = Tridy.Retezec.VratJenomCislice(znaky);
                            try
                            {
                                fasovat = System.Convert.ToInt16(znaky);
                            }
                            catch (Exception)
                            {
                                return;//bez čísla nebo mimo rozsah se fasováno nemění
                            }
                            // The count goes into the current row, not into a looked-up row, so
                            // the user must select the item first.
                            DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
                            row[dataSetVazeni.Radky.FasovanoColumn.ColumnName] = fasovat;
                            this.vstupTextBox.Text = "";
                            System.Console.Beep(1600, 100);
                            System.Console.Beep(1400, 500);
                            System.Console.Beep(1200, 100);
                        }
                    }
                    else
                    {
                        //zkusíme najít jestli je v DTvKomisi/Prijatych/Minulych/vDodacim listu
                        int idx = radkyBindingSource.Find(dataSetVazeni.Radky.IDKatalogColumn.ColumnName, outTekst);
                        // Find searches the sorted view by catalog key. When the key is found,
                        // that row becomes current and is weighed.
                        if (idx > -1)
                        {//nasli jsme promenou musime ji zvazit
                            radkyBindingSource.Position = idx;
                            zvazit();
                        }
                        else
                        {
                            // The code is not in the inventory yet. If the catalog has it, a row
                            // is added first and then weighed, so scanning a new item adds it and
                            // weighs it in one step.
                            idx = katalogBindingSource.Find(dataSetKatalog.Katalog.IDKatalogColumn.ColumnName, outTekst);
                            if (idx > -1)
                            {//kod je v katalogu ale není v Dodacim listu, musíme naplnit dodací list
                                katalogBindingSource.Position = idx;
                                // novaPolozka reads the catalog position set on the line above, so
                                // these two lines must stay in this order.
                                novaPolozka();
                                // The index is searched again because the new row's place in the
                                // sorted view is known only after it is added.
                                idx = radkyBindingSource.Find(dataSetVazeni.Radky.IDKatalogColumn.ColumnName, outTekst);
                                if (idx > -1)
                                {//nasli jsme promenou musime ji zvazit
                                    radkyBindingSource.Position = idx;
                                    zvazit();
                                }
                            }
                            else
                            {
                                // An unknown code changes no data. It only shows the red message
                                // and plays three short beeps.
                                semaforLabel.ForeColor = Color.Red;
                                semaforLabel.Text = "KÓD NENALEZEN";
                                this.vstupTextBox.Text = "";
                                System.Console.Beep(1600, 100);
                                System.Console.Beep(1400, 100);
                                System.Console.Beep(1200, 100);
                            }
                        }
                    }
                }
            }
            // These keys move through the rows while the focus stays in the input box, and each
            // one clears the typed text.
            if (e.KeyCode == Keys.Down)
            {
                radkyBindingSource.MoveNext();//posuneme se v svobodnem TB o jednu dolu
                vstupTextBox.Text = "";
            }
            if (e.KeyCode == Keys.Up)
            {
                radkyBindingSource.MovePrevious();
                this.vstupTextBox.Text = "";
            }
            // PageDown and PageUp jump to the last and first row, not by one page.
            if (e.KeyCode == Keys.PageDown)
            {
                radkyBindingSource.MoveLast();
                vstupTextBox.Text = "";
            }
            if (e.KeyCode == Keys.PageUp)
            {
                radkyBindingSource.MoveFirst();
                vstupTextBox.Text = "";
            }
            // Escape only clears the box and leaves the current row as it is.
            if (e.KeyCode == Keys.Escape)
            {
                vstupTextBox.Text = "";
            }

        }
		/// <summary>
		/// Metoda napleni treeview a aktivni polozkou stane se první položkou tj. všechny
		/// </summary>
		private void naplnStrom()
		{
            //založení první položky
            DataRow rowStromNew = dataSetKatalog.Strom.NewRow();
            // The "Vše" row is added to the in-memory Strom table with the key -1, which
            // treeView1_AfterSelect treats as "no filter". It is never saved, because
            // tableAdapterManager1 is not updated anywhere in this form.
            rowStromNew[dataSetKatalog.Strom.KategorieColumn.ColumnName] = -1;
            rowStromNew[dataSetKatalog.Strom.PoradiColumn.ColumnName] = -1;
            rowStromNew[dataSetKatalog.Strom.NazevColumn.ColumnName] = "Vše";
            dataSetKatalog.Strom.Rows.Add(rowStromNew);
            // Each node is keyed by its category and tagged with the category as a string.
            // AfterSelect builds the row filter from that tag.
            this.treeView1.Nodes.Clear();
			this.treeView1.BeginUpdate();
			DataTable tabulka = dataSetKatalog.Tables["Strom"];
			// Select() without a filter returns every row in the table, including the "Vše" row
			// added above.
			DataRow[] rows = tabulka.Select();
			
            for (int i = 0; i < rows.Length; i++)
			{
                this.treeView1.Nodes.Add(rows[i]["Kategorie"].ToString(), rows[i]["Nazev"].ToString());
                this.treeView1.Nodes[i].Tag = rows[i]["Kategorie"].ToString();
			}

			this.treeView1.EndUpdate();
            // Selecting a node fires treeView1_AfterSelect, which sets the first row filter for
            // the grid.
            this.treeView1.SelectedNode = this.treeView1.Nodes[0];
		}

        /// <summary>
        /// Recalculates the totals the caller reads after closing: the sum of Trzba, and the stock
        /// value in money. It reads all rows in the table, not only the rows the current filter
        /// shows.
        /// </summary>
        private void soucetTrzba()
        {
            DataTable radkyTab = dataSetVazeni.Tables[dataSetVazeni.Radky.TableName];
            DataRow[] radkyRows = radkyTab.Select();
            // Both totals are reset first, so calling this more than once does not add the rows
            // twice.
            trzbaCelkem=0;
            stavKc = 0;
            for (int i = 0; i < radkyRows.Length;i++)
            {
                // An empty Trzba value is skipped, so rows without revenue add nothing.
                if (radkyRows[i][dataSetVazeni.Radky.TrzbaColumn.ColumnName] != DBNull.Value)
                    trzbaCelkem += System.Convert.ToDecimal(radkyRows[i][dataSetVazeni.Radky.TrzbaColumn.ColumnName]);
                try
                {
                    // The value is (StavKs × Objem + StavMl) / MJ × KcMJ. For example, with StavKs
                    // 2, Objem 700, StavMl 350, MJ 1000 and KcMJ 500, the row adds 1750 / 1000 ×
                    // 500 = 875. A row with an empty value or a zero MJ throws and is left out.
                    stavKc += ((Convert.ToDecimal(radkyRows[i][dataSetVazeni.Radky.StavKsColumn.ColumnName]) * Convert.ToDecimal(radkyRows[i][dataSetVazeni.Radky.ObjemColumn.ColumnName])) + Convert.ToDecimal(radkyRows[i][dataSetVazeni.Radky.StavMlColumn.ColumnName])) / Convert.ToDecimal(radkyRows[i][dataSetVazeni.Radky.MJColumn.ColumnName]) * Convert.ToDecimal(radkyRows[i][dataSetVazeni.Radky.KcMJColumn.ColumnName]);
                }
                catch (Exception)
                {
                }
            }
            // The note is taken from the text box here, and this method runs only when the form is
            // saved.
            poznamka = poznamkaTextBox.Text;   
        }

        /// <summary>
        /// Sets up the form before it is shown: it locks the controls for viewing, opens the scale
        /// port, fills the tables and builds the tree. When a previous inventory is given, it also
        /// adds the starting stock.
        /// </summary>
        private void FormVazeni_Load(object sender, EventArgs e)
        {

            //Pokud se jedná o prohlížení pomocí verze, neumožní se nic změnit
            if (stavInv == 3)
            {
                // With StavInv 3, every control that could change data is disabled. FormClosed
                // also skips saving in this case.
                pridatButton.Enabled = false;
                smazatButton.Enabled = false;
                fasovanoGroupBox.Enabled = false;
                stavKsGroupBox.Enabled = false;
                stavMlGroupBox.Enabled = false;
                zadavatGroupBox.Enabled = false;
                akceGroupBox.Enabled = false;
                popisGroupBox.Enabled = false;
                poznamkaTextBox.Enabled = false;
            }
            poznamkaTextBox.Text=poznamka;
            semaforLabel.Text = "";
            // The handler is attached before Open, so no reply that arrives right after opening is
            // missed.
            port.DataReceived += new SerialDataReceivedEventHandler(port_DataReceived);//příjem dat
            // A port name in the settings replaces COM1. With no name set, the form still tries
            // COM1.
            if(Properties.Settings.Default.port.Trim() != "")
            {
                port.PortName = Properties.Settings.Default.port;
            }
            //Pokud není otevřen
            try
            {                
                port.Open();
            }
            catch (Exception ex)
            {
                // A failed open is reported only when a port was set up in the settings. Without a
                // port, the form stays usable, and every weighing simply ends as NEZVÁŽENO.
                if (Properties.Settings.Default.port.Trim() != "")
                {
                    MessageBox.Show(ex.Message, "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            //naplnení katalogu
            this.katalogTableAdapter.Fill(this.dataSetKatalog.Katalog);
            //naplnění stromu
            this.stromTableAdapter.Fill(this.dataSetKatalog.Strom);

            // The catalog and the tree must be filled before this point, because naplnStrom and
            // the code that adds previous stock read them.
            radkyTableAdapter.Fill(dataSetVazeni.Radky,iDInventury);
            // The sort by description also decides which index the Find calls in this form return.
            radkyBindingSource.Sort = dataSetVazeni.Radky.PopisColumn.ColumnName;
            // naplnStrom selects a node, which sets the filter, so rows are filtered by the time
            // the form is shown.
            naplnStrom();
            //Pokud se jedná o kopii z předchozí inventury, je nutné přidat předchozí stav
            if (iDPredchoziInventury>-1)
            {
                int idx=-1;
                // Only rows with some stock left in pieces or ml are taken over. Items that were
                // used up are not carried into the new inventory.
                radkyPredchoziTableAdapter.Fill(dataSetVazeni.RadkyPredchozi, iDPredchoziInventury);
                DataTable radkyPredchoziTab = dataSetVazeni.Tables[dataSetVazeni.RadkyPredchozi.TableName];
                DataRow[] radkyPredchoziRows = radkyPredchoziTab.Select("(" + dataSetVazeni.RadkyPredchozi.StavKsColumn.ColumnName + ">0) or (" + dataSetVazeni.RadkyPredchozi.StavMlColumn.ColumnName + ">0)");
                for (int i = 0; i < radkyPredchoziRows.Length; i++)
                {
                    // Each carried-over row is matched in the catalog by key. The current catalog
                    // data is used for description, price and volume, not the values from the
                    // previous inventory.
                    idx = katalogBindingSource.Find("IDKatalog", radkyPredchoziRows[i][dataSetVazeni.RadkyPredchozi.IDKatalogColumn.ColumnName].ToString());
                    if (idx > -1)
                    {

                        katalogBindingSource.Position = idx;
                        //aktualni polozka v katalogu
                        DataRow prejato = ((DataRowView)katalogBindingSource.Current).Row;
                        DataRow row2 = dataSetVazeni.Radky.NewRow();
                        row2[dataSetVazeni.Radky.IDInventuryColumn.ColumnName] = iDInventury;
                        row2[dataSetVazeni.Radky.IDKatalogColumn.ColumnName] = radkyPredchoziRows[i][dataSetVazeni.RadkyPredchozi.IDKatalogColumn.ColumnName].ToString();
                        row2[dataSetVazeni.Radky.PopisColumn.ColumnName] = prejato[dataSetKatalog.Katalog.PopisColumn.ColumnName].ToString();
                        row2[dataSetVazeni.Radky.KategorieColumn.ColumnName] = prejato[dataSetKatalog.Katalog.KategorieColumn.ColumnName].ToString();
                        // This uses the same rule as novaPolozka for items without volume or
                        // without a weight difference: volume, MJ and coefficient all become 1.
                        if (Convert.ToDecimal(prejato[dataSetKatalog.Katalog.ObjemColumn.ColumnName]) == 0 || Convert.ToDecimal(prejato[dataSetKatalog.Katalog.PlnaColumn.ColumnName]) - Convert.ToDecimal(prejato[dataSetKatalog.Katalog.PrazdnaColumn.ColumnName]) == 0)
                        {
                            row2[dataSetVazeni.Radky.ObjemColumn.ColumnName] = 1;
                            row2[dataSetVazeni.Radky.MJColumn.ColumnName] = 1;
                            row2[dataSetVazeni.Radky.KoeficientColumn.ColumnName] = 1;
                        }
                        else
                        {
                            row2[dataSetVazeni.Radky.ObjemColumn.ColumnName] = Convert.ToDecimal(prejato[dataSetKatalog.Katalog.ObjemColumn.ColumnName]);
                            if (Convert.ToDecimal(prejato[dataSetKatalog.Katalog.MJColumn.ColumnName]) != 0)
                                row2[dataSetVazeni.Radky.MJColumn.ColumnName] = Convert.ToDecimal(prejato[dataSetKatalog.Katalog.MJColumn.ColumnName]);
                            else
                                row2[dataSetVazeni.Radky.MJColumn.ColumnName] = 1;
                            row2[dataSetVazeni.Radky.KoeficientColumn.ColumnName] = Convert.ToDouble(prejato[dataSetKatalog.Katalog.KoeficientColumn.ColumnName]);
                        }
                        row2[dataSetVazeni.Radky.KcMJColumn.ColumnName] = Convert.ToDecimal(prejato[dataSetKatalog.Katalog.CenaMJColumn.ColumnName]);
                        // The starting stock is the previous stock in ml: StavKs × Objem + StavMl.
                        // For example, 3 pieces of 700 plus 250 gives 2350. Objem is converted to
                        // an int here.
                        row2[dataSetVazeni.Radky.PocStavColumn.ColumnName] = (Convert.ToInt32(radkyPredchoziRows[i][dataSetVazeni.RadkyPredchozi.StavKsColumn.ColumnName]) * Convert.ToInt32(row2[dataSetVazeni.Radky.ObjemColumn.ColumnName])) + Convert.ToInt32(radkyPredchoziRows[i][dataSetVazeni.RadkyPredchozi.StavMlColumn.ColumnName]);
                        row2[dataSetVazeni.Radky.FasovanoColumn.ColumnName] = 0;
                        row2[dataSetVazeni.Radky.StavKsColumn.ColumnName] = 0;
                        row2[dataSetVazeni.Radky.StavMlColumn.ColumnName] = 0;
                        // These rows count as new rows of this inventory and are inserted into the
                        // database when the form closes.
                        dataSetVazeni.Radky.Rows.Add(row2);     
                    }
                    else
                        MessageBox.Show("Pozor neexistuje položka katalogu " + radkyPredchoziRows[i][dataSetVazeni.RadkyPredchozi.PopisColumn.ColumnName].ToString() + ". Nebude souhlasit počáteční stav", "Chyba",MessageBoxButtons.OK,MessageBoxIcon.Error);
                }
            }
        }

        private void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // ReadTo blocks until the two-character terminator arrives or the 500 ms ReadTimeout
            // passes. A timeout or other error is caught and leaves pamet as it was, so zvazit
            // keeps polling.
            try
            {
                lock (port)//port čte smyčka vážení i vlákno DataReceived: vždy jen jeden a jen to, co přišlo
                    if (port.BytesToRead > 0) pamet = port.ReadTo("\u0003\u0004");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The input box gets the focus as soon as the form is shown, so scanning can start without
        /// a click.
        /// </summary>
        private void FormVazeni_Shown(object sender, EventArgs e)
        {
            vstupTextBox.Focus();
        }

        /// <summary>
        /// Closes the scale port and, unless StavInv is 3, saves all row changes and calculates the
        /// totals for the caller.
        /// </summary>
        private void FormVazeni_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (port.IsOpen)
            {
                try
                {
                    port.Close();
                }
                catch (Exception excep)
                {
                    MessageBox.Show(excep.Message);
                }
            }
            if (stavInv != 3)
            {
                // Validate and EndEdit send any pending edit into the dataset, so UpdateAll also
                // saves it.
                this.Validate();
                this.radkyBindingSource.EndEdit();
                // UpdateAll inserts, updates and deletes Radky rows in one pass, including rows
                // added by scanning and rows removed with Smazat.
                this.tableAdapterManager.UpdateAll(this.dataSetVazeni);
                // The totals are calculated after saving, from the same rows that were saved.
                soucetTrzba();
            }
            Close();
        }

        /// <summary>
        /// Adds one to Fasovano on the current row, with no upper limit, and then gives the focus
        /// back to the input box for the next scan.
        /// </summary>
        private void plusbutton_Click(object sender, EventArgs e)
        {
            int fasovano = 0;
            DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
            fasovano = System.Convert.ToInt32(row[dataSetVazeni.Radky.FasovanoColumn.ColumnName]);
            row[dataSetVazeni.Radky.FasovanoColumn.ColumnName] = fasovano + 1;

            vstupTextBox.Focus();

        }
       

        private void minusbutton_Click(object sender, EventArgs e)
        {
            int fasovano = 0;
            DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
            fasovano = System.Convert.ToInt32(row[dataSetVazeni.Radky.FasovanoColumn.ColumnName]);
            // A count is never lowered below zero. At 0, the button does nothing.
            if (fasovano > 0)
            {
                row[dataSetVazeni.Radky.FasovanoColumn.ColumnName] = fasovano - 1;
            }
            vstupTextBox.Focus();
        }
      
        /// <summary>
        /// Adds one to StavKs on the current row. The bound labels update through the ListChanged
        /// handler.
        /// </summary>
        private void plusSbutton_Click(object sender, EventArgs e)
        {
            int stav = 0;
            DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
            stav = System.Convert.ToInt32(row[dataSetVazeni.Radky.StavKsColumn.ColumnName]);
            row[dataSetVazeni.Radky.StavKsColumn.ColumnName] = stav + 1;

            vstupTextBox.Focus();
        }

        /// <summary>
        /// Lowers StavKs by one, but never below zero.
        /// </summary>
        private void minusSbutton_Click(object sender, EventArgs e)
        {
            int stav = 0;
            DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
            stav = System.Convert.ToInt32(row[dataSetVazeni.Radky.StavKsColumn.ColumnName]);
            if (stav > 0)
            {
                row[dataSetVazeni.Radky.StavKsColumn.ColumnName] = stav - 1;
            }
            vstupTextBox.Focus();
        }

        /// <summary>
        /// Runs an incremental search by description after each ordinary key press. Navigation keys
        /// are skipped, and so is text that is part of the Fasováno command.
        /// </summary>
        private void vstupTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            //při psaní příkazu Fasováno se nehledá, jinak by se posunul aktuální řádek
            string napsano = Tridy.Retezec.vratScanCK(vstupTextBox.Text), fasovano = Tridy.Retezec.vratScanCK("Fasováno");
            // The second condition compares the text with the cleaned command in both directions.
            // For example, typing "Fas" or the whole command followed by digits starts no search.
            if (!(e.KeyCode == Keys.Return || e.KeyCode == Keys.Down ||
                            e.KeyCode == Keys.Up || e.KeyCode == Keys.Home ||
                            e.KeyCode == Keys.End || e.KeyCode == Keys.Left ||
                            e.KeyCode == Keys.Right || e.KeyCode == Keys.Escape ||
                            e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp
                        ) && !(napsano != "" && (fasovano.StartsWith(napsano) || napsano.StartsWith(fasovano))))
            {
                
                // The helper gets the dataset, the Radky table name, the row key column, the
                // binding source and the raw text, so it can move the current row.
                bubl.ZkusNajitPopis(this.dataSetVazeni, this.dataSetVazeni.Radky.TableName, this.dataSetVazeni.Radky.IDRadkuColumn.ColumnName, radkyBindingSource, vstupTextBox.Text);
            }
        }

        private void radkyDataGridView_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the quantity dialog with the current Fasovano. The row is changed only when the
        /// dialog returns OK.
        /// </summary>
        private void fasovanoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
            FormMnozstvi form = new FormMnozstvi();
            form.Popisek = "Fasováno:";
            form.Mnozstvi=System.Convert.ToInt32(row[dataSetVazeni.Radky.FasovanoColumn.ColumnName]);
            form.ShowDialog(this);
            if (form.DialogResult == DialogResult.OK)
                row[dataSetVazeni.Radky.FasovanoColumn.ColumnName] = form.Mnozstvi;
            form.Dispose();

            vstupTextBox.Focus();

        }

        /// <summary>
        /// Works the same way as the Fasováno link, but edits StavKs.
        /// </summary>
        private void stavLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
            FormMnozstvi form = new FormMnozstvi();
            form.Popisek = "Stav:";
            form.Mnozstvi=System.Convert.ToInt32(row[dataSetVazeni.Radky.StavKsColumn.ColumnName] );
            form.ShowDialog(this);
            if (form.DialogResult == DialogResult.OK)
                row[dataSetVazeni.Radky.StavKsColumn.ColumnName] = form.Mnozstvi;
            form.Dispose();
            vstupTextBox.Focus();
        }

        private void editovatFasovaniCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            vstupTextBox.Focus();
        }

        private void editovatStavCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            vstupTextBox.Focus();
        }

        /// <summary>
        /// Filters the grid by the selected category and marks that node green. A node whose tag is
        /// "-1" removes the filter.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                //projedeme všechny uzly a vymažeme jim barvy
                foreach (TreeNode tn in treeView1.Nodes)
                    tn.ForeColor = System.Drawing.Color.Black;
                //podle vybrane polozky v treeview nastavíme BS
                string filter = "";
                if (e.Node.Tag.ToString()!="-1")
                {
                    // The filter is built by joining strings, for example "Kategorie = 5", so the
                    // tag must be a number that the filter syntax accepts.
                    filter = dataSetVazeni.Radky.KategorieColumn.ColumnName+" = " + e.Node.Tag.ToString();
                    klicKategorie = Convert.ToInt32(e.Node.Tag);
                }
                else
                    klicKategorie = -1;
                //pod Mono zůstane pozice po filtru za koncem seznamu
                radkyBindingSource.MoveFirst();
                // Setting the filter moves the current row, which refreshes the position counter
                // and the bound labels.
                radkyBindingSource.Filter = filter;
                //obarvime vybrany uzel
				treeView1.SelectedNode.ForeColor = System.Drawing.Color.Green;
            }
        }

        /// <summary>
        /// Shows the position of the current row and the count in the filtered view. For example,
        /// the third of ten rows shows "3/10", and an empty view shows "0/0".
        /// </summary>
        private void radkyBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (radkyBindingSource.Count > 0)
                pocetPolozekLabel.Text = (radkyBindingSource.Position+1).ToString() + "/" + radkyBindingSource.Count.ToString();
            else
                pocetPolozekLabel.Text = "0/0";
        }

        /// <summary>
        /// This handler also runs on ListChanged, so the labels refresh after any change to a row,
        /// not only after a move. The bounds check skips the cast when there is no current row.
        /// </summary>
        private void radkyBindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            //pod Mono se popisky navázané na aktuální řádek samy neobnovují
            if (radkyBindingSource.Position > -1 && radkyBindingSource.Position < radkyBindingSource.Count)
            {
                DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
                popisLabel1.Text = row[dataSetVazeni.Radky.PopisColumn.ColumnName].ToString();
                stavMlLabel1.Text = row[dataSetVazeni.Radky.StavMlColumn.ColumnName].ToString();
                stavLinkLabel.Text = row[dataSetVazeni.Radky.StavKsColumn.ColumnName].ToString();
                fasovanoLinkLabel.Text = row[dataSetVazeni.Radky.FasovanoColumn.ColumnName].ToString();
            }
        }

        /// <summary>
        /// When the box loses the focus, it turns yellow with a prompt, which shows that scans will
        /// not reach it.
        /// </summary>
        private void vstupTextBox_Leave(object sender, EventArgs e)
        {
            this.vstupTextBox.BackColor = Color.Yellow;
            this.vstupTextBox.Text = "Pro vážení/hledání klikněte zde";
        }

        /// <summary>
        /// The prompt is cleared on entry, so it is never looked up as a code.
        /// </summary>
        private void vstupTextBox_Enter(object sender, EventArgs e)
        {
            this.vstupTextBox.Text = "";
            this.vstupTextBox.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Removes the category filter and returns to the input box. The tree colours are left as
        /// they are.
        /// </summary>
        private void hledatVážitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.radkyBindingSource.Filter = "";
            this.vstupTextBox.Focus();
        }

        /// <summary>
        /// Lets the user pick a catalog item and adds it to the inventory. If the item is already
        /// there, it becomes the current row instead.
        /// </summary>
        private void pridatButton_Click(object sender, EventArgs e)
        {
            FormKatalog form = new FormKatalog();
            form.RezimPrevzit = true;
            form.ShowDialog(this);
            //přibudou do dataTable nove položky 
            if (form.DialogResult == DialogResult.OK)
            {
                int idx = -1;
                // Selecting the first node runs AfterSelect, which resets the filter before the
                // search below.
                treeView1.SelectedNode = treeView1.Nodes[0];
                idx = radkyBindingSource.Find("IDKatalog", form.KlicIDKatalog);
                //hledáme ve všech řádcích, strom se přepne na Vše: ve filtru kategorie by položku jiné kategorie nenašel ani nenastavil
                if (idx == -1)
                {
                    // The catalog is reloaded before the search, so the search sees the catalog's
                    // current state in the database.
                    katalogTableAdapter.Fill(dataSetKatalog.Katalog);
                    idx = katalogBindingSource.Find("IDKatalog", form.KlicIDKatalog);
                    if (idx > -1)
                    {

                        katalogBindingSource.Position = idx;
                        novaPolozka();
                        // The new row is found again and made current, so the user sees it
                        // selected.
                        idx = radkyBindingSource.Find("IDKatalog", form.KlicIDKatalog);
                        if (idx > -1)
                            radkyBindingSource.Position = idx;
                    }
                }
                else
                {
                    // An item is never added twice. The existing row is selected and a message is
                    // shown.
                    radkyBindingSource.Position = idx;
                    MessageBox.Show("Položka již existuje v inventuře","Informace",MessageBoxButtons.OK,MessageBoxIcon.Information);
                }
            }
            form.Dispose();
            vstupTextBox.Focus();
        }

        /// <summary>
        /// Deletes the current row after the user confirms. A row with a non-zero starting stock
        /// cannot be deleted, and the deletion reaches the database only when the form is saved on
        /// closing.
        /// </summary>
        private void smazatButton_Click(object sender, EventArgs e)
        {
            if (radkyBindingSource.Count > 0)
            {
                DataRow row = ((DataRowView)radkyBindingSource.Current).Row;
                if (Convert.ToDecimal(row[dataSetVazeni.Radky.PocStavColumn.ColumnName]) != 0)
                    MessageBox.Show("Položku " + row[dataSetVazeni.Radky.PopisColumn.ColumnName].ToString() + " nelze smazat, obsahuje počáteční stav", "Informace",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                else
                    if(MessageBox.Show("Smazat položku " + row[dataSetVazeni.Radky.PopisColumn.ColumnName].ToString() + " z inventury","Dotaz",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
	                    radkyBindingSource.RemoveCurrent();
            }
        }

        /// <summary>
        /// After confirmation, sets the status the caller can read through StavInv and closes the
        /// form. FormClosed still saves the rows, because 30 is not 3.
        /// </summary>
        private void uzavritbutton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Uzavřít inventuru? Inventura se již nebude moci upravovat!","Dotaz",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
            {
                stavInv = 30;
                Close();
            }
        }

        private void vstupTextBox_Click(object sender, EventArgs e)
        {

        }
    }
}
