using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormParametry : Form
    {
        public FormParametry()
        {
        }
    }
}
