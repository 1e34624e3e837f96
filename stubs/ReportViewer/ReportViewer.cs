// Stand-in for Microsoft.Reporting.WinForms (the Report Viewer), which is not served for this platform.
// A renderer is not rebuilt: LocalReport reads the embedded .rdlc, refuses a parameter or a data source
// the report does not declare and a declared data source that is not given, and the viewer shows the
// parameters and the rows of each data source (the report's fields as columns) as plain text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>Texts the viewer shows.</summary>
    public interface IReportViewerMessages
    {
        /// <summary>
        /// The real interface declares many more texts; this stub asks for only these two.
        /// </summary>
        string ParametersText { get; }
        string NoDataText { get; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value) { Name = name; Value = value; }
        public string Name { get; private set; }
        /// <summary>
        /// The real class holds a collection of values and has more constructors; this stub keeps
        /// one string.
        /// </summary>
        public string Value { get; private set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        private readonly List<ReportParameter> parametry = new List<ReportParameter>();

        public LocalReport() { DataSources = new List<ReportDataSource>(); }

        public string ReportEmbeddedResource { get; set; }
        public IList<ReportDataSource> DataSources { get; private set; }

        /// <summary>The report definition, read from the resource of any loaded assembly.</summary>
        private XDocument Definice()
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic) continue;
                Stream s = null;
                try { s = a.GetManifestResourceStream(ReportEmbeddedResource ?? ""); } catch (NotSupportedException) { }
                if (s != null) using (s) return XDocument.Load(s);
            }
            throw new InvalidOperationException("The report definition for report '" + ReportEmbeddedResource + "' has not been specified.");
        }

        private static IEnumerable<XElement> Prvky(XContainer x, string jmeno)
        {
            return x.Descendants().Where(e => e.Name.LocalName == jmeno);
        }

        private IList<string> GetParameterNames()
        {
            return Prvky(Definice(), "ReportParameter").Select(e => (string)e.Attribute("Name")).ToList();
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            IList<string> deklarovane = GetParameterNames();
            foreach (ReportParameter p in parameters)
            {
                if (!deklarovane.Contains(p.Name))
                    throw new ArgumentException("An attempt was made to set a report parameter '" + p.Name + "' that is not defined in this report.");
                parametry.RemoveAll(q => q.Name == p.Name);
                parametry.Add(p);
            }
        }

        /// <summary>The report as plain text: the parameters, then each data set's rows under its fields.</summary>
        internal string Render(IReportViewerMessages zpravy)
        {
            XDocument definice = Definice();
            List<XElement> dataSety = Prvky(definice, "DataSet").ToList();
            foreach (ReportDataSource ds in DataSources)
                if (!dataSety.Any(d => (string)d.Attribute("Name") == ds.Name))
                    throw new InvalidOperationException("The data source '" + ds.Name + "' is not defined in this report.");

            StringBuilder text = new StringBuilder();
            if (parametry.Count > 0) text.AppendLine(zpravy != null ? zpravy.ParametersText : "Parameters");
            foreach (ReportParameter p in parametry) text.AppendLine(p.Name + ": " + p.Value);
            foreach (XElement d in dataSety)
            {
                string jmeno = (string)d.Attribute("Name");
                ReportDataSource ds = DataSources.FirstOrDefault(x => x.Name == jmeno);
                if (ds == null)
                    throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + jmeno + "'.");
                List<string> pole = Prvky(d, "Field").Select(f => { XElement df = Prvky(f, "DataField").FirstOrDefault(); return df != null ? df.Value : (string)f.Attribute("Name"); }).ToList();
                text.AppendLine();
                text.AppendLine(jmeno);
                List<string[]> tabulka = new List<string[]> { pole.ToArray() };
                foreach (object radek in Radky(ds.Value))
                    tabulka.Add(pole.Select(p => Hodnota(radek, p)).ToArray());
                int[] sirky = pole.Select((p, i) => tabulka.Max(r => r[i].Length)).ToArray();
                foreach (string[] r in tabulka)
                    text.AppendLine(string.Join("  ", r.Select((h, i) => h.PadRight(sirky[i]))).TrimEnd());
                if (tabulka.Count == 1) text.AppendLine(zpravy != null ? zpravy.NoDataText : "No data");
            }
            return text.ToString();
        }

        private static IEnumerable Radky(object hodnota)
        {
            if (hodnota is DataTable) return ((DataTable)hodnota).DefaultView;
            if (hodnota is IListSource) return ((IListSource)hodnota).GetList();
            if (hodnota is IEnumerable) return (IEnumerable)hodnota;
            return new object[0];
        }

        private static string Hodnota(object radek, string pole)
        {
            object v = null;
            if (radek is DataRowView) v = ((DataRowView)radek).Row.Table.Columns.Contains(pole) ? ((DataRowView)radek)[pole] : null;
            else if (radek is DataRow) v = ((DataRow)radek).Table.Columns.Contains(pole) ? ((DataRow)radek)[pole] : null;
            else if (radek != null)
            {
                PropertyInfo pi = radek.GetType().GetProperty(pole);
                if (pi != null) v = pi.GetValue(radek, null);
            }
            return v == null ? "" : Convert.ToString(v);
        }
    }

    /// <summary>The viewer control: a read-only text box with the report as text.</summary>
    public class ReportViewer : UserControl
    {
        private readonly TextBox vystup = new TextBox();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            vystup.Multiline = true;
            vystup.ReadOnly = true;
            vystup.ScrollBars = ScrollBars.Both;
            vystup.WordWrap = false;
            vystup.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9F);
            vystup.Dock = DockStyle.Fill;
            Controls.Add(vystup);
        }

        public LocalReport LocalReport { get; private set; }
        public IReportViewerMessages Messages { get; set; }

        /// <summary>The text shown: the rendered report or the error that stopped it.</summary>
        public string Vystup { get { return vystup.Text; } }

        /// <summary>Starts a new LocalReport, as the real control does.</summary>
        public void Reset()
        {
            // Like the real control, it starts a new LocalReport; this stub also clears the text
            // shown.
            LocalReport = new LocalReport();
            vystup.Text = "";
        }

        public void RefreshReport()
        {
            try { vystup.Text = LocalReport.Render(Messages); }
            catch (Exception ex) { vystup.Text = ex.Message; }
        }
    }
}
