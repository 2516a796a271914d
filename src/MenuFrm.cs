/*
 * Opening form whose one button hides it and shows a new RentalSystem form modally, so the hidden
 * menu lives on until that dialog returns.
 */
using System;
using System.Windows.Forms;

namespace TelvoRo
{
    public partial class MenuFrm : Form
    {
        public MenuFrm()
        {
            InitializeComponent();
        }

        private void btnrentalsystem_Click(object sender, EventArgs e)
        {
            this.Hide();
            RentalSystem A = new RentalSystem();
            A.ShowDialog();
        }
    }
}
