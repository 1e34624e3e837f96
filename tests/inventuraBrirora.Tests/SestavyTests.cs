/*
 * Drives the report forms through their event handlers against a seeded database and checks the
 * text the report viewer produces. Zobraz selects a report node in the tree, fires the show
 * handler and returns the viewer's output. The tests cover three things: printing one closed
 * inventory, the takings overview limited to a place and a period, and the cash count form's
 * totals and report.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace inventuraBrirora.Tests
{
    public class SestavyTests
    {
        /// <summary>
        /// The node must be selected before the click, because the show handler works from the
        /// selected node.
        /// </summary>
        private static string Zobraz(FormReport f, TreeNode uzel)
        {
            Ovladani.Prvek<TreeView>(f, "treeView1").SelectedNode = uzel;
            Ovladani.Klik(f, "ZobrazButton_Click");
            return Ovladani.Prvek<ReportViewer>(f, "reportViewer1").Vystup;
        }

        [Fact]
        public void TiskUzavreneInventuryUkazeJejiRadkyANadpisy()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            {
                // Both inventories belong to the same place and are closed; only the first one's
                // id matches the setting below, so Slivovice, which belongs to the second, must
                // not appear.
                p.SqlPrikaz("INSERT INTO Mista (Poradi, Nazev) VALUES (1, 'Bar Modrý');" +
                    "INSERT INTO Hlavicka (IDInventury, BarID, Datum, Stav) VALUES (3, 1, '2026-12-10 21:00:00', 3), (4, 1, '2026-12-11 08:00:00', 3);" +
                    "INSERT INTO Radky (IDInventury, IDKatalog, Popis, Objem, MJ, KcMJ, PocStav, Fasovano, StavKs, StavMl) VALUES " +
                    "(3, '8594', 'Becherovka', 500, 40, 50, 1000, 1, 2, 200), (4, '8595', 'Slivovice', 700, 40, 60, 700, 0, 0, 350);");
                Properties.Settings.Default.Firma = "Brirora s.r.o.";
                Properties.Settings.Default.RecnoInventury = 3;
                List<string> vystupy = new List<string>();
                // The callback receives the FormReport that printing opens, renders three report
                // variants into vystupy and closes the form so the print call can return.
                d.Pri<FormReport>(f =>
                {
                    TreeView strom = Ovladani.Prvek<TreeView>(f, "treeView1");
                    foreach (string uzel in new[] { "InventuraZvlast", "Inventura2", "Inventura" })
                        vystupy.Add(Zobraz(f, strom.Nodes[uzel]));
                    f.Close();
                });
                using (FormInventury fi = new FormInventury())
                {
                    Ovladani.Otevri(fi);
                    Ovladani.Klik(fi, "tiskButton_Click");
                }
                // Exactly three outputs show that the callback ran once and rendered every
                // variant.
                Assert.Equal(3, vystupy.Count);
                foreach (string v in vystupy)
                {
                    Assert.StartsWith("Parametry sestavy", v);
                    Assert.Contains("Firma: Brirora s.r.o.", v);
                    // The heading uses the place name and the Czech weekday name of inventory 3's
                    // date, with the date in the current culture's short format.
                    Assert.Contains("Inventura Bar Modrý ze dne Čtvrtek, " + new DateTime(2026, 12, 10).ToShortDateString(), v);
                    Assert.Matches(@"8594\s+Becherovka\s", v);
                    Assert.DoesNotContain("Slivovice", v);
                }
            }
        }

        [Fact]
        public void PrehledTrzebUkazeInventuryMistaVObdobiCelychDnu()
        {
            using (Prostredi p = new Prostredi())
            using (new Dialogy())
            {
                p.SqlPrikaz("INSERT INTO Mista (Poradi, Nazev) VALUES (1, 'Bar Modrý'), (2, 'Terasa');" +
                    "INSERT INTO Hlavicka (IDInventury, BarID, Datum, Stav, Poznamka) VALUES " +
                    "(1, 1, '2026-12-04 20:00:00', 3, 'venku'), (2, 1, '2026-12-05 08:00:00', 3, 'uvnitr'), (3, 1, '2026-12-10 21:00:00', 3, 'uvnitr')," +
                    "(4, 1, '2026-12-11 08:00:00', 3, 'venku'), (5, 2, '2026-12-07 12:00:00', 3, 'venku');");
                using (FormReport f = new FormReport())
                {
                    Ovladani.Otevri(f);
                    // The picker times are noon. Inventory 2 at 08:00 on the from-day and
                    // inventory 3 at 21:00 on the to-day must still count, so the period has to
                    // cover whole days.
                    Ovladani.Prvek<DateTimePicker>(f, "datumOdDateTime").Value = new DateTime(2026, 12, 5, 12, 0, 0);
                    Ovladani.Prvek<DateTimePicker>(f, "datumDoDateTime").Value = new DateTime(2026, 12, 10, 12, 0, 0);
                    string v = Zobraz(f, Ovladani.Prvek<TreeView>(f, "treeView1").Nodes["PrehledTrzeb"].Nodes["PrehledTrzeb1"]);
                    Assert.Contains("Tržba na  Bar Modrý", v);
                    // Splitting on the note and subtracting one counts its occurrences.
                    // Inventories 2 and 3 give 2, while inventories 1, 4 and 5, outside the period
                    // or at another place, carry the excluded note.
                    Assert.Equal(2, v.Split(new[] { "uvnitr" }, StringSplitOptions.None).Length - 1);
                    Assert.DoesNotContain("venku", v);
                }
            }
        }

        [Fact]
        public void VycetkaSectePenizeAUkazeJeVSestave()
        {
            using (new Prostredi())
            using (new Dialogy())
            using (FormVycetka f = new FormVycetka())
            {
                Ovladani.Otevri(f);
                DataGridView mrizka = Ovladani.Prvek<DataGridView>(f, "vycetkaDataGridView");
                // Thirteen rows are expected, one per denomination.
                Assert.Equal(13, mrizka.Rows.Count);
                mrizka.Rows[0].Cells[0].Value = 7m;
                mrizka.Rows[11].Cells[0].Value = 2m;
                Ovladani.Volej(f, "vycetkaDataGridView_KeyUp", null, new KeyEventArgs(Keys.Return));
                // The Return key-up recomputes the total: 7 × 1 + 2 × 2000 = 4007, so row 0 counts
                // the value 1 and row 11 the value 2000.
                Assert.Equal(4007m, decimal.Parse(Ovladani.Prvek<Label>(f, "celkemLabel").Text));
                Ovladani.Prvek<ToolStripButton>(f, "sestavaToolStripButton").PerformClick();
                string v = Ovladani.Prvek<ReportViewer>(f, "reportViewer1").Vystup;
                // Each report line reads as count, denomination, then amount.
                Assert.Matches(@"\n7\s+1\s+7\s", v);
                Assert.Matches(@"\n2\s+2000\s+4000\s", v);
                Ovladani.Prvek<ToolStripButton>(f, "opravitToolStripButton").PerformClick();
                Assert.True(Ovladani.Prvek<GroupBox>(f, "groupBox1").Visible);
            }
        }
    }
}
