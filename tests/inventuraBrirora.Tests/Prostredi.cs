using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace inventuraBrirora.Tests
{
    /// <summary>
    /// A fresh database from src/ib.sql in a folder of its own, which |DataDirectory| points at,
    /// and the settings a logged-in administrator has.
    /// </summary>
    public class Prostredi : IDisposable
    {
        public string Adresar { get; private set; }

        public Prostredi()
        {
            Adresar = Path.Combine(Path.GetTempPath(), "ib-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Adresar);
            // The file doesn't exist yet, hence the create flag; ib.sql must sit beside the test
            // binaries.
            SqlPrikaz(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ib.sql")), true);
            AppDomain.CurrentDomain.SetData("DataDirectory", Adresar);
            // Reset so settings left by an earlier test don't carry over.
            Properties.Settings.Default.Reset();
            Properties.Settings.Default.Pristup = 3;
            Properties.Settings.Default.UzivatelJmeno = "admin";
        }

        public string Databaze { get { return Path.Combine(Adresar, "ib.sdf"); } }

        /// <summary>Runs SQL straight on the database file; returns the first value of the last statement.</summary>
        public object SqlPrikaz(string sql, bool vytvorit = false)
        {
            // Opening a missing file would make SQLite create an empty database, so outside setup
            // it is an error.
            if (!vytvorit && !File.Exists(Databaze)) throw new FileNotFoundException(Databaze);
            using (SqliteConnection c = new SqliteConnection("Data Source=" + Databaze + ";Version=3"))
            {
                c.Open();
                using (SqliteCommand cmd = new SqliteCommand(sql, c)) return cmd.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            // A file still held open makes the delete throw; the folder is then left behind.
            try { Directory.Delete(Adresar, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// The stand-in scale (stubs/Vaha) on a port in the test's folder, set as the program's port.
    /// The test run loads its preload library (VSTestCLIRunSettings in the project).
    /// </summary>
    public class Vaha : IDisposable
    {
        private readonly Process proces;

        public Vaha(Prostredi p)
        {
            string port = Path.Combine(p.Adresar, "vaha");
            proces = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/Vaha/bin/vaha"), port)
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            proces.StandardOutput.ReadLine();//the scale says where it is once the port is there
            // Set only after the ready line, so the port exists when the program opens it.
            Properties.Settings.Default.port = port;
        }

        /// <summary>Puts a load on the scale, in kg ("0.950").</summary>
        public void Zatez(string kg)
        {
            proces.StandardInput.WriteLine(kg);
            proces.StandardInput.Flush();
        }

        public void Dispose() { proces.Kill(); proces.Dispose(); }
    }

    /// <summary>
    /// Answers the modal windows a user would answer: each message box is recorded and answered
    /// (Yes/OK unless told otherwise), and a form of a given type is handed to an action.
    /// </summary>
    public class Dialogy : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, also inside a modal window's loop, so
        /// dialogs get answered while their caller waits.
        /// </summary>
        private readonly Timer casovac = new Timer { Interval = 50 };
        private readonly Dictionary<Type, Action<Form>> akce = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// Handled forms are never removed, so a window still open after its answer isn't handled
        /// twice.
        /// </summary>
        private readonly HashSet<Form> obslouzene = new HashSet<Form>();
        public List<string> Zpravy { get; private set; }
        public DialogResult Odpoved { get; set; }

        public Dialogy()
        {
            Zpravy = new List<string>();
            Odpoved = DialogResult.Yes;
            casovac.Tick += Obsluz;
            casovac.Start();
        }

        /// <summary>When a form of type T opens (modal), runs the action on it once.</summary>
        public void Pri<T>(Action<T> a) where T : Form { akce[typeof(T)] = f => a((T)f); }

        private void Obsluz(object sender, EventArgs e)
        {
            // Copied, since answering a form can change OpenForms mid-loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || obslouzene.Contains(f)) continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    obslouzene.Add(f);
                    Zpravy.Add(ZpravaOkna(f));
                    // Any result but None closes the modal box and is what its caller gets back.
                    f.DialogResult = Odpoved;
                }
                else if (akce.ContainsKey(f.GetType()))
                {
                    // Marked before the action, so a tick during the action's own event pumping
                    // can't start it again.
                    obslouzene.Add(f);
                    akce[f.GetType()](f);
                }
            }
        }

        private static string ZpravaOkna(Form f)
        {
            FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            // Without that field the window title is recorded instead.
            return fi != null ? Convert.ToString(fi.GetValue(f)) : f.Text;
        }

        public void Dispose() { casovac.Stop(); casovac.Dispose(); }
    }

    public static class Ovladani
    {
        /// <summary>A control or component of a form, by its field name in the Designer file.</summary>
        public static T Prvek<T>(object form, string jmeno)
        {
            // Private fields of a base class aren't found, only the form's own.
            FieldInfo fi = form.GetType().GetField(jmeno, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            Assert.True(fi != null, "no field " + jmeno);
            return (T)fi.GetValue(form);
        }

        /// <summary>Calls a form's event handler as the click or key would.</summary>
        public static object Volej(object form, string metoda, params object[] argumenty)
        {
            MethodInfo mi = form.GetType().GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            Assert.True(mi != null, "no method " + metoda);
            // Unwrapped so the test sees the handler's own exception type.
            try { return mi.Invoke(form, argumenty); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>Shows a form and lets its Load and Shown run.</summary>
        public static T Otevri<T>(T f) where T : Form
        {
            f.Show();
            // Shown is queued after Show returns, hence the pumping.
            Pockej();
            return f;
        }

        /// <summary>Calls a click handler as the click would.</summary>
        public static void Klik(object form, string handler) { Volej(form, handler, null, EventArgs.Empty); }

        /// <summary>Lets the form's queued events run.</summary>
        public static void Pockej() { for (int i = 0; i < 5; i++) Application.DoEvents(); }
    }
}
