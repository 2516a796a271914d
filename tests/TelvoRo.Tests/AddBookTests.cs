/*
 * Drives the AddBook form through its controls and checks two things: the message box it shows,
 * and the rows that reach tbl_Bookinfo. One test saves a title and the other uses an empty title.
 * Both tests belong to the MidaVo collection, so one StandIn instance serves them and its database
 * is shared.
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
    public class AddBookTests
    {
        [Fact]
        public void AddBookSavesTheTitleAndReturnListsIt()
        {
            using (var form = new AddBook())
            {
                form.Show();
                Control<TextBox>(form, "txttitle").Text = "A New Title";
                // Dialogs collects each modal window the click opened. Single requires exactly
                // one, here the message box whose text is compared.
                Assert.Equal("Book Added!", Dialogs(() => Control<Button>(form, "btnaddbook").PerformClick()).Single().Text);
                Assert.Single(Query("SELECT * FROM tbl_Bookinfo WHERE Title = @p0", "A New Title").Rows);

                // Cancel opens a RentalSystem form modally, and its book list must already hold
                // the title saved above.
                var rentals = (RentalSystem)Dialogs(() => Control<Button>(form, "btncancel").PerformClick()).Single().Form;
                Assert.Contains("A New Title", Control<ComboBox>(rentals, "cboxbook").Items.Cast<DataRowView>().Select(r => r["Title"]));
            }
        }

        [Fact]
        public void AddBookWithAnEmptyTitleSavesNothing()
        {
            // The count is taken before the click, so the later comparison shows that the failed
            // add changed nothing, whatever rows earlier tests left.
            int books = Query("SELECT * FROM tbl_Bookinfo").Rows.Count;
            using (var form = new AddBook())
            {
                form.Show();
                Assert.Equal("Please enter the Title of the book", Dialogs(() => Control<Button>(form, "btnaddbook").PerformClick()).Single().Text);
                var title = Control<TextBox>(form, "txttitle");
                Assert.Equal(Color.Aqua, title.BackColor);
                Assert.Same(title, form.ActiveControl);
                Assert.Equal(books, Query("SELECT * FROM tbl_Bookinfo").Rows.Count);
            }
        }
    }
}
