/*
 * Collects a book title and inserts it as one new tbl_Bookinfo row through the MidaVo connection
 * string; Return hides this form and opens a fresh RentalSystem form.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TelvoRo
{
    public partial class AddBook : Form
    {
        public AddBook()
        {
            InitializeComponent();
        }

        private void btnaddbook_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box is refused, so a title made of spaces is inserted, and the
            // aqua highlight stays after a later valid entry.
            if (txttitle.Text == ""){
                MessageBox.Show(this, "Please enter the Title of the book", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txttitle.BackColor = System.Drawing.Color.Aqua;
                txttitle.Focus();
            }
            else
            {
                SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["MidaVo"].ConnectionString);
                SqlCommand cmd = new SqlCommand("INSERT INTO tbl_Bookinfo (Title) values(@title)", conn);
                cmd.Parameters.AddWithValue("@title", txttitle.Text);
                conn.Open();
                cmd.ExecuteNonQuery();
                conn.Close();
                MessageBox.Show("Book Added!");
            }
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            // ShowDialog keeps this handler waiting until RentalSystem closes, and this form is
            // only hidden, never closed.
            this.Hide();
            RentalSystem A = new RentalSystem();
            A.ShowDialog();
        }
    }
}
