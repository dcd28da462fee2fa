/*
 * Drives each report window through the UI against data the test books itself. Create saves a
 * batch and its units and books them in stock, Move books one transaction per unit with a given
 * status, and Transfer pairs out and in moves under one challan; these run before the window
 * opens. Each test then sets dates and grid ticks, clicks Preview, and compares the rows bound to
 * the viewer's first data source with expected tuples. Tests pick days and batch numbers apart
 * from one another's, so their filters keep out what other tests book.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using SELRADEX.ServerData;
using SELRADEX.Services;
using Xunit;

namespace ICMSServerEdition.Tests
{
    /// <summary>Each report window from the Reports menu, on units recorded on a date of the test's own.</summary>
    [Collection("db")]
    public class ReportTests
    {
        // Start-up data: inventories 1 Factory, 2 Central Warehouse, 3 City Depot; products 1 Mango Juice, 2 Mineral Water
        // (normal); packing sizes 1 250 ml, 2 1 ltr; customers 2 North Traders, 3 City Mart.

        /// <summary>Makes batch "UA1-" + batch and books its units in stock (1), as Stock Creation does.</summary>
        private static CustomBarcode[] Create(long inventory, long product, long packing, string batch, int quantity, DateTime date)
        {
            // Layout: two-digit inventory, four-digit product, four-digit packing size, then mfg
            // and exp as month-year digits matching the strings saved with it, then the batch;
            // inventory 1, product 1, packing 1 and batch 9101 give 01000100010120310720329101, so
            // the same batch at two inventories makes two barcodes and two batch records.
            string barcode = inventory.ToString("00") + product.ToString("0000") + packing.ToString("0000") + "012031072032" + batch;
            ProductOptionService.SaveOrUpdate(inventory, product, packing, "UA1-" + batch, "01/2031", "07/2032", 10m, barcode);
            var units = ProductBarcodeService.Save(quantity, barcode).ToArray();
            // Each new unit is booked in stock at the creating inventory under challan "P-" plus
            // the batch, on the test's day.
            Move(units, "P-" + batch, date, null, inventory, 1);
            return units;
        }

        private static void Move(IEnumerable<CustomBarcode> units, string no, DateTime date, long? customer, long inventory, int status)
        {
            // One transaction per unit with quantity 1 and user 1; Assert.True fails the test at
            // the refused move instead of leaving a wrong count for the report to show.
            foreach (var u in units)
                Assert.True(TransactionService.StockTransaction(no, date, customer, inventory, u.ProductBarcodeID, u.Barcode, 1, status, 1));
        }

        /// <summary>As Stock Transfer does: out (2) at the source, then in (3) at the destination, one challan.</summary>
        private static void Transfer(IEnumerable<CustomBarcode> units, string challan, DateTime date, long from, long to)
        {
            // Each unit goes out at the source and then in at the destination before the next one,
            // all under the same challan and day.
            foreach (var u in units)
            {
                Move(new[] { u }, challan, date, null, from, 2);
                Move(new[] { u }, challan, date, null, to, 3);
            }
        }

        private static void Dates(Form report, DateTime from, DateTime? to = null)
        {
            // Controls.Find searches nested containers too, and whichever of the three boxes the
            // report has gets text.
            foreach (var box in new[] { "uTxtDate", "uTxtStartDate", "uTxtEndDate" }.SelectMany(n => report.Controls.Find(n, true)))
                box.Text = (box.Name == "uTxtEndDate" ? to ?? from : from).ToString("dd/MM/yyyy");
        }

        /// <summary>Ticks the grid's rows with these IDs (batch numbers in the batch grid), unticks the others.</summary>
        private static void Tick(Form report, string grid, params string[] keys)
        {
            // Every row is written, so default ticks are cleared; the key cell is compared as
            // text, so ID 1 matches "1".
            foreach (var row in Ui.Find<UltraGrid>(report, grid).Rows)
                row.Cells["Check"].Value = keys.Contains(Convert.ToString(row.Cells[grid == "ugBatchNos" ? "Key" : "ID"].Value));
        }

        /// <summary>Clicks the first row's cell of this column, beside its check box, as the grid reports a click.</summary>
        private static void ClickCell(Form report, string grid, string column)
        {
            var view = Ui.Find<UltraGrid>(report, grid);
            // The grid's ClickCell event is read through its private backing field so its handlers
            // run as on a real click; the field is null when no handler is attached, and the call
            // then throws.
            var clickCell = (ClickCellEventHandler)typeof(UltraGrid).GetField("ClickCell", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
            clickCell(view, new ClickCellEventArgs(view.Rows[0].Cells[column]));
        }

        /// <summary>Clicks Preview, checks the parameter shown, gives the rows. Show(report) from an MDI child makes the main window the viewer's owner.</summary>
        private static List<T> Preview<T>(Ui ui, Form report, string param)
        {
            // Counting owned forms first lets the wait tell a newly opened viewer from ones
            // earlier previews left open.
            int shown = ui.Main.OwnedForms.Length;
            Ui.Click(report, "uBtnPreview");
            // Waiting also ends on a message box, so an error shown instead of a viewer fails at
            // Assert.Empty.
            Ui.WaitFor(() => ui.Main.OwnedForms.Length > shown || ui.Messages.Count > 0);
            Assert.Empty(ui.Messages);
            // The newest owned form is taken as the viewer, and its title must match the report
            // window's.
            var viewer = (ViewerForm)ui.Main.OwnedForms.Last();
            Assert.Equal(report.Text, viewer.Text);
            if (param != null)
                Assert.Contains("rptParam: " + param, viewer.rdlcReportViewer.Controls.OfType<Label>().Select(l => l.Text));
            // The rows are the value of the report's first data source; with T as object any row
            // type passes, which the empty-report test relies on.
            return ((IEnumerable<T>)viewer.rdlcReportViewer.LocalReport.DataSources[0].Value).ToList();
        }

        [Fact]
        public void Production_by_batch_no_counts_units_made_at_ticked_inventories()
        {
            var day = new DateTime(2031, 1, 1);
            var units = Create(1, 1, 1, "9101", 3, day);
            Create(2, 1, 1, "9101", 2, day);
            // One Factory unit leaves under challan C-9101; the expected count of units made at
            // Factory stays 3.
            Transfer(units.Take(1), "C-9101", day, 1, 2);
            using (var ui = new Ui())
            {
                var report = ui.Open<ProductionByBatchNoForm>("Production By BatchNo");
                Ui.Find<Control>(report, "uTxtBatchNo").Text = "9101";
                // Only Factory is ticked, so the two units made at Central Warehouse stay out of
                // the single expected row.
                Tick(report, "ugInventories", "1");
                Tick(report, "ugProducts", "1");
                // A click on a category's name leaves the ticked products as they are.
                ClickCell(report, "ugCategories", "Name");
                Assert.Equal(new object[] { true, false }, Ui.Find<UltraGrid>(report, "ugProducts").Rows.Select(r => r.Cells["Check"].Value));
                // An empty string expects the parameter label to carry no text after its prefix.
                var rows = Preview<icmsse_usp_production_by_batchno_Result>(ui, report, "");
                Assert.Equal(new[] { (day, "Factory", "Mango Juice", "UA1-9101", "01/2031", "07/2032", 3) },
                    rows.Select(r => (r.Date, r.Inventory, r.ProductName, r.BatchNo, r.MfgDate, r.ExpDate, r.Quantity)));
            }
        }

        [Fact]
        public void Production_by_date_range_counts_units_made_of_ticked_products()
        {
            var day = new DateTime(2031, 1, 2);
            Create(1, 1, 2, "9201", 2, day);
            Create(3, 1, 2, "9202", 4, day.AddDays(1));
            // Batch 9203 is product 2, which is not ticked, and 9204 is made the day after the
            // range ends, so only 9201 and 9202 remain.
            Create(1, 2, 1, "9203", 5, day);
            Create(1, 1, 2, "9204", 1, day.AddDays(2));
            using (var ui = new Ui())
            {
                var report = ui.Open<ProductionByDateRangeForm>("Production By Date Range");
                // The range runs from the test's day to the next, as the expected "Date Range:"
                // parameter shows.
                Dates(report, day, day.AddDays(1));
                Tick(report, "ugProducts", "1");
                ClickCell(report, "ugCategories", "Name");
                var rows = Preview<icmsse_usp_production_by_daterange_Result>(ui, report, "Date Range: 02/01/2031-03/01/2031");
                // City Depot's batch 9202 is listed; no inventory is ticked in this test.
                Assert.Equal(new[] { (day, "Factory", "1 ltr", "UA1-9201", 2), (day.AddDays(1), "City Depot", "1 ltr", "UA1-9202", 4) },
                    rows.Select(r => (r.Date, r.Inventory, r.PackingSize, r.BatchNo, r.Quantity)));
            }
        }

        [Fact]
        public void Daily_despatch_detail_lists_units_sold_per_order_and_batch()
        {
            var day = new DateTime(2031, 1, 4);
            var units = Create(2, 1, 1, "9301", 4, day);
            // Two units sold to customer 2 at inventory 2 with status 5 under order O-9301; the
            // next line sells a third a day later.
            Move(units.Take(2), "O-9301", day, 2, 2, 5);
            Move(units.Skip(2).Take(1), "O-9302", day.AddDays(1), 2, 2, 5);
            Move(Create(3, 1, 1, "9302", 1, day), "O-9303", day, 3, 3, 5);
            using (var ui = new Ui())
            {
                var report = ui.Open<DailyStockDespatchDetailForm>("Daily Stock Despatch Detail");
                Dates(report, day);
                Tick(report, "ugInventories", "1", "2");
                var rows = Preview<icmsse_usp_daily_stock_despatch_detail_Result>(ui, report, "Date: 04/01/2031");
                // Only O-9301 remains: O-9302 falls on the next day, O-9303 is at City Depot,
                // which is not ticked, and the fourth unit of 9301 is never sold.
                Assert.Equal(new[] { ("Central Warehouse", "North Traders", "O-9301", "Mango Juice", "250 ml", "UA1-9301", 2) },
                    rows.Select(r => (r.Inventory, r.Customer, r.OrderNo, r.ProductName, r.PackingSize, r.BatchNo, r.Quantity)));
            }
        }

        [Fact]
        public void Daily_despatch_summary_sums_units_sold_per_product_and_size()
        {
            var day = new DateTime(2031, 1, 6);
            Move(Create(1, 2, 2, "9401", 2, day), "O-9401", day, 1, 1, 5);
            Move(Create(1, 2, 2, "9402", 3, day), "O-9402", day, 1, 1, 5);
            Create(1, 2, 2, "9403", 1, day);
            using (var ui = new Ui())
            {
                var report = ui.Open<DailyStockDespatchSummaryForm>("Daily Stock Despatch Summary");
                Dates(report, day);
                var rows = Preview<icmsse_usp_daily_stock_despatch_summary_Result>(ui, report, "Date: 06/01/2031");
                // Orders O-9401 and O-9402 of the same product and size are summed into one row of
                // 5; the unsold batch 9403 adds nothing.
                Assert.Equal(new[] { ("Factory", "Mineral Water", "1 ltr", 5) }, rows.Select(r => (r.Inventory, r.ProductName, r.PackingSize, r.Quantity)));

                // The test expects no rows at all once the inventory check box is cleared.
                Ui.Find<CheckBox>(report, "chkInventories").CheckState = CheckState.Unchecked;
                Assert.Empty(Preview<icmsse_usp_daily_stock_despatch_summary_Result>(ui, report, "Date: 06/01/2031"));
            }
        }

        [Fact]
        public void Dispatch_history_lists_units_sold_of_ticked_batches()
        {
            var day = new DateTime(2031, 1, 8);
            var units = Create(3, 2, 1, "9501", 3, day);
            Move(units.Take(1), "O-9501", day, 3, 3, 5);
            Move(units.Skip(1), "O-9502", day.AddDays(1), 3, 3, 5);
            Move(Create(3, 2, 1, "9502", 1, day), "O-9503", day, 3, 3, 5);
            using (var ui = new Ui())
            {
                var report = ui.Open<StockDespatchHistoryForm>("Stock Dispatch History");
                Dates(report, day, day.AddDays(1));
                // Only batch 9501 is ticked, so the same-day sale of 9502 stays out.
                Tick(report, "ugBatchNos", "UA1-9501");
                ClickCell(report, "ugProducts", "Name");
                ClickCell(report, "ugPackingSizes", "PackingSize");
                var rows = Preview<icmsse_usp_stock_despatch_history_Result>(ui, report, "Date Range: 08/01/2031-09/01/2031");
                // Rows are split by date: one unit sold on the test's day and two the next, both
                // within the range.
                Assert.Equal(new[] { (day, "City Mart", "UA1-9501", 1), (day.AddDays(1), "City Mart", "UA1-9501", 2) },
                    rows.Select(r => (r.Date, r.Customer, r.BatchNo, r.Quantity)));
            }
        }

        [Fact]
        public void Movement_by_location_counts_units_from_ticked_source_to_destination()
        {
            var day = new DateTime(2031, 1, 10);
            var units = Create(1, 1, 2, "9601", 4, day);
            Transfer(units.Take(2), "C-9601", day, 1, 2);
            Transfer(units.Skip(2).Take(1), "C-9602", day, 1, 3);
            // The first unit moves on from Central Warehouse to City Depot; that transfer's
            // source, inventory 2, is not ticked, so it is not counted.
            Transfer(units.Take(1), "C-9603", day, 2, 3);
            using (var ui = new Ui())
            {
                var report = ui.Open<StockMovementByLocationForm>("Stock Movement By Location");
                Dates(report, day);
                Tick(report, "ugSourceInventories", "1");
                Tick(report, "ugDestinationInventories", "2");
                // With one date given, the range shows the same day at both ends.
                var rows = Preview<icmsse_usp_stock_movement_by_location_Result>(ui, report, "Date Range: 10/01/2031-10/01/2031");
                // Two units went from Factory to Central Warehouse; the unit sent to City Depot
                // has an unticked destination.
                Assert.Equal(new[] { ("Factory", "Central Warehouse", "Mango Juice", "1 ltr", 2) },
                    rows.Select(r => (r.Source, r.Destination, r.ProductName, r.PackingSize, r.Quantity)));
            }
        }

        [Fact]
        public void Daily_transfer_detail_lists_units_sent_out_with_destination()
        {
            var day = new DateTime(2031, 1, 12);
            var units = Create(1, 2, 1, "9701", 3, day);
            Transfer(units.Take(2), "C-9701", day, 1, 3);
            Transfer(units.Skip(2), "C-9702", day.AddDays(1), 1, 3);
            using (var ui = new Ui())
            {
                var report = ui.Open<DailyStockTransferDetailForm>("Daily Stock Transfer Detail");
                Dates(report, day);
                var rows = Preview<icmsse_usp_daily_stock_transfer_detail_Result>(ui, report, "Date: 12/01/2031");
                // Only the two units sent on the test's day appear, under the sending inventory
                // with City Depot as destination; the third is sent a day later.
                Assert.Equal(new[] { ("Factory", "City Depot", "C-9701", "Mineral Water", "250 ml", "UA1-9701", 2) },
                    rows.Select(r => (r.Inventory, r.Destination, r.ChallanNo, r.ProductName, r.PackingSize, r.BatchNo, r.Quantity)));
            }
        }

        [Fact]
        public void Daily_receive_detail_lists_units_received_at_ticked_inventories()
        {
            var day = new DateTime(2031, 1, 14);
            var units = Create(1, 1, 1, "9801", 4, day);
            Transfer(units.Take(2), "C-9801", day, 1, 2);
            // Status 12 under challan A-9801, which the report names Adjustment In.
            Move(units.Skip(2).Take(1), "A-9801", day, null, 2, 12);
            Transfer(units.Skip(3), "C-9802", day, 1, 3);
            using (var ui = new Ui())
            {
                var report = ui.Open<DailyStockReceiveDetailForm>("Daily Stock Receive Detail");
                Dates(report, day);
                Tick(report, "ugInventories", "1", "2");
                var rows = Preview<icmsse_usp_daily_stock_receive_detail_Result>(ui, report, "Date: 14/01/2031");
                // Factory is ticked but has no rows here, the unit sent to City Depot is at an
                // unticked inventory, and the adjustment row is expected before the transfer row.
                Assert.Equal(new[] { ("Central Warehouse", "A-9801", "Adjustment In", 1), ("Central Warehouse", "C-9801", "Transfer In / Stock Receive", 2) },
                    rows.Select(r => (r.Inventory, r.ChallanNo, r.Status, r.Quantity)));
            }
        }

        [Fact]
        public void Each_report_is_empty_when_nothing_matches()
        {
            using (var ui = new Ui())
            {
                foreach (string caption in new[] { "Production By BatchNo", "Production By Date Range", "Daily Stock Despatch Detail",
                    "Daily Stock Despatch Summary", "Stock Dispatch History", "Stock Movement By Location", "Daily Stock Transfer Detail", "Daily Stock Receive Detail" })
                {
                    // Each window is opened by its menu caption as a BaseForm, so one loop covers
                    // every report type.
                    var report = ui.Open<BaseForm>(caption);
                    // A range on which no test here books anything.
                    Dates(report, new DateTime(2041, 1, 1), new DateTime(2041, 1, 2));
                    if (caption == "Production By BatchNo")
                        Ui.Find<Control>(report, "uTxtBatchPrefix").Text = "NONE";
                    // A null parameter skips the label check, since each report words it
                    // differently.
                    Assert.Empty(Preview<object>(ui, report, null));
                }
            }
        }
    }
}
