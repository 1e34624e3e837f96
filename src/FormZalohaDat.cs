using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormZalohaDat : Form
    {
        public FormZalohaDat()
        {
        }
    }
}
