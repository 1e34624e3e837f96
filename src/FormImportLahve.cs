/*
 * An empty form: it builds its designer controls and has no handlers.
 */
using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    public partial class FormImportLahve : Form
    {
        public FormImportLahve()
        {
            InitializeComponent();
        }
    }
}
