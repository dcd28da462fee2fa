/*
 * Checks login and start-up state through Ui, then how a user's privilege rows govern windows
 * opened from the ribbon. The first test logs in with a wrong password before the right one; the
 * second inserts a user with one inventory and two privilege rows straight into the database.
 */
using System.Linq;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace ICMSServerEdition.Tests
{
    [Collection("db")]
    public class StartTests
    {
        [Fact]
        public void Login_refuses_a_wrong_password_then_shows_the_user_and_inventories()
        {
            using (var ui = new Ui("admin", "wrong", "admin", "admin"))
            {
                // The failed first attempt is expected to show exactly one message before the
                // second pair of credentials logs in.
                Assert.Equal(new[] { "Invalid user name or password." }, ui.Messages);
                var user = (TextBoxTool)ui.Main.mainToolBarsManager.Tools["lblLoggedInUser"];
                Assert.Equal("Administrator", user.Text);
                // The tool's Tag holds the logged-in user's ID.
                Assert.Equal(1L, user.Tag);
                Assert.Equal(new[] { "Factory", "Central Warehouse", "City Depot" }, ui.Main.Inventoris.Select(i => i.Name));
                Assert.Equal(1L, ui.Inventory.Value);
                Assert.Equal("Factory", ui.Inventory.Text);
            }
        }

        [Fact]
        public void Ribbon_click_opens_the_window_with_the_rights_of_the_privilege_table()
        {
            // Three statements in one command: the clerk gets inventory 2 only and privilege rows
            // for two windows, whose flags differ; ExecuteScalar gives null here.
            DbFixture.Sql("INSERT INTO selradex_user_master (id, name, user_name, password) VALUES (2, 'Clerk', 'clerk', 'pw');" +
                "INSERT INTO selradex_user_inventory VALUES (2, 2);" +
                "INSERT INTO selradex_user_menu_priviledge VALUES (2, 'Stock Transfer', false, true, true, true), (2, 'Daily Stock Despatch Detail', false, false, false, true)");
            using (var ui = new Ui("clerk", "pw"))
            {
                // Only the inventory from the user-inventory row is listed.
                Assert.Equal(new[] { "Central Warehouse" }, ui.Main.Inventoris.Select(i => i.Name));

                var transfer = ui.Open<StockTransferForm>("Stock Transfer");
                Assert.Same(ui.Main, transfer.MdiParent);
                Assert.False(Ui.Find<Infragistics.Win.Misc.UltraButton>(transfer, "uBtnSave").Enabled);

                var report = ui.Open<DailyStockDespatchDetailForm>("Daily Stock Despatch Detail");
                Assert.True(Ui.Find<Infragistics.Win.Misc.UltraButton>(report, "uBtnPreview").Enabled);

                // No privilege row: the window opens with no rights at all.
                var sale = ui.Open<StockSalesForm>("Sale Out");
                Assert.False(Ui.Find<Infragistics.Win.Misc.UltraButton>(sale, "uBtnSave").Enabled);
            }
        }
    }
}
