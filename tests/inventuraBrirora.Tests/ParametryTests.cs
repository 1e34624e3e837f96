/*
 * Tests the parameter, backup, about and user-management forms, most of them through the real
 * login path. Prihlas queues an answer for the login dialog and then opens FormMain, whose opening
 * is expected to raise that dialog. Results are checked in Properties.Settings.Default, in the
 * AppInfo and Uzivatel tables read through SqlPrikaz, and in the Enabled state of buttons and
 * group boxes for a given Pristup. Several tests switch Dialogy.Odpoved between No and Yes to
 * prove that a confirmation question really gates a restore or a delete.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using inventuraBrirora.Tridy;
using Xunit;

namespace inventuraBrirora.Tests
{
    /// <summary>Answers each message box with Odpoved as its own buttons do (Dialogy turns Yes/No into OK under Mono).</summary>
    public class ParametryTests
    {
        /// <summary>
        /// Pri keys its actions by form type, so a second call with the same Dialogy replaces the
        /// earlier credentials instead of adding to them.
        /// </summary>
        private static FormMain Prihlas(Dialogy d, string jmeno, string heslo)
        {
            d.Pri<FormPrihlaseni>(f =>
            {
                Ovladani.Prvek<TextBox>(f, "jmenoTextBox").Text = jmeno;
                Ovladani.Prvek<TextBox>(f, "hesloTextBox").Text = heslo;
                Ovladani.Prvek<Button>(f, "prihlasitButton").PerformClick();
            });
            // FormMain is created only after the login action is registered, so the login dialog
            // it raises while opening is already covered.
            FormMain m = new FormMain();
            Ovladani.Otevri(m);
            return m;
        }

        private static ToolStripItem Tlacitko(FormMain m, string jmeno)
        {
            return Ovladani.Prvek<ToolStripItem>(m, jmeno);
        }

        [Fact]
        public void ParametryPlatiHnedAPoRestartuZAppInfo()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            {
                using (FormMain m = Prihlas(d, "admin", "admin"))
                {
                    d.Pri<FormParametry>(f =>
                    {
                        Ovladani.Prvek<TextBox>(f, "firmaTextBox").Text = "Bar U Lípy";
                        Ovladani.Prvek<TextBox>(f, "icoTextBox").Text = "12345678";
                        Ovladani.Prvek<TextBox>(f, "licenceTextBox").Text = "12345678";
                        Ovladani.Prvek<TextBox>(f, "portTextBox").Text = "COM3";
                        Ovladani.Prvek<CheckBox>(f, "hledatUvnitrCheckBox").Checked = true;
                        Ovladani.Prvek<Button>(f, "ulozitButton").PerformClick();
                    });
                    // The button opens FormParametry modally. The action queued above fills it and
                    // clicks save.
                    Tlacitko(m, "parametryButton").PerformClick();
                    m.Close();
                }
                // These are read after FormMain has closed, so the saved values must persist
                // beyond the form's lifetime.
                Assert.Equal("Firma: Bar U Lípy IČO: 12345678", "Firma: " + Properties.Settings.Default.Firma + " IČO: " + Properties.Settings.Default.ICO);
                Assert.Equal("COM3", Properties.Settings.Default.port);
                Assert.True(Properties.Settings.Default.HledatUvnitr);
                Assert.Equal("DEMO", Retezec.vratVerziProgramu());
                // Firma also lands in the AppInfo table, not only in the settings.
                Assert.Equal("Bar U Lípy", p.SqlPrikaz("SELECT Value FROM AppInfo WHERE Property = 'Firma'"));

                // Blanking the two settings before logging in again shows that login reloads them
                // from stored data rather than keeping them in memory.
                Properties.Settings.Default.Firma = "";
                Properties.Settings.Default.ICO = "";
                // The same Dialogy answers this second login dialog too, because it tracks handled
                // forms per instance and this is a new form.
                using (FormMain m = Prihlas(d, "admin", "admin")) m.Close();
                Assert.Equal("Bar U Lípy", Properties.Settings.Default.Firma);
                Assert.Equal("12345678", Properties.Settings.Default.ICO);
            }
        }

        [Fact]
        public void ZalohaSeObnoviJenPoPotvrzeni()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            using (FormZalohaDat f = new FormZalohaDat())
            {
                Ovladani.Otevri(f);
                Ovladani.Klik(f, "zalohovatButton_Click");
                // Single requires exactly one file anywhere under Zaloha, whatever subfolders the
                // backup creates, and that file keeps the database's name ib.sdf.
                string zaloha = Directory.GetFiles(Path.Combine(p.Adresar, "Zaloha"), "*", SearchOption.AllDirectories).Single();
                Assert.Equal("ib.sdf", Path.GetFileName(zaloha));
                Assert.Contains("Záloha uložena: " + zaloha, d.Zpravy);

                // The Mista row is added after the backup, so its presence tells whether a restore
                // took place.
                p.SqlPrikaz("INSERT INTO Mista (Poradi, Nazev) VALUES (1, 'Bar')");
                // When the confirmation is answered No, obnovit must leave the database as it is.
                // COUNT comes back as a long, hence 1L.
                d.Odpoved = DialogResult.No;
                Ovladani.Volej(f, "obnovit", zaloha);
                Assert.Equal(1L, p.SqlPrikaz("SELECT COUNT(*) FROM Mista"));
                d.Odpoved = DialogResult.Yes;
                // When it is answered Yes, the backup replaces the database, and the row added
                // after the backup disappears.
                Ovladani.Volej(f, "obnovit", zaloha);
                Assert.Equal(0L, p.SqlPrikaz("SELECT COUNT(*) FROM Mista"));
            }
        }

        [Fact]
        public void OProgramuUkazeVerzeLicenciIDAFirmu()
        {
            using (new Prostredi())
            using (new Dialogy())
            using (FormOProgramu f = new FormOProgramu())
            {
                SQLInit.SetupDatabase(new ToolStripProgressBar());
                // Firma is set before the form opens because the labels are expected to be filled
                // when it opens.
                Properties.Settings.Default.Firma = "Bar U Lípy";
                Ovladani.Otevri(f);
                Assert.Equal("Verze databáze: 1.0.0.0", Ovladani.Prvek<Label>(f, "verzeDatabazeLabel").Text);
                Assert.Equal("DEMO", Ovladani.Prvek<Label>(f, "typProgramuLabel").Text);
                Assert.Equal("ID aplikace: " + Retezec.VratIDAplikace(), Ovladani.Prvek<Label>(f, "idAplikaceLabel").Text);
                Assert.StartsWith("Firma: Bar U Lípy", Ovladani.Prvek<Label>(f, "firmaLabel").Text);
            }
        }

        [Fact]
        public void NovyUzivatelSPristupem1NemaParametryAZalohu()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            {
                using (FormMain m = Prihlas(d, "admin", "admin"))
                {
                    d.Pri<FormUzivatel>(f =>
                    {
                        // novyButton starts a blank entry, so save creates a user instead of
                        // editing the selected one.
                        Ovladani.Prvek<Button>(f, "novyButton").PerformClick();
                        Ovladani.Prvek<TextBox>(f, "jmenoTextBox").Text = "cisnik";
                        Ovladani.Prvek<TextBox>(f, "hesloTextBox").Text = "pivo";
                        Ovladani.Prvek<Button>(f, "ulozitButton").PerformClick();
                        f.Close();
                    });
                    Tlacitko(m, "uzivatelbutton").PerformClick();
                    m.Close();
                }
                // The password is stored as Retezec.Zakoduj encodes it, and the new user has
                // Pristup 1 even though the test never sets it.
                Assert.Equal(Retezec.Zakoduj("pivo"), p.SqlPrikaz("SELECT Heslo FROM Uzivatel WHERE Jmeno = 'cisnik' AND Pristup = 1"));
                using (FormMain m = Prihlas(d, "cisnik", "pivo"))
                {
                    // Logging in as cisnik replaces the Pristup of 3 that Prostredi set with the
                    // user's own 1.
                    Assert.Equal(1, Properties.Settings.Default.Pristup);
                    Assert.False(Tlacitko(m, "parametryButton").Enabled);
                    Assert.False(Tlacitko(m, "zalohaButton").Enabled);
                    m.Close();
                }
            }
        }

        [Fact]
        public void ZmenaBezHeslaHesloPonechaASmazaniSePta()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            using (FormUzivatel f = new FormUzivatel())
            {
                // The raw stored password 'x' lets the test see whether saving rewrites it.
                p.SqlPrikaz("INSERT INTO Uzivatel (Jmeno, Heslo, Pristup) VALUES ('barman', 'x', 1)");
                Ovladani.Otevri(f);
                BindingSource uzivatele = Ovladani.Prvek<BindingSource>(f, "uzivatelBindingSource");
                // Find returns the index of the barman row, making it the current row for the
                // edit.
                uzivatele.Position = uzivatele.Find("Jmeno", "barman");
                Ovladani.Prvek<TextBox>(f, "jmenoTextBox").Text = "vedouci";
                Ovladani.Prvek<NumericUpDown>(f, "pristupNumericUpDown").Value = 2;
                // The password box is left untouched, so 'x' must stay stored under the new name
                // and Pristup 2.
                Ovladani.Klik(f, "ulozitButton_Click");
                Assert.Equal("x", p.SqlPrikaz("SELECT Heslo FROM Uzivatel WHERE Jmeno = 'vedouci' AND Pristup = 2"));

                d.Odpoved = DialogResult.No;
                Ovladani.Klik(f, "smazatButton_Click");
                // Answering No keeps the row. The count of 2 is admin from the fresh database plus
                // vedouci.
                Assert.Equal(2L, p.SqlPrikaz("SELECT COUNT(*) FROM Uzivatel"));
                d.Odpoved = DialogResult.Yes;
                //the database refuses: an error is shown and the user stays, ready to be deleted later
                p.SqlPrikaz("CREATE TRIGGER odkazy BEFORE DELETE ON Uzivatel BEGIN SELECT RAISE(ABORT, 'uživatel má záznamy'); END");
                Ovladani.Klik(f, "smazatButton_Click");
                Assert.Contains(d.Zpravy, z => z.Contains("uživatel má záznamy"));
                p.SqlPrikaz("DROP TRIGGER odkazy");
                Ovladani.Klik(f, "smazatButton_Click");
                Assert.Equal(0L, p.SqlPrikaz("SELECT COUNT(*) FROM Uzivatel WHERE Jmeno = 'vedouci'"));
                // Only admin is left in the grid after the delete.
                Assert.Single(Ovladani.Prvek<DataGridView>(f, "uzivatelDataGridView").Rows);
            }
        }

        [Fact]
        public void DuplicitniJmenoSeNeulozi()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            using (FormUzivatel f = new FormUzivatel())
            {
                Ovladani.Otevri(f);
                Ovladani.Klik(f, "novyButton_Click");
                Ovladani.Prvek<TextBox>(f, "jmenoTextBox").Text = "admin";
                // A second user named "admin" gives exactly one message, and the table still holds
                // only the original admin.
                Ovladani.Klik(f, "ulozitButton_Click");
                Assert.Single(d.Zpravy);
                Assert.Equal(1L, p.SqlPrikaz("SELECT COUNT(*) FROM Uzivatel"));
            }
        }

        [Fact]
        public void PristupDveUzivateleJenCteInventuruPridaANesmaze()
        {
            using (Prostredi p = new Prostredi())
            using (new Dialogy())
            {
                // Pristup is set before the forms are created because they are expected to read it
                // when they open.
                Properties.Settings.Default.Pristup = 2;
                using (FormUzivatel f = new FormUzivatel())
                {
                    Ovladani.Otevri(f);
                    Assert.False(Ovladani.Prvek<GroupBox>(f, "detailGroupBox").Enabled);
                }
                // One place and one inventory header give FormInventury a row, so the delete
                // button stays disabled even with something to delete.
                p.SqlPrikaz("INSERT INTO Mista (Poradi, Nazev) VALUES (1, 'Bar'); INSERT INTO Hlavicka (IDInventury, BarID, Datum, Stav) VALUES (1, 1, '2024-01-01', 1)");
                using (FormInventury f = new FormInventury())
                {
                    Ovladani.Otevri(f);
                    Assert.True(Ovladani.Prvek<ToolStripButton>(f, "noveToolStripButton").Enabled);
                    Assert.False(Ovladani.Prvek<ToolStripButton>(f, "smazatToolStripButton").Enabled);
                }
            }
        }

        [Fact]
        public void TestovaciTlacitkaOteviraji()
        {
            using (new Prostredi())
            using (Dialogy d = new Dialogy())
            using (FormMain m = new FormMain())
            {
                string otevreno = "";
                d.Pri<FormImportLahve>(f => { otevreno += f.Text; f.Close(); });
                d.Pri<FormTest>(f => { otevreno += "," + f.Text; f.Close(); });
                Ovladani.Klik(m, "toolStripButton1_Click");
                Ovladani.Klik(m, "toolStripButton2_Click");
                // The order of the window titles ties toolStripButton1 to FormImportLahve and
                // toolStripButton2 to FormTest.
                Assert.Equal("Import lahví,Test", otevreno);
            }
        }
    }
}
