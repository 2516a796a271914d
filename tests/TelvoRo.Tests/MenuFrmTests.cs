/*
 * Checks that the menu and rental screens open each other. MenuFrm's rental-system button opens a
 * RentalSystem, and RentalSystem's cancel button opens a MenuFrm, each as the one modal window the
 * click shows.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TelvoRo.Tests.StandIn;

namespace TelvoRo.Tests
{
    [Collection("MidaVo")]
    public class MenuFrmTests
    {
        [Fact]
        public void TheMenuOpensTheRentalScreenAndItsReturnOpensAMenu()
        {
            using (var menu = new MenuFrm())
            {
                menu.Show();
                Assert.IsType<RentalSystem>(Dialogs(() => Control<Button>(menu, "btnrentalsystem").PerformClick()).Single().Form);
            }
            using (var rentals = new RentalSystem())
            {
                rentals.Show();
                Assert.IsType<MenuFrm>(Dialogs(() => Control<Button>(rentals, "btncancel").PerformClick()).Single().Form);
            }
        }
    }
}
