/*
 * An About box: on Load its labels are filled from the product name and version, the stored
 * database version, company and ICO, and two Retezec helpers.
 */
using System;
using System.Windows.Forms;
using inventuraBrirora.Properties;
using inventuraBrirora.Tridy;

namespace inventuraBrirora
{
    public partial class FormOProgramu : Form
    {
        public FormOProgramu()
        {
            InitializeComponent();
        }

        private void FormOProgramu_Load(object sender, EventArgs e)
        {
            // Application.ProductName and ProductVersion are read from the application's assembly
            // attributes.
            nazevLabel.Text = Application.ProductName;
            verzeLabel.Text = "Verze programu: " + Application.ProductVersion;
            verzeDatabazeLabel.Text = "Verze databáze: " + Settings.Default.VerzeDatabaze;
            typProgramuLabel.Text = Retezec.vratVerziProgramu();
            idAplikaceLabel.Text = "ID aplikace: " + Retezec.VratIDAplikace();
            firmaLabel.Text = "Firma: " + Settings.Default.Firma + " IČO: " + Settings.Default.ICO;
        }
    }
}
