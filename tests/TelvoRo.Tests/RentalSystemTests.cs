/*
 * Tests the RentalSystem form's grid and book list at load, and the rent button in three cases: a
 * match, a mismatched user ID and username, and an empty username. Open seeds a rentee and a book
 * keyed by a per-test id and fills in the form. RentBook clicks the button and returns the single
 * message shown. Each test filters by its own id because the database is shared.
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
    public class RentalSystemTests
    {
        /// <summary>
        /// The seeded username is always id + "-user" and the title is id + "-book". Passing
        /// another username or title lets a test build a mismatching pair or leave the book
        /// unselected.
        /// </summary>
        private static RentalSystem Open(string id, string username, string title)
        {
            // Seeding comes before the form is created, so the shown form already lists the new
            // rentee and book.
            Query("INSERT INTO Rentees (ID, username) VALUES (@p0, @p1)", id, id + "-user");
            Query("INSERT INTO tbl_Bookinfo (Title) VALUES (@p0)", id + "-book");
            var form = new RentalSystem();
            form.Show();
            Control<TextBox>(form, "txtUserid").Text = id;
            Control<TextBox>(form, "txtusername").Text = username;
            var books = Control<ComboBox>(form, "cboxbook");
            // FindStringExact returns -1 when no item matches, as with the empty title in the load
            // test, and that index leaves no book selected.
            books.SelectedIndex = books.FindStringExact(title);
            return form;
        }

        private static string RentBook(RentalSystem form)
        {
            return Dialogs(() => Control<Button>(form, "btnadditem").PerformClick()).Single().Text;
        }

        [Fact]
        public void LoadShowsEveryRenteeAndEveryBookTitle()
        {
            using (var form = Open("load", "", ""))
            {
                var grid = Control<DataGridView>(form, "dataGridView1");
                Assert.Equal(Query("SELECT ID FROM Rentees").Rows.Cast<DataRow>().Select(r => r["ID"]),
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ID"].Value));
                // The rentee just seeded by Open is expected in the last grid row, in the order
                // the plain SELECT returns.
                Assert.Equal("load-user", grid.Rows.Cast<DataGridViewRow>().Last().Cells["usernameDataGridViewTextBoxColumn"].Value);
                Assert.Equal(Query("SELECT Title FROM tbl_Bookinfo").Rows.Cast<DataRow>().Select(r => r["Title"]),
                    Control<ComboBox>(form, "cboxbook").Items.Cast<DataRowView>().Select(r => r["Title"]));
            }
        }

        [Fact]
        public void RentBookSavesTheRentalOfAMatchingRentee()
        {
            using (var form = Open("rent", "rent-user", "rent-book"))
            {
                Assert.Equal("Book Rented!", RentBook(form));
                var rental = Query("SELECT * FROM BRentals WHERE ID = @p0", "rent").Rows.Cast<DataRow>().Single();
                Assert.Equal("rent-user", rental["Username"]);
                Assert.Equal("rent-book", rental["Title"]);
                // Only the picker's date part is compared, so the saved Date column is expected to
                // hold the day with no time.
                Assert.Equal(Control<DateTimePicker>(form, "date").Value.Date, rental["Date"]);
            }
        }

        [Fact]
        public void RentBookWithAWrongPairSavesNothing()
        {
            using (var form = Open("wrong", "someone-else", "wrong-book"))
            {
                Assert.Equal("Wrong Combination of User ID and Username was entered!!!", RentBook(form));
                Assert.Empty(Query("SELECT * FROM BRentals WHERE ID = @p0", "wrong").Rows);
            }
        }

        [Fact]
        public void RentBookWithAnEmptyUsernameAlertsOnThatField()
        {
            using (var form = Open("empty", "", "empty-book"))
            {
                Assert.Equal("Please enter the Username of the customer", RentBook(form));
                var username = Control<TextBox>(form, "txtusername");
                Assert.Equal(Color.Aqua, username.BackColor);
                Assert.Same(username, form.ActiveControl);
                Assert.Empty(Query("SELECT * FROM BRentals WHERE ID = @p0", "empty").Rows);
            }
        }
    }
}
