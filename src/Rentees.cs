/*
 * Collects a rentee's seven fields and inserts them as one Rentees row through the MidaVo
 * connection string; Return hides this form and opens a fresh RentalSystem form.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TelvoRo
{
    public partial class Rentees : Form
    {
        public Rentees()
        {
            InitializeComponent();
        }

        private void btnaddrentee_Click(object sender, EventArgs e)
        {
            // User ID is checked before Username, so with both empty only User ID is flagged; the
            // other five fields may be left empty.
            if (txtUserid.Text == ""){
                MessageBox.Show(this, "Please enter the User ID !!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtUserid.BackColor = System.Drawing.Color.Aqua;
                txtUserid.Focus();
            }
            else if (txtusername.Text == ""){
                MessageBox.Show(this, "Please enter the Username of the customer", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtusername.BackColor = System.Drawing.Color.Aqua;
                txtusername.Focus();
            }
            else
            {
                SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["MidaVo"].ConnectionString);
                SqlCommand cmd = new SqlCommand("INSERT INTO Rentees (ID,firstname,lastname,username,email,phonenum,address) " +
                    " values(@id,@firstname,@lastname,@username,@email,@phonenum,@address)", conn);
                // Every value goes in as the box's text, so an empty optional field is stored as
                // an empty string, not NULL, and any conversion of ID is left to the database.
                cmd.Parameters.AddWithValue("@id", txtUserid.Text);
                cmd.Parameters.AddWithValue("@firstname", txtfirstname.Text);
                cmd.Parameters.AddWithValue("@lastname", txtlastname.Text);
                cmd.Parameters.AddWithValue("@username", txtusername.Text);
                cmd.Parameters.AddWithValue("@email", txtemail.Text);
                cmd.Parameters.AddWithValue("@phonenum", txtphonenum.Text);
                cmd.Parameters.AddWithValue("@address", txtaddress.Text);
                conn.Open();
                cmd.ExecuteNonQuery();
                conn.Close();
                MessageBox.Show("Rentee Added!");
            }
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this handler until RentalSystem closes, and this form stays hidden
            // rather than closed.
            this.Hide();
            RentalSystem A = new RentalSystem();
            A.ShowDialog();
        }
    }
}
