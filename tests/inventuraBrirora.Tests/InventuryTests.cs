/*
 * Drives the inventory forms FormMista, FormInventury and FormVazeni end to end. Each test creates
 * a Prostredi, seeds tables with SQL through SqlPrikaz and opens a form with Ovladani.Otevri. It
 * then calls private handlers by name with Ovladani.Klik and Ovladani.Volej, and checks both
 * binding sources and SQL query results. Forms that the code under test opens are handled by
 * callbacks registered per form type with Dialogy.Pri, and shown messages are checked in
 * Dialogy.Zpravy. Data seeds BarID 1 and 2 and catalogue codes 111 to 444, which most tests build
 * on.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace inventuraBrirora.Tests
{
    public class InventuryTests
    {
        private static Prostredi Data()
        {
            Prostredi p = new Prostredi();
            // Katalog rows are inserted by column position, so value order must follow the table's
            // columns; 333 is the only code with category 40, the others are 10.
            p.SqlPrikaz("INSERT INTO Mista (BarID, Poradi, Nazev) VALUES (1, 1, 'Bar'), (2, 2, 'Sklep');" +
                "INSERT INTO Katalog VALUES ('111', 'Rum', 1500, 500, 700, 10, 40, 50, ''), ('222', 'Gin', 1200, 400, 1000, 10, 40, 60, ''), ('333', 'Cola', 0, 0, 0, 40, 1, 30, ''), ('444', 'Fernet', 1300, 500, 700, 10, 40, 55, '')");
            return p;
        }

        /// <summary>
        /// In these tests Stav 3 marks a closed inventory and 0 an open one; every header gets the
        /// same date.
        /// </summary>
        private static void Inventura(Prostredi p, int id, int bar, int stav)
        {
            p.SqlPrikaz("INSERT INTO Hlavicka (IDInventury, BarID, Datum, Stav) VALUES (" + id + ", " + bar + ", '2024-01-05 10:00:00', " + stav + ")");
        }

        private static void Radek(Prostredi p, int id, string kod, int kategorie, int pocStav, int fasovano, int stavKs, int stavMl)
        {
            // Popis is copied from Katalog by subquery, so kod must exist there; Objem 700, MJ 40,
            // Koeficient 0.7 and KcMJ 50 are the same for every line.
            p.SqlPrikaz("INSERT INTO Radky (IDInventury, IDKatalog, Popis, Kategorie, Objem, MJ, Koeficient, KcMJ, PocStav, Fasovano, StavKs, StavMl) VALUES (" + id + ", '" + kod +
                "', (SELECT Popis FROM Katalog WHERE IDKatalog = '" + kod + "'), " + kategorie + ", 700, 40, 0.7, 50, " + pocStav + ", " + fasovano + ", " + stavKs + ", " + stavMl + ")");
        }

        private static FormVazeni Vazeni(int id, int predchozi = -1)
        {
            // predchozi defaults to -1 for tests with no earlier inventory to carry over.
            return Ovladani.Otevri(new FormVazeni { IDInventury = id, IDPredchoziInventury = predchozi, StavInv = 0 });
        }

        private static DataRowView Aktualni(Form f, string bs)
        {
            return (DataRowView)Ovladani.Prvek<BindingSource>(f, bs).Current;
        }

        private static void Vyber(Form f, string bs, string sloupec, object klic)
        {
            BindingSource b = Ovladani.Prvek<BindingSource>(f, bs);
            b.Position = b.Find(sloupec, klic);
        }

        /// <summary>Types the text key by key, as the scanner does, then Enter.</summary>
        private static void Zadej(FormVazeni f, string text)
        {
            // Each prefix is set with its own KeyUp before one final Enter, so "111" raises KeyUp
            // for "1", "11" and "111", then KeyDown with Return.
            for (int i = 1; i <= text.Length; i++)
            {
                Ovladani.Prvek<ToolStripTextBox>(f, "vstupTextBox").Text = text.Substring(0, i);
                Ovladani.Volej(f, "vstupTextBox_KeyUp", null, new KeyEventArgs(Keys.None));
            }
            Ovladani.Volej(f, "vstupTextBox_KeyDown", null, new KeyEventArgs(Keys.Return));
        }

        /// <summary>
        /// The added row starts last; one nahoru click puts it above Sklep, so ordered by Poradi
        /// the names read Bar, Kuchyň, Sklep.
        /// </summary>
        [Fact]
        public void MistaSePridajiPrejmenujiPoradiAUlozi()
        {
            using (Prostredi p = Data())
            using (new Dialogy())
            using (FormMista f = Ovladani.Otevri(new FormMista()))
            {
                Ovladani.Klik(f, "pridatToolStripButton_Click");
                Ovladani.Prvek<DataGridView>(f, "mistaDataGridView").EditingControl.Text = "Kuchyň";
                Ovladani.Klik(f, "nahoruToolStripButton_Click");
                Ovladani.Klik(f, "okButton_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("Bar,Kuchyň,Sklep", p.SqlPrikaz("SELECT group_concat(Nazev) FROM (SELECT Nazev FROM Mista ORDER BY Poradi)"));
            }
        }

        /// <summary>
        /// The inventory for Bar is inserted after the form has opened and deletion is still
        /// refused, so the check must read data at delete time; Sklep has none and is gone once OK
        /// is clicked.
        /// </summary>
        [Fact]
        public void MistoSInventuramiNelzeSmazat()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            using (FormMista f = Ovladani.Otevri(new FormMista()))
            {
                Inventura(p, 1, 1, 0);
                Ovladani.Klik(f, "smazatToolStripButton_Click");
                Assert.Contains("Místo Bar nelze smazat, obsahuje inventury", d.Zpravy);
                Vyber(f, "mistaBindingSource", "BarID", 2);
                Ovladani.Klik(f, "smazatToolStripButton_Click");
                Ovladani.Klik(f, "okButton_Click");
                Assert.Equal("Bar", p.SqlPrikaz("SELECT group_concat(Nazev) FROM Mista"));
            }
        }

        /// <summary>
        /// Four nodes match the three places plus the node keyed "-1" that the tree filter test
        /// selects.
        /// </summary>
        [Fact]
        public void UpravitMistPrenacteStrom()
        {
            using (Data())
            using (Dialogy d = new Dialogy())
            using (FormInventury f = Ovladani.Otevri(new FormInventury()))
            {
                d.Pri<FormMista>(m => { Ovladani.Klik(m, "pridatToolStripButton_Click"); Ovladani.Klik(m, "okButton_Click"); });
                Ovladani.Klik(f, "upravitToolStripMenuItem_Click");
                Assert.Equal(4, Ovladani.Prvek<TreeView>(f, "treeView1").Nodes.Count);
            }
        }

        /// <summary>
        /// Node "1" keeps inventories 1 and 3 of BarID 1; node "-1" shows all three.
        /// </summary>
        [Fact]
        public void StromMistFiltrujeSeznam()
        {
            using (Prostredi p = Data())
            using (new Dialogy())
            {
                Inventura(p, 1, 1, 3);
                Inventura(p, 2, 2, 0);
                Inventura(p, 3, 1, 0);
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                {
                    TreeView strom = Ovladani.Prvek<TreeView>(f, "treeView1");
                    strom.SelectedNode = strom.Nodes["1"];
                    Assert.Equal(2, Ovladani.Prvek<BindingSource>(f, "hlavickaBindingSource").Count);
                    strom.SelectedNode = strom.Nodes["-1"];
                    Assert.Equal(3, Ovladani.Prvek<BindingSource>(f, "hlavickaBindingSource").Count);
                }
            }
        }

        /// <summary>
        /// With inventories 4 and 6 existing, the new one is 7, one above the highest overall,
        /// while its predecessor is 4, the latest of the chosen BarID 2, whose number and date land
        /// in CisloPosledni and DatumPosledni.
        /// </summary>
        [Fact]
        public void NovaInventuraMaCisloOJednoVyssiAPredchoziMista()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 4, 2, 3);
                Inventura(p, 6, 1, 3);
                int predchozi = 0;
                d.Pri<FormMista>(m => { Vyber(m, "mistaBindingSource", "BarID", 2); Ovladani.Klik(m, "okButton_Click"); });
                d.Pri<FormVazeni>(v => { predchozi = v.IDPredchoziInventury; v.Close(); });
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                {
                    Ovladani.Klik(f, "noveToolStripButton_Click");
                    Assert.Equal(4, predchozi);
                    Assert.Equal("7|2|0|4|2024-01-05", p.SqlPrikaz("SELECT IDInventury||'|'||BarID||'|'||Stav||'|'||CisloPosledni||'|'||date(DatumPosledni) FROM Hlavicka WHERE IDInventury = 7"));
                    Assert.Equal("O", Aktualni(f, "hlavickaBindingSource")["StavV"]);
                }
            }
        }

        /// <summary>
        /// The open inventory 1 of BarID 1 blocks a new one there and nothing is inserted. Five
        /// closed inventories for BarID 2 then make six in all, and the next attempt is refused
        /// with the demo limit message, the count staying 6.
        /// </summary>
        [Fact]
        public void NovouInventuruNelzePridatDokudPosledniNeniUzavrenaNeboVDemuPoPeti()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 0);
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                {
                    TreeView strom = Ovladani.Prvek<TreeView>(f, "treeView1");
                    strom.SelectedNode = strom.Nodes["1"];
                    Ovladani.Klik(f, "noveToolStripButton_Click");
                    Assert.Contains(d.Zpravy, z => z.StartsWith("Poslední invetura není uzavřena"));
                    Assert.Equal(1L, p.SqlPrikaz("SELECT count(*) FROM Hlavicka"));
                }
                for (int i = 2; i <= 6; i++)
                    Inventura(p, i, 2, 3);
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                    Ovladani.Klik(f, "noveToolStripButton_Click");
                Assert.Contains("V demoverzi lze pořídit maximálně 5 inventur", d.Zpravy);
                Assert.Equal(6L, p.SqlPrikaz("SELECT count(*) FROM Hlavicka"));
            }
        }

        /// <summary>
        /// Inventory 1 is older than 2 on the same BarID, so deleting it is refused; deleting 2
        /// also removes its Radky line, leaving only inventory 1's.
        /// </summary>
        [Fact]
        public void SmazatLzeJenPosledniInventuruMistaSRadky()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 3);
                Inventura(p, 2, 1, 0);
                Radek(p, 1, "111", 10, 0, 0, 1, 0);
                Radek(p, 2, "111", 10, 700, 0, 1, 0);
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                {
                    Vyber(f, "hlavickaBindingSource", "IDInventury", 1);
                    Ovladani.Klik(f, "smazatToolStripButton_Click");
                    Assert.Contains("Lze mazat pouze poslední inventuru", d.Zpravy);
                    Vyber(f, "hlavickaBindingSource", "IDInventury", 2);
                    Ovladani.Klik(f, "smazatToolStripButton_Click");
                }
                Assert.Equal("1", p.SqlPrikaz("SELECT group_concat(IDInventury) FROM Hlavicka"));
                Assert.Equal("1", p.SqlPrikaz("SELECT group_concat(IDInventury) FROM Radky"));
            }
        }

        /// <summary>
        /// Inventory 2 with Stav 0 is refused; inventory 1 with Stav 3 opens FormReport, whose
        /// CisloInventury the callback records before closing it.
        /// </summary>
        [Fact]
        public void TiskJenUzavreneInventury()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 3);
                Inventura(p, 2, 1, 0);
                int tisknuta = 0;
                d.Pri<FormReport>(r => { tisknuta = r.CisloInventury; r.Close(); });
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                {
                    Vyber(f, "hlavickaBindingSource", "IDInventury", 2);
                    Ovladani.Klik(f, "tiskButton_Click");
                    Assert.Contains("Nelze tisknou, inventura není uzavřena", d.Zpravy);
                    Vyber(f, "hlavickaBindingSource", "IDInventury", 1);
                    Ovladani.Klik(f, "tiskButton_Click");
                    Assert.Equal(1, tisknuta);
                }
            }
        }

        /// <summary>
        /// Inventory 2 lies between 1 and 3, so the second form showing it proves the position was
        /// restored rather than left at the first or last row.
        /// </summary>
        [Fact]
        public void SeznamSiPamatujePozici()
        {
            using (Prostredi p = Data())
            using (new Dialogy())
            {
                Inventura(p, 1, 1, 3);
                Inventura(p, 2, 2, 3);
                Inventura(p, 3, 1, 3);
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                {
                    Vyber(f, "hlavickaBindingSource", "IDInventury", 2);
                    f.Close();
                }
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                    Assert.Equal(2, Aktualni(f, "hlavickaBindingSource")["IDInventury"]);
            }
        }

        [Fact]
        public void OtevrenaInventuraUloziRadkyTrzbuStavKcAPoznamku()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 0);
                Radek(p, 1, "111", 10, 1000, 2, 1, 200);
                d.Pri<FormVazeni>(v => { Ovladani.Prvek<ToolStripTextBox>(v, "poznamkaTextBox").Text = "pozn"; Ovladani.Klik(v, "plusSbutton_Click"); v.Close(); });
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                    Ovladani.Volej(f, "hlavickaDataGridView_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("2", p.SqlPrikaz("SELECT StavKs FROM Radky").ToString());
                Assert.Equal("1000|2000|pozn|0", p.SqlPrikaz("SELECT CAST(Trzba AS int)||'|'||CAST(HodnotaKc AS int)||'|'||Poznamka||'|'||Stav FROM Hlavicka"));
            }
        }

        /// <summary>
        /// The close click is queued with BeginInvoke so it runs from the lines form's message loop
        /// instead of inside the callback; afterwards Stav is 3 and reopening the inventory shows
        /// pridatButton disabled.
        /// </summary>
        [Fact]
        public void UzavrenaInventuraSeOteviraJenProCteni()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 0);
                d.Pri<FormVazeni>(v => v.BeginInvoke(new Action(() => Ovladani.Klik(v, "uzavritbutton_Click"))));
                using (FormInventury f = Ovladani.Otevri(new FormInventury()))
                {
                    Ovladani.Klik(f, "EditToolStripButton_Click");
                    Assert.Equal("3", p.SqlPrikaz("SELECT Stav FROM Hlavicka").ToString());
                    bool lzePridat = true;
                    d.Pri<FormVazeni>(v => { lzePridat = Ovladani.Prvek<ToolStripButton>(v, "pridatButton").Enabled; v.Close(); });
                    Ovladani.Volej(f, "hlavickaDataGridView_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                    Assert.False(lzePridat);
                }
            }
        }

        /// <summary>
        /// Opening inventory 2 with predecessor 1 copies lines. Rum's StavKs 2 and StavMl 300 with
        /// Objem 700 give 2 × 700 + 300 = 1700. Vodka gives 1 × 700 + 0 = 700. Gin, with no stock,
        /// is not carried over.
        /// </summary>
        [Fact]
        public void NovaInventuraPrebiraPocatecniStavZPredchozi()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 3);
                Radek(p, 1, "111", 10, 0, 0, 2, 300);
                Radek(p, 1, "222", 10, 0, 0, 0, 0);
                //a catalogue item without MJ gets MJ 1, as a line added by its code does
                p.SqlPrikaz("INSERT INTO Katalog VALUES ('777', 'Vodka', 1200, 500, 700, 10, 0, 50, '')");
                Radek(p, 1, "777", 10, 0, 0, 1, 0);
                using (FormVazeni v = Vazeni(2, 1))
                    v.Close();
                Assert.Equal("Rum|1700|40,Vodka|700|1", p.SqlPrikaz("SELECT group_concat(Popis||'|'||CAST(PocStav AS int)||'|'||CAST(MJ AS int)) FROM (SELECT * FROM Radky WHERE IDInventury = 2 ORDER BY Popis)"));
            }
        }

        /// <summary>
        /// 111 selects the existing Rum line. 222 is in Katalog but not in the inventory, so a line
        /// is added with its catalogue values. 999 is nowhere, shows KÓD NENALEZEN and adds
        /// nothing, leaving 3 lines. The expected 1.25 equals 1000 divided by 1200 − 400 from Gin's
        /// catalogue row.
        /// </summary>
        [Fact]
        public void KodSeVyberePridaZKataloguNeboOdmitne()
        {
            using (Prostredi p = Data())
            using (new Dialogy())
            {
                Inventura(p, 1, 1, 0);
                Radek(p, 1, "111", 10, 0, 0, 0, 0);
                Radek(p, 1, "333", 40, 0, 0, 0, 0);
                using (FormVazeni f = Vazeni(1))
                {
                    ToolStripLabel s = Ovladani.Prvek<ToolStripLabel>(f, "semaforLabel");
                    Zadej(f, "111");
                    Assert.Equal("Rum", Aktualni(f, "radkyBindingSource")["Popis"]);
                    Assert.Equal("NEZVÁŽENO", s.Text);
                    Zadej(f, "222");
                    DataRowView r = Aktualni(f, "radkyBindingSource");
                    Assert.Equal("Gin|1000|40|60|1.25", r["Popis"] + "|" + r["Objem"] + "|" + r["MJ"] + "|" + r["KcMJ"] + "|" + Convert.ToString(r["Koeficient"], System.Globalization.CultureInfo.InvariantCulture));
                    Assert.Equal("NEZVÁŽENO", s.Text);
                    Zadej(f, "999");
                    Assert.Equal("KÓD NENALEZEN", s.Text);
                    Assert.Equal(3, Ovladani.Prvek<BindingSource>(f, "radkyBindingSource").Count);
                }
            }
        }

        /// <summary>
        /// The Vaha fixture holds 0.950 before the form opens; 950 less Becherovka's second
        /// catalogue value 700 gives the expected StavMl 250 with OK, while a 0.000 reading leaves
        /// the line NEZVÁŽENO.
        /// </summary>
        [Fact]
        public void VazeniZapiseStavMlZVahy()
        {
            using (Prostredi p = Data())
            using (new Dialogy())
            using (Vaha v = new Vaha(p))
            {
                p.SqlPrikaz("INSERT INTO Katalog VALUES ('555', 'Becherovka', 1200, 700, 500, 10, 1000, 300, '')");
                Inventura(p, 1, 1, 0);
                v.Zatez("0.950");
                using (FormVazeni f = Vazeni(1))
                {
                    ToolStripLabel s = Ovladani.Prvek<ToolStripLabel>(f, "semaforLabel");
                    Zadej(f, "555");
                    Assert.Equal("OK 250", s.Text + " " + Convert.ToInt32(Aktualni(f, "radkyBindingSource")["StavMl"]));
                    v.Zatez("0.000");
                    Zadej(f, "555");
                    Assert.Equal("NEZVÁŽENO", s.Text);
                }
            }
        }

        [Fact]
        public void FasovanoAStavSeMeniZadanimTlacitkyIDialogem()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 0);
                string popisky = "";
                //the user types 6 into the quantity box
                d.Pri<FormMnozstvi>(m => { popisky += Ovladani.Prvek<Label>(m, "popisekLabel").Text; Ovladani.Prvek<NumericUpDown>(m, "mnozstviNumericUpDown").Controls.OfType<TextBox>().Single().Text = "6"; Ovladani.Klik(m, "okButton_Click"); });
                using (FormVazeni f = Vazeni(1))
                {
                    Zadej(f, "444");
                    Zadej(f, "111");
                    // r is taken before the Fasováno command and stays the Rum line, so later
                    // checks read the same row.
                    DataRowView r = Aktualni(f, "radkyBindingSource");
                    Zadej(f, "Fasováno 3");
                    Assert.Equal("Rum 3", Aktualni(f, "radkyBindingSource")["Popis"] + " " + r["Fasovano"]);
                    Ovladani.Klik(f, "plusbutton_Click");
                    Ovladani.Klik(f, "minusbutton_Click");
                    Ovladani.Klik(f, "minusbutton_Click");
                    // 3 + 1 − 1 − 1 = 2; the plus and minus buttons change Fasovano, not StavKs.
                    Assert.Equal("2|0", r["Fasovano"] + "|" + r["StavKs"]);
                    Ovladani.Volej(f, "stavLinkLabel_LinkClicked", null, null);
                    Ovladani.Volej(f, "fasovanoLinkLabel_LinkClicked", null, null);
                    Ovladani.Klik(f, "plusSbutton_Click");
                    Assert.Equal("Stav:Fasováno:", popisky);
                    // Both dialogs set 6, then plusS raises StavKs to 7 while Fasovano stays 6.
                    Assert.Equal("6|7", r["Fasovano"] + "|" + r["StavKs"]);
                    Assert.Equal("Rum 6|7", Ovladani.Prvek<Label>(f, "popisLabel1").Text + " " + Ovladani.Prvek<LinkLabel>(f, "fasovanoLinkLabel").Text + "|" + Ovladani.Prvek<LinkLabel>(f, "stavLinkLabel").Text);
                    f.Close();
                }
                Assert.Equal("Fernet 0|0,Rum 6|7", p.SqlPrikaz("SELECT group_concat(Popis||' '||Fasovano||'|'||StavKs) FROM (SELECT * FROM Radky ORDER BY Popis)"));
            }
        }

        /// <summary>
        /// The catalogue callback returns 333, so Cola is added. A second pick of it while node 10
        /// is selected is refused as a duplicate, the count stays 1, and Cola stays current.
        /// </summary>
        [Fact]
        public void PridatZKataloguJenNovouPolozku()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 0);
                d.Pri<FormKatalog>(k => { k.KlicIDKatalog = "333"; k.DialogResult = DialogResult.OK; });
                using (FormVazeni f = Vazeni(1))
                {
                    Ovladani.Klik(f, "pridatButton_Click");
                    Assert.Equal("Cola", Aktualni(f, "radkyBindingSource")["Popis"]);
                    //Cola is found and shown while another category is chosen in the tree
                    TreeView strom = Ovladani.Prvek<TreeView>(f, "treeView1");
                    strom.SelectedNode = strom.Nodes["10"];
                    Ovladani.Klik(f, "pridatButton_Click");
                    Assert.Contains("Položka již existuje v inventuře", d.Zpravy);
                    Assert.Equal(1, Ovladani.Prvek<BindingSource>(f, "radkyBindingSource").Count);
                    Assert.Equal("Cola", Aktualni(f, "radkyBindingSource")["Popis"]);
                }
            }
        }

        /// <summary>
        /// Rum has PocStav 700 and is kept; Gin with 0 is deleted, leaving only Rum.
        /// </summary>
        [Fact]
        public void SmazatNelzeRadekSPocatecnimStavem()
        {
            using (Prostredi p = Data())
            using (Dialogy d = new Dialogy())
            {
                Inventura(p, 1, 1, 0);
                Radek(p, 1, "111", 10, 700, 0, 0, 0);
                Radek(p, 1, "222", 10, 0, 0, 0, 0);
                using (FormVazeni f = Vazeni(1))
                {
                    Vyber(f, "radkyBindingSource", "IDKatalog", "111");
                    Ovladani.Klik(f, "smazatButton_Click");
                    Assert.Contains("Položku Rum nelze smazat, obsahuje počáteční stav", d.Zpravy);
                    Vyber(f, "radkyBindingSource", "IDKatalog", "222");
                    Ovladani.Klik(f, "smazatButton_Click");
                    f.Close();
                }
                Assert.Equal("Rum", p.SqlPrikaz("SELECT group_concat(Popis) FROM Radky"));
            }
        }

        /// <summary>
        /// Node 40 narrows the list to Cola alone, so plusS acts on Cola and raises its StavKs from
        /// 0 to 1 though Rum was selected before. Back on node -1, typing Ru with one KeyUp moves
        /// the cursor to Rum by its name.
        /// </summary>
        [Fact]
        public void StromKategoriiFiltrujeAPsaniNajdePolozku()
        {
            using (Prostredi p = Data())
            using (new Dialogy())
            {
                Inventura(p, 1, 1, 0);
                Radek(p, 1, "111", 10, 0, 0, 0, 0);
                Radek(p, 1, "222", 10, 0, 0, 0, 0);
                Radek(p, 1, "333", 40, 0, 0, 0, 0);
                using (FormVazeni f = Vazeni(1))
                {
                    Assert.Equal(3, Ovladani.Prvek<BindingSource>(f, "radkyBindingSource").Count);
                    Vyber(f, "radkyBindingSource", "IDKatalog", "111");
                    TreeView strom = Ovladani.Prvek<TreeView>(f, "treeView1");
                    strom.SelectedNode = strom.Nodes["40"];
                    Assert.Equal(1, Ovladani.Prvek<BindingSource>(f, "radkyBindingSource").Count);
                    Ovladani.Klik(f, "plusSbutton_Click");
                    Assert.Equal("Cola 1", Aktualni(f, "radkyBindingSource")["Popis"] + " " + Aktualni(f, "radkyBindingSource")["StavKs"]);
                    strom.SelectedNode = strom.Nodes["-1"];
                    Ovladani.Prvek<ToolStripTextBox>(f, "vstupTextBox").Text = "Ru";
                    Ovladani.Volej(f, "vstupTextBox_KeyUp", null, new KeyEventArgs(Keys.U));
                    Assert.Equal("Rum", Aktualni(f, "radkyBindingSource")["Popis"]);
                }
            }
        }
    }
}
