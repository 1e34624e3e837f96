using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormMista : Form
    {
        public bool RezimPrevzit { get; set; }
        public int Klic { get; set; }
        public FormMista()
        {
        }
    }
}
