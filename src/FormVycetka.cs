/*
 * Runs a count sheet of denominations: a fixed set of rows is added on load, the user types piece
 * counts into the grid, and every commit recomputes the sum of the Celkem column. For rows with a
 * unit weight, counts can come from a serial scale instead. zvazit polls the scale and reads
 * replies into the shared pamet field, which port_DataReceived also writes from the port event.
 * The Sestava and Opravit buttons switch between the grid and the report viewer.
 */
using System;
using System.Windows.Forms;
using inventuraBrirora.Properties;
using System.Data;
using System.Threading;

namespace inventuraBrirora
{
    public partial class FormVycetka : Form
    {
        /// <summary>
        /// Set in Load from whether a port name is configured; without one, the Zvážit button stays
        /// hidden for every row.
        /// </summary>
        private bool tlacZvazit = false;
        /// <summary>
        /// Holds the last raw scale reply, or the marker "cas" once polling has given up.
        /// </summary>
        private string pamet = "";

        public FormVycetka()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pošle požadavek do váhy na oder hodnoty na měrce
        /// </summary>
        private void posliPozadavekDoVahy()
        {
            byte[] c = { 0x5, 0x6, 0x11 };

            if (port.IsOpen) port.Write(c, 0, 3);
        }
        /// <summary>
        /// With an open port, polls up to 99 times about 40 ms apart; with no open port it gives up
        /// at once. The reply is cut to the text before "kg", and its last six characters are
        /// parsed as kilograms and turned into grams. Example: "ST,+  0.125kg" gives " 0.125",
        /// which is 125 g; on the 3.6 row, Ks becomes round(125 / 3.6) = 35. A reply without "kg",
        /// or one too short, throws and is swallowed, so hodnota stays 0 and the long beep sounds.
        /// </summary>
        private void zvazit()
        {
            Cursor.Current = Cursors.WaitCursor;

            pamet = "";

            int i = 1;
            int maxpokusu = 2;
            if (port.IsOpen)
            {
                maxpokusu = 100;
                do
                {
                    posliPozadavekDoVahy();
                    System.Threading.Thread.Sleep(40);
                    if (port.BytesToRead > 0) port_DataReceived(port, null);//pod Mono DataReceived nenastane: odpověď váhy čteme sami
                    i++;
                    if (i == maxpokusu) pamet = "cas";
                } while (pamet == "");
            }
            else
            {
                pamet = "cas";
            }
            decimal hodnota = 0;
            if (pamet != "cas")
            {
                try
                {

                    pamet = pamet.Substring(0, pamet.IndexOf("kg"));
                    pamet = pamet.Substring(pamet.Length - 6, 6);

                    hodnota = Convert.ToDecimal(pamet, System.Globalization.CultureInfo.InvariantCulture) * 1000;
                }
                catch (Exception)
                {
                }
            }

            if (hodnota > 0)
            {
                DataRow r = ((DataRowView)vycetkaBindingSource.Current).Row;
                r[dataSetKalkulacka.Vycetka.KsColumn.ColumnName] =
                    Math.Round(hodnota / Convert.ToDecimal(r[dataSetKalkulacka.Vycetka.HmotnostMJColumn.ColumnName]), 0, MidpointRounding.ToEven);
                hlaseniLabel.Text = (hodnota / Convert.ToDecimal(r[dataSetKalkulacka.Vycetka.HmotnostMJColumn.ColumnName])).ToString();
                Console.Beep(1200, 200);
                Console.Beep(1200, 200);
            }
            else
            {
                Console.Beep(1200, 1500);
            }

            Cursor.Current = Cursors.Default;
        }

        private void port_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                lock (port)//port čte smyčka vážení i vlákno DataReceived: vždy jen jeden a jen to, co přišlo
                    if (port.BytesToRead > 0) pamet = port.ReadTo("\x3\x4");

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each row starts with zero pieces; hmotnost is the unit weight that zvazit divides by.
        /// </summary>
        private void vlozRadek(decimal hodnota, string pozn, decimal hmotnost)
        {
            DataRow r = dataSetKalkulacka.Vycetka.NewRow();
            r[dataSetKalkulacka.Vycetka.KsColumn.ColumnName] = 0;
            r[dataSetKalkulacka.Vycetka.HodnotaColumn.ColumnName] = hodnota;
            r[dataSetKalkulacka.Vycetka.PoznColumn.ColumnName] = pozn;
            r[dataSetKalkulacka.Vycetka.HmotnostMJColumn.ColumnName] = hmotnost;
            dataSetKalkulacka.Vycetka.Rows.Add(r);
        }

