/*
 * Tests the Rentees form. A full add writes all seven text boxes into one Rentees row, and the new
 * rentee then appears in the grid of the RentalSystem form that cancel opens. An add without a
 * user ID shows an alert, colours and focuses that box, and saves nothing.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TelvoRo.Tests.StandIn;

namespace TelvoRo.Tests
{
    [Collection("MidaVo")]
    public class RenteesTests
    {
        /// <summary>
        /// The order matches the column list of the SELECT below, so the row's ItemArray can be
        /// compared with the entered values position by position.
        /// </summary>
        private static readonly string[] Fields = { "txtUserid", "txtfirstname", "txtlastname", "txtusername", "txtemail", "txtphonenum", "txtaddress" };

        [Fact]
        public void AddRenteeSavesEveryFieldAndReturnShowsTheRentee()
        {
            using (var form = new Rentees())
            {
                form.Show();
                foreach (string field in Fields)
                {
                    // Each box gets its own name plus "-new", so a value stored in the wrong
                    // column breaks the comparison. For example, txtemail must hold txtemail-new.
                    Control<TextBox>(form, field).Text = field + "-new";
                }
                Assert.Equal("Rentee Added!", Dialogs(() => Control<Button>(form, "btnaddrentee").PerformClick()).Single().Text);
                var rentee = Query("SELECT ID, firstname, lastname, username, email, phonenum, address FROM Rentees WHERE ID = @p0", "txtUserid-new").Rows.Cast<DataRow>().Single();
                Assert.Equal(Fields.Select(f => f + "-new"), rentee.ItemArray);

                var rentals = (RentalSystem)Dialogs(() => Control<Button>(form, "btncancel").PerformClick()).Single().Form;
                Assert.Contains(Control<DataGridView>(rentals, "dataGridView1").Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["ID"].Value == "txtUserid-new");
            }
        }

        [Fact]
        public void AddRenteeWithAnEmptyUserIdSavesNothing()
        {
            using (var form = new Rentees())
            {
                form.Show();
                Control<TextBox>(form, "txtusername").Text = "no-id";
                Assert.Equal("Please enter the User ID !!", Dialogs(() => Control<Button>(form, "btnaddrentee").PerformClick()).Single().Text);
                var id = Control<TextBox>(form, "txtUserid");
                Assert.Equal(Color.Aqua, id.BackColor);
                Assert.Same(id, form.ActiveControl);
                // The username is the only value entered, so it is what finds any row the failed
                // add wrote.
                Assert.Empty(Query("SELECT * FROM Rentees WHERE username = @p0", "no-id").Rows);
            }
        }
    }
}
