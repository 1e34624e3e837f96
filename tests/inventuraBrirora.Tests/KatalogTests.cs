/*
 * Drives the catalogue forms through their real controls, with a fresh database for each test.
 * Each test builds a Prostredi, may seed two items with Polozky, and opens FormKatalog,
 * FormKatalogDetail or FormVazeni. It then compares what the forms show with rows read back by
 * SQL. A toolbar or button handler that opens a window modally blocks the calling code, so the
 * action that fills and closes that window is registered with Dialogy.Pri before the handler is
 * invoked. The timer in Dialogy then runs that action inside the modal loop. Message boxes are
 * answered, and their texts are collected in Dialogy.Zpravy for the rejection tests to inspect.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace inventuraBrirora.Tests
{
    public class KatalogTests
    {
        /// <summary>
        /// Seeds '111' Becherovka in category 10 and '222' Mattoni in category 40. The tests expect
        /// Becherovka at list position 0 and Mattoni at position 1.
        /// </summary>
        private static void Polozky(Prostredi p)
        {
            p.SqlPrikaz("INSERT INTO Katalog (IDKatalog, Popis, Plna, Prazdna, Objem, Kategorie, MJ, CenaMJ, PoznNaDne) VALUES " +
                "('111', 'Becherovka', 1200, 500, 700, 10, 40, 30, ''), ('222', 'Mattoni', 0, 0, 0, 40, 0, 0, '')");
        }

        /// <summary>
        /// SqlPrikaz hands back the raw scalar, such as the long that COUNT gives (ParametryTests
        /// compares against 1L). It is converted here so it can be compared with int literals.
        /// </summary>
        private static int Cislo(Prostredi p, string sql)
        {
            return Convert.ToInt32(p.SqlPrikaz(sql));
        }

        private static FormKatalog Otevri()
        {
            return Ovladani.Otevri(new FormKatalog());
        }

        /// <summary>
        /// Selects the tree node whose key is the category number, e.g. "20". It then pumps
        /// messages so that whatever reacts to the selection has refiltered the list before the
        /// caller asserts.
        /// </summary>
        private static void Vyber(FormKatalog f, string kategorie)
        {
            TreeView strom = Ovladani.Prvek<TreeView>(f, "treeView1");
            strom.SelectedNode = strom.Nodes[kategorie];
            Ovladani.Pockej();
        }

        private static BindingSource Seznam(FormKatalog f)
        {
            return Ovladani.Prvek<BindingSource>(f, "katalogBindingSource");
        }

        /// <summary>
        /// Fills code and Popis in an open detail form and clicks its save button. With
        /// vyberKategorie at -1 the combo keeps whatever the form put there. Any other value
        /// selects that combo index, and WriteValue pushes the SelectedValue into the bound data at
        /// once instead of waiting for the combo to be validated.
        /// </summary>
        private static void Uloz(FormKatalogDetail d, string kod, string popis, int vyberKategorie = -1)
        {
            Ovladani.Prvek<TextBox>(d, "iDKatalogTextBox").Text = kod;
            Ovladani.Prvek<TextBox>(d, "popisTextBox").Text = popis;
            ComboBox kategorie = Ovladani.Prvek<ComboBox>(d, "KategorieComboBox");
            if (vyberKategorie > -1)
            {
                kategorie.SelectedIndex = vyberKategorie;
                kategorie.DataBindings["SelectedValue"].WriteValue();
            }
            Ovladani.Prvek<ToolStripButton>(d, "katalogDetailBindingNavigatorSaveItem").PerformClick();
            Ovladani.Pockej();
        }

        /// <summary>
        /// Runs one detail-form scenario for a new item with the given category and returns every
        /// message-box text joined with '|', so Assert.Contains can search them as one string. The
        /// form is shown non-modally, so the action runs directly. The DialogResult check asserts
        /// that the form did not accept the entry.
        /// </summary>
        private static string Detail(Prostredi p, string klic, int klicKategorie, Action<FormKatalogDetail> akce)
        {
            using (Dialogy d = new Dialogy())
            using (FormKatalogDetail f = new FormKatalogDetail { Klic = klic, KlicKategorie = klicKategorie })
            {
                Ovladani.Otevri(f);
                akce(f);
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
                return string.Join("|", d.Zpravy);
            }
        }

        [Fact]
        public void NovyVeVybraneKategoriiSeUloziAZobrazi()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            using (FormKatalog f = Otevri())
            {
                // The action below sets only code and Popis, yet the row is expected in category
                // 20, so the new item must inherit the category chosen here.
                Vyber(f, "20");
                // This must be registered before the click, because the handler opens the detail
                // modally and does not return until this action closes it.
                d.Pri<FormKatalogDetail>(k => { Uloz(k, "333", "Fernet"); k.Close(); });
                Ovladani.Klik(f, "noveToolStripButton_Click");
                Assert.Equal(20, Cislo(p, "SELECT Kategorie FROM Katalog WHERE IDKatalog = '333'"));
                // A count of 1 shows that the list was reloaded after the detail closed and that
                // the new item appears under the still-selected category 20.
                Assert.Equal(1, Seznam(f).Count);
                Assert.Empty(d.Zpravy);
            }
        }

        [Fact]
        public void UpravenaPolozkaSeUlozi()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            {
                Polozky(p);
                FormKatalog f = Otevri();
                // Position 1 is Mattoni ('222'). The edit handler is expected to open the detail
                // for the current row.
                Seznam(f).Position = 1;
                d.Pri<FormKatalogDetail>(k => { Uloz(k, "222", "Mattoni perlive"); k.Close(); });
                Ovladani.Klik(f, "upravitToolStripButton_Click");
                Assert.Equal("Mattoni perlive", p.SqlPrikaz("SELECT Popis FROM Katalog WHERE IDKatalog = '222'"));
                // Uloz never touches the combo here, so category 40 must survive the edit
                // unchanged.
                Assert.Equal(40, Cislo(p, "SELECT Kategorie FROM Katalog WHERE IDKatalog = '222'"));
                // The bound list shows the new Popis too, not just the database.
                Assert.Equal("Mattoni perlive", ((System.Data.DataRowView)Seznam(f).Current)["Popis"]);
                f.Dispose();
            }
        }

        [Fact]
        public void KodKteryMaJinaPolozkaJeOdmitnut()
        {
            using (Prostredi p = new Prostredi())
            {
                Polozky(p);
                // Klic "" opens the detail for a new item. Saving code '111', which Becherovka
                // already holds, must give a message naming that item and leave the count at 2.
                Assert.Contains("Tento čárový kód již existuje u položky 'Becherovka'", Detail(p, "", 20, k => Uloz(k, "111", "Jina")));
                Assert.Equal(2, Cislo(p, "SELECT COUNT(*) FROM Katalog"));
            }
        }

        [Fact]
        public void PolozkaBezKoduJeOdmitnuta()
        {
            using (Prostredi p = new Prostredi())
            {
                // A code of a single space must count as empty, so nothing is inserted.
                Assert.Contains("Vyplňte čárový kód", Detail(p, "", 20, k => Uloz(k, " ", "Bez kodu")));
                Assert.Equal(0, Cislo(p, "SELECT COUNT(*) FROM Katalog"));
            }
        }

        [Fact]
        public void PolozkaBezKategorieJeOdmitnutaAKategorieZeSeznamuSeUlozi()
        {
            using (Prostredi p = new Prostredi())
            {
                // KlicKategorie -1 opens the detail without a category, so the first save is
                // refused.
                Assert.Contains("Zadejte kategorii", Detail(p, "", -1, k => Uloz(k, "444", "Vino")));
                Assert.Equal(0, Cislo(p, "SELECT COUNT(*) FROM Katalog"));
                using (new Dialogy())
                using (FormKatalogDetail f = new FormKatalogDetail { Klic = "", KlicKategorie = -1 })
                {
                    Ovladani.Otevri(f);
                    // Choosing combo index 2 and saving the same code then succeeds and stores
                    // category 30.
                    Uloz(f, "444", "Vino", 2);
                    Assert.Equal(30, Cislo(p, "SELECT Kategorie FROM Katalog WHERE IDKatalog = '444'"));
                }
            }
        }

        [Fact]
        public void StromUkazeJenPolozkyKategorieAVseVse()
        {
            using (Prostredi p = new Prostredi())
            {
                Polozky(p);
                using (FormKatalog f = Otevri())
                {
                    // With no category chosen, the tree starts on the node "Vše", which lists both
                    // seeded items.
                    Assert.Equal("Vše", Ovladani.Prvek<TreeView>(f, "treeView1").SelectedNode.Text);
                    Assert.Equal(2, Seznam(f).Count);
                    Vyber(f, "30");
                    // Category 30 has no items, so the status label reads "0/0". The search test
                    // below reads "1/1" for a single found item.
                    Assert.Equal("0/0", Ovladani.Prvek<ToolStripStatusLabel>(f, "pocetPolozekLabel").Text);
                    Vyber(f, "40");
                    Assert.Equal(1, Seznam(f).Count);
                    Assert.Equal("222", ((System.Data.DataRowView)Seznam(f).Current)["IDKatalog"]);
                }
            }
        }

        [Fact]
        public void HledaniNajdePolozkuPodleZacatkuNazvu()
        {
            using (Prostredi p = new Prostredi())
            {
                Polozky(p);
                using (new Dialogy())
                using (FormKatalog f = Otevri())
                {
                    ToolStripComboBox hledej = Ovladani.Prvek<ToolStripComboBox>(f, "hledejComboBox");
                    // Lowercase "matt" must still find Mattoni. Return is delivered through the
                    // KeyDown handler, just as the key press would deliver it.
                    hledej.Text = "matt";
                    Ovladani.Volej(f, "hledejComboBox_KeyDown", hledej, new KeyEventArgs(Keys.Return));
                    Assert.Equal(1, Seznam(f).Count);
                    Assert.Equal("Mattoni", ((System.Data.DataRowView)Seznam(f).Current)["Popis"]);
                    Assert.Equal("1/1", Ovladani.Prvek<ToolStripStatusLabel>(f, "pocetPolozekLabel").Text);
                    // "ttoni" occurs inside Mattoni but not at its start, and with the settings
                    // reset by Prostredi nothing is found.
                    hledej.Text = "ttoni";
                    Ovladani.Volej(f, "hledejComboBox_KeyDown", hledej, new KeyEventArgs(Keys.Return));
                    Assert.Equal(0, Seznam(f).Count);
                }
            }
        }

        [Fact]
        public void PsaniVMrizceSkociNaNazev()
        {
            using (Prostredi p = new Prostredi())
            {
                Polozky(p);
                using (new Dialogy())
                using (FormKatalog f = Otevri())
                {
                    DataGridView mrizka = Ovladani.Prvek<DataGridView>(f, "katalogDataGridView");
                    // Focus starts on row 0 (Becherovka). Typing M and then A must move the
                    // current row to Mattoni at position 1.
                    mrizka.CurrentCell = mrizka[0, 0];
                    Ovladani.Volej(f, "katalogDataGridView_KeyDown", mrizka, new KeyEventArgs(Keys.M));
                    Ovladani.Volej(f, "katalogDataGridView_KeyDown", mrizka, new KeyEventArgs(Keys.A));
                    Assert.Equal(1, Seznam(f).Position);
                }
            }
        }

        [Fact]
        public void VRezimuPrevzitSeVybranyKodVratiDoVazeni()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            {
                Polozky(p);
                using (FormVazeni v = new FormVazeni { IDInventury = 1, IDPredchoziInventury = -1 })
                {
                    Ovladani.Otevri(v);
                    // pridatButton opens the catalogue modally. This action picks row 1 ('222')
                    // and double-clicks it, with a null sender, which must return that code to the
                    // weighing form.
                    d.Pri<FormKatalog>(k =>
                    {
                        Seznam(k).Position = 1;
                        Ovladani.Volej(k, "katalogDataGridView_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 1));
                    });
                    Ovladani.Klik(v, "pridatButton_Click");
                    DataSetVazeni ds = Ovladani.Prvek<DataSetVazeni>(v, "dataSetVazeni");
                    Assert.Equal(1, ds.Radky.Count);
                    // Exactly one weighing row is added, and it carries the picked code '222'.
                    Assert.Equal("222", ds.Radky.Rows[0]["IDKatalog"]);
                }
            }
        }
    }
}
