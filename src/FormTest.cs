/*
 * Empty dialog form; its constructor only applies the designer-defined size, title and centering.
 */
using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormTest : Form
    {
        public FormTest()
        {
            InitializeComponent();
        }
    }
}
