/*
 * Edits one catalog detail record and can fill its bottle weights from a scale on a serial port.
 * Load opens the port from settings, fills the category list, then either adds a blank new row
 * when Klic is empty or loads the row with that key, so Klic and KlicKategorie must be set before
 * the form is shown. The weigh buttons poll the scale, parse the reply and write grams into the
 * bound row. Save checks the barcode, checks for a duplicate barcode on new records and checks the
 * category, then writes through the table adapter manager and closes with OK. pamet is shared
 * between the serial receive thread and the weighing loop, and nove, set on load, decides the
 * duplicate check and the initial focus.
 */
using inventuraBrirora.Tridy;
using System;
using System.Data;
using System.Diagnostics;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormKatalogDetail : Form
    {
        public FormKatalogDetail()
        {
            InitializeComponent();
        }

        #region Pole a promenne

        /// <summary>
        /// Last raw scale reply, read up to the terminator; "" means nothing has arrived yet, and
        /// zvazit sets "cas" to mark a timeout.
        /// </summary>
        private string pamet = "";

        /// <summary>
        /// True when Load created a new row; it enables the duplicate barcode check and skips
        /// focusing the name on Shown.
        /// </summary>
        private bool nove = false;

        /// <summary>
        /// An empty key means a new record is created; Save overwrites it with the entered barcode,
        /// so the caller can read the saved key after an OK result.
        /// </summary>
        private string klic = "";

        /// <summary>
        /// Category given to a new row; it is ignored when an existing record is loaded.
        /// </summary>
        private int klicKategorie;

        /// <summary>
        /// Klíč záznamu
        /// </summary>
        public string Klic
        {
            get
            {
                return klic;
            }
            set
            {
                klic = value;
            }
        }

        /// <summary>
        /// Klíč kategorie
        /// </summary>
        public int KlicKategorie
        {
            get
            {
                return klicKategorie;
            }
            set
            {
                klicKategorie = value;
            }
        }

        #endregion Pole a promenne

        #region Udalosti

        /// <summary>
        /// Moving focus between the two text boxes and then calling Validate pushes pending edits
        /// from the bound controls into the row before EndEdit commits it.
        /// </summary>
        private void katalogDetailBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            iDKatalogTextBox.Focus();
            popisTextBox.Focus();
            Validate();

            katalogDetailBindingSource.EndEdit();
            DataRow detail = ((DataRowView)katalogDetailBindingSource.Current).Row;

            string klic = detail[dataSetKatalog.KatalogDetail.IDKatalogColumn.ColumnName].ToString();
            this.klic = klic;

            if (klic.Trim() == "")
            {
                MessageBox.Show("Vyplňte čárový kód", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                iDKatalogTextBox.Focus();
                return;
            }

            // Kontrola, existuje-li čárový kód u jiné položky
            katalogExistujeTableAdapter.Fill(dataSetKatalog.KatalogExistuje, klic);
            // Applies only to new records; the name shown in the message comes from the first
            // matching row.
            if (katalogExistujeBindingSource.Count > 0 && nove)
            {
                DataRow drv1 = ((System.Data.DataRowView)katalogExistujeBindingSource.Current).Row;
                string popis = drv1[dataSetKatalog.KatalogExistuje.PopisColumn.ColumnName].ToString();
                MessageBox.Show("Tento čárový kód již existuje u položky '" + popis + "'", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                iDKatalogTextBox.Focus();
                return;
            }

            // Kontrola vyplnění kategorie
            if (Convert.ToInt32(detail[dataSetKatalog.KatalogDetail.KategorieColumn.ColumnName]) == -1)
            {
                MessageBox.Show("Zadejte kategorii", "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                KategorieComboBox.Focus();
                return;
            }

            try
            {
                // The manager holds only the detail adapter here; if the update fails, the message
                // is shown and the form stays open with the edits kept.
                tableAdapterManager.UpdateAll(dataSetKatalog);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Runs on the SerialPort worker thread and is also called directly by zvazit. It reads up
        /// to the two-character terminator (chars 3 and 4), which is left out of pamet. The 500 ms
        /// read timeout and any other error are swallowed, so pamet keeps its previous value.
        /// </summary>
        private void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                lock (port)//port čte smyčka vážení i vlákno DataReceived: vždy jen jeden a jen to, co přišlo
                    if (port.BytesToRead > 0) pamet = port.ReadTo(Char.ConvertFromUtf32(3) + Char.ConvertFromUtf32(4));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Port parameters are applied only when a port name is configured; otherwise the weigh
        /// buttons are disabled and any Open error is ignored without a message.
        /// </summary>
        private void FormKatalogDetail_Load(object sender, EventArgs e)
        {
            hlaseniLabel.Text = "";

            // Nastavení a otevření portu
            if (Properties.Settings.Default.port.Trim() != "")
            {
                port.PortName = Properties.Settings.Default.port;
                port.BaudRate = 4800;
                port.DataBits = 8;
                port.Parity = Parity.None;
                port.StopBits = StopBits.One;
            }
            else
            {
                plnaButton.Enabled = false;
                prazdnaButton.Enabled = false;
            }
            port.DataReceived += new SerialDataReceivedEventHandler(port_DataReceived);
            try
            {
                port.Open();
            }
            catch (Exception ex)
            {
                if (Properties.Settings.Default.port.Trim() != "")
                {
                    MessageBox.Show(ex.Message, "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    hlaseniLabel.Text = ex.Message;
                }
            }

            // Naplnění kategorií
            this.stromTableAdapter.Fill(this.dataSetKatalog.Strom);

            // Načtení dat
            if (klic == "")
            {
                // Nové
                nove = true;
                // Numeric columns start at zero and text columns at "", so every bound control has
                // a value; the category is taken from KlicKategorie.
                DataRow row = this.dataSetKatalog.KatalogDetail.NewRow();
                row[dataSetKatalog.KatalogDetail.IDKatalogColumn.ColumnName] = "";
                row[dataSetKatalog.KatalogDetail.PoznNaDneColumn.ColumnName] = "";
                row[dataSetKatalog.KatalogDetail.CenaMJColumn.ColumnName] = 0;
                row[dataSetKatalog.KatalogDetail.KategorieColumn.ColumnName] = klicKategorie;
                row[dataSetKatalog.KatalogDetail.ObjemColumn.ColumnName] = 0;
                row[dataSetKatalog.KatalogDetail.PlnaColumn.ColumnName] = 0;
                row[dataSetKatalog.KatalogDetail.PrazdnaColumn.ColumnName] = 0;
                row[dataSetKatalog.KatalogDetail.MJColumn.ColumnName] = 0;
                this.dataSetKatalog.KatalogDetail.Rows.Add(row);
            }
            else
            {
                // Editace
                nove = false;
                // ClearBeforeFill is set, so only the record with this key is left in the table.
                this.katalogDetailTableAdapter.Fill(this.dataSetKatalog.KatalogDetail, klic);
            }

            // Povolit editování
            if (Properties.Settings.Default.Pristup < 2) katalogDetailBindingNavigatorSaveItem.Enabled = false;
        }

        private void FormKatalogDetail_Shown(object sender, EventArgs e)
        {
            // Fokus na název
            if (!nove) popisTextBox.Focus();
        }

        /// <summary>
        /// Closing the port releases it so that another open of the form can reopen it.
        /// </summary>
        private void FormKatalogDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (port.IsOpen)
            {
                try
                {
                    port.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void plnaButton_Click(object sender, EventArgs e)
        {
            zvazit(true);
        }

        private void prazdnaButton_Click(object sender, EventArgs e)
        {
            zvazit(false);
        }

        /// <summary>
        /// Only the Return key with non-blank text rewrites the box through Retezec.vratScanCK.
        /// </summary>
        private void iDKatalogTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (iDKatalogTextBox.Text.Trim() != "") iDKatalogTextBox.Text = Retezec.vratScanCK(iDKatalogTextBox.Text);
            }
        }

        /// <summary>
        /// The barcode is URL-escaped into the search query, and a failure to start the browser is
        /// ignored.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string url = "https://www.google.cz/search?q=" + Uri.EscapeDataString(iDKatalogTextBox.Text);
            try
            {
                Process.Start(url);
            }
            catch (Exception)
            {
            }
        }

        #endregion Udalosti

        #region Vlastni metody

        /// <summary>
        /// Požádá o hodnotu z váhy
        /// </summary>
        private void posliPozadavekDoVahy()
        {
            // The request bytes are written only when the port is open; the reply is picked up by
            // port_DataReceived.
            byte[] poz = new byte[3];
            poz[0] = 5;
            poz[1] = 6;
            poz[2] = 17;
            if (port.IsOpen) port.Write(poz, 0, 3);
        }

        /// <summary>
        /// Polls the scale until pamet is filled or the attempts run out. pokus starts at 1 and
        /// reaches 100 after 99 requests sent 40 ms apart, about 4 s in all, and then pamet becomes
        /// "cas"; a closed port gives "cas" at once. The text before "kg" is cut to its last six
        /// characters and multiplied by 1000, so " 1.234kg" gives 1234 g. A short or malformed
        /// reply throws, which leaves gramy at 0.
        /// </summary>
        private void zvazit(bool plna)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Dokud není naměřena čekat
            pamet = "";
            int pokus = 1;
            int maxpokus = 2;
            if (port.IsOpen)
            {
                maxpokus = 100;
                do
                {
                    posliPozadavekDoVahy();
                    Thread.Sleep(40);
                    if (port.BytesToRead > 0) port_DataReceived(port, null);//pod Mono DataReceived nenastane: odpověď váhy čteme sami
                    pokus++;
                    if (pokus == maxpokus) pamet = "cas";
                } while (pamet == "");
            }
            else
                pamet = "cas";
            decimal gramy = 0;
            if (pamet != "cas")
            {
                try
                {
                    pamet = pamet.Substring(0, pamet.IndexOf("kg"));
                    pamet = pamet.Substring(pamet.Length - 6, 6);
                    gramy = Convert.ToDecimal(pamet, System.Globalization.CultureInfo.InvariantCulture) * 1000;
                }
                catch (Exception)
                {
                }
            }
            // A zero result, a timeout or a parse failure all count as not weighed, and the row
            // stays unchanged.
            if (gramy > 0)
            {
                hlaseniLabel.Text = "Zváženo";
                DataRow detail = ((DataRowView)katalogDetailBindingSource.Current).Row;
                if (plna)
                    detail[dataSetKatalog.KatalogDetail.PlnaColumn.ColumnName] = gramy;
                else
                    detail[dataSetKatalog.KatalogDetail.PrazdnaColumn.ColumnName] = gramy;
                // The value is written to the row directly, so ResetCurrentItem is needed to
                // refresh the bound NumericUpDown controls.
                katalogDetailBindingSource.ResetCurrentItem();

                // Two short beeps signal success, while one long beep signals failure.
                Console.Beep(1200, 200);
                Console.Beep(1200, 200);
            }
            else
            {
                hlaseniLabel.Text = "Nezváženo";
                Console.Beep(1200, 1500);
            }
            Cursor.Current = Cursors.Default;
        }

        #endregion Vlastni metody
    }
}