        /// <summary>
        /// Rows with a unit weight of 0 can't be weighed, because the Zvážit button is hidden for
        /// them.
        /// </summary>
        private void naplnVycetku()
        {
            vlozRadek(1, "", 3.6m);
            vlozRadek(2, "", 3.7m);
            vlozRadek(5, "", 4.8m);
            vlozRadek(10, "", 7.62m);
            vlozRadek(20, "", 8.43m);
            vlozRadek(50, "K", 9.7m);
            vlozRadek(50, "P", 0);
            vlozRadek(100, "", 0);
            vlozRadek(200, "", 0);
            vlozRadek(500, "", 0);
            vlozRadek(1000, "", 0);
            vlozRadek(2000, "", 0);
            vlozRadek(5000, "", 0);
        }

        /// <summary>
        /// Shows the grid first and fills the rows, then configures the port only when a port name
        /// is set.
        /// </summary>
        private void FormVycetka_Load(object sender, EventArgs e)
        {
            opravitToolStripButton_Click(new object(), new EventArgs());


            naplnVycetku();

            if (Settings.Default.port.Trim() != "")
            {
                port.PortName = Settings.Default.port;
                port.BaudRate = 4800;
                port.DataBits = 8;
                port.Parity = System.IO.Ports.Parity.None;
                port.StopBits = System.IO.Ports.StopBits.One;

                tlacZvazit = true;
            }
            else
            {
                tlacZvazit = false;
                infoLabel.Visible = false;
            }
            port.DataReceived += port_DataReceived;

            //v případě otevřených oken monitora sklad. pohybu je nezbytné řešit přístup několika okny
            //k comm portu
            try
            {
                port.Open();
            }
            catch (Exception err)
            {
                // A failed open is shown only when a port was configured; otherwise the form runs
                // without a scale.
                if (Settings.Default.port.Trim() != "")
                {
                    MessageBox.Show(err.Message, "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // Sets the initial total and the button's visibility for the first row.
            vycetkaBindingSource_CurrentChanged(new object(), new EventArgs());

        }

        /// <summary>
        /// Sums Celkem over all table rows, not only the current one. The "{0:n}" format uses the
        /// current culture and then strips ",00"; for example, 1234 becomes "1 234,00" and then "1
        /// 234" in Czech formatting.
        /// </summary>
        private void vycetkaBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (vycetkaBindingSource.Count > 0)
            {
                decimal suma = 0;
                DataTable dt = dataSetKalkulacka.Vycetka;
                foreach (DataRow r in dt.Select())
                {
                    if (r["celkem"] != DBNull.Value)
                        suma += Convert.ToDecimal(r["celkem"]);
                }

                celkemLabel.Text = string.Format("{0:n}", suma).Replace(",00", "");

                DataRow r2 = ((DataRowView)vycetkaBindingSource.Current).Row;
                if (tlacZvazit)
                {
                    if (Convert.ToDecimal(r2[dataSetKalkulacka.Vycetka.HmotnostMJColumn.ColumnName]) != 0)
                    {
                        zvazitButton.Visible = true;
                    }
                    else zvazitButton.Visible = false;
                }
                else zvazitButton.Visible = false;
            }
        }

        private void vycetkaDataGridView_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Commits the typed count to the row before the total is recomputed from the
                // table.
                vycetkaBindingSource.EndEdit();
                vycetkaBindingSource_CurrentChanged(new object(), new EventArgs());
            }
        }

        private void sestavaToolStripButton_Click(object sender, EventArgs e)
        {
            sestavaToolStripButton.Visible = false;
            opravitToolStripButton.Visible = true;
            groupBox1.Visible = false;
            // The report reads the same binding source, so it shows the current counts.
            reportViewer1.Visible = true;
            reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.RefreshReport();

        }

        private void opravitToolStripButton_Click(object sender, EventArgs e)
        {
            sestavaToolStripButton.Visible = true;
            opravitToolStripButton.Visible = false;
            groupBox1.Visible = true;
            reportViewer1.Visible = false;

        }

        /// <summary>
        /// Closes the port only if Load managed to open it; close errors are shown to the user.
        /// </summary>
        private void FormVycetka_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (port.IsOpen)
            {
                try
                {
                    port.Close();
                }
                catch(Exception err)
                {
                    MessageBox.Show(err.Message);
                }
            }
        }

        private void zvazitButton_Click(object sender, EventArgs e)
        {
            zvazit();

        }



       
    }
}
