/*
 * Asks for a whole-number quantity: the caller sets Popisek and Mnozstvi before showing the form
 * and reads Mnozstvi after an OK.
 */
using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormMnozstvi : Form
    {
        public string Popisek { get; set; }
        public int Mnozstvi { get; set; }
        public FormMnozstvi()
        {
            InitializeComponent();
        }

        private void FormMnozstvi_Load(object sender, EventArgs e)
        {
            popisekLabel.Text = Popisek;
            // Setting Value throws if Mnozstvi lies outside the control's Minimum and Maximum.
            mnozstviNumericUpDown.Value = Mnozstvi;
            mnozstviNumericUpDown.Select(0, mnozstviNumericUpDown.Text.Length);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            //pod Mono NumericUpDown první napsanou číslici do Value nepřevezme: platí napsaný text
            decimal napsano;
            // Text that parses is clamped to the control's range, e.g. 150 with a Maximum of 100
            // gives 100. Text that does not parse keeps the current Value.
            if (decimal.TryParse(mnozstviNumericUpDown.Text, out napsano))
                mnozstviNumericUpDown.Value = Math.Max(mnozstviNumericUpDown.Minimum, Math.Min(mnozstviNumericUpDown.Maximum, napsano));
            // Convert.ToInt32 rounds a decimal to the nearest even integer on a tie, so 2.5 gives
            // 2.
            Mnozstvi = Convert.ToInt32(mnozstviNumericUpDown.Value);
            DialogResult = DialogResult.OK;
        }
    }
}
