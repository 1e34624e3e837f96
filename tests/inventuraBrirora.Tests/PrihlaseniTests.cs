/*
 * Checks login and database start-up against a fresh Prostredi. PrihlaseniTests shows
 * FormPrihlaseni non-modally, types the credentials and reads the form's DialogResult.
 * DatabazeTests calls SQLInit.SetupDatabase directly and inspects the version setting, the
 * database file and the collected messages.
 */
using System.Windows.Forms;
using inventuraBrirora.Tridy;
using Xunit;

namespace inventuraBrirora.Tests
{
    public class PrihlaseniTests
    {
        /// <summary>
        /// Clicks login on a non-modal form and pumps messages. It then returns the DialogResult:
        /// OK means the login was accepted, and anything else means the form stayed open.
        /// </summary>
        private static DialogResult Prihlas(string jmeno, string heslo, Dialogy dialogy)
        {
            using (FormPrihlaseni f = new FormPrihlaseni())
            {
                Ovladani.Otevri(f);
                Ovladani.Prvek<TextBox>(f, "jmenoTextBox").Text = jmeno;
                Ovladani.Prvek<TextBox>(f, "hesloTextBox").Text = heslo;
                Ovladani.Prvek<Button>(f, "prihlasitButton").PerformClick();
                Ovladani.Pockej();
                return f.DialogResult;
            }
        }

        [Fact]
        public void SpravceSeSpravnymHeslemSePrihlasi()
        {
            using (new Prostredi())
            using (Dialogy d = new Dialogy())
            {
                // Pristup is preset to 0 so that the 3 read afterwards can only come from this
                // login.
                Properties.Settings.Default.Pristup = 0;
                Assert.Equal(DialogResult.OK, Prihlas("admin", "admin", d));
                Assert.Equal(3, Properties.Settings.Default.Pristup);
                Assert.Equal("admin", Properties.Settings.Default.UzivatelJmeno);
                Assert.Empty(d.Zpravy);
            }
        }

        [Fact]
        public void SpatneHesloJeOdmitnutoAOknoZustava()
        {
            using (new Prostredi())
            using (Dialogy d = new Dialogy())
            {
                Properties.Settings.Default.Pristup = 0;
                Assert.NotEqual(DialogResult.OK, Prihlas("admin", "spatne", d));
                // A refused login must leave the preset Pristup of 0 as it was.
                Assert.Equal(0, Properties.Settings.Default.Pristup);
                Assert.Contains("Neplatné jméno nebo heslo", d.Zpravy);
            }
        }
    }

    public class DatabazeTests
    {
        [Fact]
        public void KontrolaVerzeDatabazeCteVerziZAppInfo()
        {
            using (new Prostredi())
            using (new Dialogy())
            {
                // On the fresh database, setup succeeds and copies the version from AppInfo into
                // the settings.
                Assert.True(SQLInit.SetupDatabase(new ToolStripProgressBar()));
                Assert.Equal("1.0.0.0", Properties.Settings.Default.VerzeDatabaze);
            }
        }

        [Fact]
        public void ChybejiciDatabazeSeNevytvoriASetupSelze()
        {
            using (Prostredi p = new Prostredi())
            using (Dialogy d = new Dialogy())
            {
                // With the file gone, setup must fail, report it in a message, and not create an
                // empty database in its place.
                System.IO.File.Delete(p.Databaze);
                Assert.False(SQLInit.SetupDatabase(new ToolStripProgressBar()));
                Assert.False(System.IO.File.Exists(p.Databaze));
                Assert.Contains(d.Zpravy, z => z.StartsWith("Nepovedlo se pripojit"));
            }
        }
    }
}
