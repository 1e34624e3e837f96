using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormUzivatel : Form
    {
        public FormUzivatel()
        {
        }
    }
}
