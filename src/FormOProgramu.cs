using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormOProgramu : Form
    {
        public FormOProgramu()
        {
        }
    }
}
