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
        }
    }
}
