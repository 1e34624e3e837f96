using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormKatalog : Form
    {
        public bool RezimPrevzit { get; set; }
        public string KlicIDKatalog { get; set; }
        public FormKatalog()
        {
        }
    }
}
