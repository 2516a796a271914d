/*
 * Windows form for renting a book. Loading the form fills several typed datasets that feed the
 * rentee grid and the book combo box. "Rent Book" checks three inputs in a fixed order, looks up
 * the User ID and Username pair in Rentees, and only if it matches inserts a BRentals row. The
 * other buttons hide this form and open another form modally.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Configuration;

namespace TelvoRo
{
    public partial class RentalSystem : Form
    {
        public RentalSystem()
        {
            // Builds the controls, bindings and table adapters. No data is loaded until the Load
            // event runs.
            InitializeComponent();
        }

        private void lblRentalsystem_Click(object sender, EventArgs e)
        {

        }

        private void btnsearch_Click(object sender, EventArgs e)
        {

        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void btncanceladd_Click(object sender, EventArgs e)
        {

        }

        private void btnaddbookitem_Click(object sender, EventArgs e)
        {
            // Hiding first leaves only the new dialog on screen. ShowDialog blocks until AddBook
            // closes, and this method never shows this form again.
            this.Hide();
            AddBook A = new AddBook();
            A.ShowDialog();
        }

        /// <summary>
        /// Each fill loads a table into the dataset its grid or combo is bound to; the rentee grid
        /// shows midaVoDataSet7 and the book list shows midaVoDataSet1.
        /// </summary>
        private void RentalSystem_Load(object sender, EventArgs e)
        {
            this.renteesTableAdapter2.Fill(this.midaVoDataSet7.Rentees);
            this.bRentalsTableAdapter.Fill(this.midaVoDataSet6.BRentals);
            this.renteesTableAdapter1.Fill(this.midaVoDataSet5.Rentees);
            this.renteesTableAdapter.Fill(this.midaVoDataSet3.Rentees);
            this.usersTableAdapter.Fill(this.midaVoDataSet.Users);
            // Every adapter has ClearBeforeFill set, so loading again replaces rows instead of
            // duplicating them.
            this.tbl_BookinfoTableAdapter.Fill(this.midaVoDataSet1.tbl_Bookinfo);

        }

        private void cboxbook_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btnaddrentee_Click(object sender, EventArgs e)
        {
            // Same pattern as Add Book: hide, then block on the Rentees dialog.
            this.Hide();
            Rentees A = new Rentees();
            A.ShowDialog();
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            // Returns to the menu by opening a new MenuFrm rather than reusing an existing one.
            this.Hide();
            MenuFrm A= new MenuFrm();
            A.ShowDialog();
        }

        private void btnadditem_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first empty field, so one click reports one
            // problem. That field turns Aqua and gets focus.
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


            else if (cboxbook.Text == "")
            {
                // cboxbook.Text is the displayed Title of the selected book, which is also the
                // value written to BRentals below.
                MessageBox.Show(this, "Please select a category!", "Alert", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cboxbook.BackColor = System.Drawing.Color.Aqua;
                cboxbook.Focus();
            }
            
            else
            {
                BookRented B = new BookRented();

                B.UserID = txtUserid.Text;
                B.Username = txtusername.Text;


                SqlConnection conn = new SqlConnection();
                conn.ConnectionString = ConfigurationManager.ConnectionStrings["MidaVo"].ConnectionString;
                // Both values go in as parameters. The lookup succeeds only when one Rentees row
                // has this exact ID and username together.
                SqlCommand cmd = new SqlCommand("Select ID,username from Rentees where ID=@id and username =@username", conn);
                cmd.Parameters.AddWithValue("@id", txtUserid.Text);
                cmd.Parameters.AddWithValue("@username", txtusername.Text);

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // Fill opens and closes the connection itself, so dt is already populated before
                // the explicit Open below.
                da.Fill(dt);
                conn.Open();
                cmd.ExecuteNonQuery();
                conn.Close();
                // A single matching row is enough: for example, User ID "7" with username "anna"
                // on the same row leads to the insert. A right ID with another rentee's username
                // does not.
                if (dt.Rows.Count > 0 )
                {
                    String connectionString = ConfigurationManager.ConnectionStrings["MidaVo"].ConnectionString;
                    SqlConnection myConnection = new SqlConnection(connectionString);
                    myConnection.Open();

                    SqlCommand myCommand;
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    String cmdText = "";

                    cmdText = "INSERT INTO BRentals (ID,Username,Title,Date) " +
                     " values(@id,@username,@title,@date)";

                    myCommand = new SqlCommand(cmdText, myConnection);
                    // If the insert throws, finally still closes the connection. The exception
                    // then propagates, so "Book Rented!" is not shown.
                    try
                    {
                        adapter.InsertCommand = new SqlCommand(cmdText, myConnection);
                        adapter.InsertCommand.Parameters.AddWithValue("@id", txtUserid.Text);
                        adapter.InsertCommand.Parameters.AddWithValue("@username", txtusername.Text);
                        adapter.InsertCommand.Parameters.AddWithValue("@title", cboxbook.Text);
                        // The picker's text is parsed with Convert.ToDateTime, which uses the
                        // current culture.
                        adapter.InsertCommand.Parameters.AddWithValue("@date", Convert.ToDateTime(date.Text));
                        adapter.InsertCommand.ExecuteNonQuery();
                    }
                    finally
                    {
                        myCommand.Dispose();
                        myConnection.Close();
                    }
                    MessageBox.Show("Book Rented!");
                }
                else {
                    MessageBox.Show("Wrong Combination of User ID and Username was entered!!!");
                }

            }

        }

        private void lblusername_Click(object sender, EventArgs e)
        {

        }
    }
}
