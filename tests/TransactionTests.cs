/*
 * Drives each transaction window as a user would, scanning or typing barcodes, importing files and
 * clicking Save, and then checks each unit's last inventory and status through the service layer.
 * Units makes fresh units for every test from a static batch counter, books them in stock at
 * inventory 1 and then optionally moves them to another inventory and status, so each window
 * starts from the state it needs. RetypeAndSave and ScanAndSave together save two units, one by
 * typing over a scan and one by scanning, and Tally checks that both land in one result row.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using SELRADEX.ServerData;
using SELRADEX.Services;
using Xunit;

namespace ICMSServerEdition.Tests
{
    /// <summary>Each transaction window as MDIForm opens it, on units made for the test.</summary>
    [Collection("db")]
    public class TransactionTests
    {
        /// <summary>
        /// Last batch number used; Units raises it before use, so after a call it holds that call's
        /// batch, which tests read back for the batch box; tests in this collection run one at a
        /// time, so no two tests share it at once.
        /// </summary>
        private static int batch = 8000;

        /// <summary>New units of product 2 (250 ml) in inventory 1, as Stock Creation books them, then
        /// moved to the given inventory and status.</summary>
        private static string[] Units(int quantity, long inventory = 1, int status = 1, string exp = "07/2030")
        {
            // For a first call with the default expiry, "0100020001012026" + "072030" + "8001"
            // gives 01000200010120260720308001.
            string batchBarcode = "0100020001012026" + exp.Replace("/", "") + (++batch);
            // batch already holds the value raised on the line above.
            ProductOptionService.SaveOrUpdate(1, 2, 1, "UA1-" + batch, "01/2026", exp, 240m, batchBarcode);
            var units = ProductBarcodeService.Save(quantity, batchBarcode);
            foreach (var unit in units)
            {
                // Every unit is first booked in stock at inventory 1, as Stock Creation does.
                TransactionService.StockTransaction("T", DateTime.Today, null, 1, unit.ProductBarcodeID, unit.Barcode, 1, 1, 1);
                // A second move only when another place or status is asked for; Units(2, 2, 10)
                // leaves two units at inventory 2 with status 10.
                if (inventory != 1 || status != 1)
                    TransactionService.StockTransaction("T", DateTime.Today, null, inventory, unit.ProductBarcodeID, unit.Barcode, 1, status, 1);
            }
            return units.Select(u => u.Barcode).ToArray();
        }

        private static void AssertUnit(string barcode, long inventory, int status)
        {
            var unit = ProductBarcodeService.GetByBarcode(barcode);
            Assert.Equal(inventory, unit.LastInventoryID);
            Assert.Equal(status, unit.LastStatusID);
        }

        private static object Tally(BaseForm form)
        {
            // Single fails unless the result grid has exactly one row, so both saved units must be
            // tallied together.
            var row = Ui.Find<UltraGrid>(form, "ugResult").Rows.Single();
            // E.g. "Mineral Water 250 ml (24) x2", the packing-size cell carrying the per-case
            // quantity.
            return row.Cells["ProductName"].Value + " " + row.Cells["PackingSize"].Value + " x" + row.Cells["Quantity"].Value;
        }

        /// <summary>Scans each barcode and saves it.</summary>
        private static void ScanAndSave(BaseForm form, params string[] barcodes)
        {
            foreach (var barcode in barcodes)
            {
                Ui.Scan(Ui.Find<Control>(form, "uTxtBarcode"), barcode);
                Ui.Click(form, "uBtnSave");
            }
        }

        /// <summary>Scans the first barcode, types the second over it and clicks Save twice without
        /// Enter: the first Save looks the typed barcode up, the second saves it.</summary>
        private static void RetypeAndSave(BaseForm form, string scanned, string typed)
        {
            var box = Ui.Find<Control>(form, "uTxtBarcode");
            Ui.Scan(box, scanned);
            box.Text = typed;
            Ui.Click(form, "uBtnSave");
            Ui.Click(form, "uBtnSave");
        }

        private static string Labels()
        {
            string file = ConfigurationManager.AppSettings["BarcodePrinter"];
            // A missing file reads as empty; tests cut off the text that was there before a print,
            // which leaves just the new labels when printing adds to the file.
            return File.Exists(file) ? File.ReadAllText(file) : "";
        }

        [Fact]
        public void Stock_creation_saves_one_barcode_per_unit_in_stock_and_prints_the_ticked_labels()
        {
            using (var ui = new Ui())
            {
                var form = ui.Open<StockCreationForm>("Stock Creation");
                Ui.Find<UltraComboEditor>(form, "uCmbProduct").Value = 1L;
                Ui.Find<UltraComboEditor>(form, "uCmbPackingSize").Value = 2L;
                // Product 1 in 1 ltr fills in its MRP from start-up data as 900.00.
                Assert.Equal("900.00", Ui.Find<Control>(form, "uTxtMRP").Text);
                // Mango Juice keeps 1 year 6 months: 10/2026 expires 04/2028.
                Ui.Find<Control>(form, "uTxtMfgDate").Text = "102026";
                Assert.Equal("04/2028", Ui.Find<Control>(form, "uTxtExpDate").Text);
                Ui.Find<Control>(form, "uTxtBatchNo").Text = "7001";
                // "3 cases" is not a plain number and is expected to be refused with the
                // zero-quantity message.
                Ui.Find<Control>(form, "uTxtQuantity").Text = "3 cases";
                Ui.Click(form, "uBtnSave");
                Assert.Equal(new[] { "Quantity should be greater than zero." }, ui.Messages);
                Ui.Find<Control>(form, "uTxtQuantity").Text = "3";
                Ui.Click(form, "uBtnSave");

                Assert.Equal("Information saved successfully.", ui.Messages.Last());
                var rows = Ui.Find<UltraGrid>(form, "ugResult").Rows.ToList();
                var barcodes = rows.Select(r => (string)r.Cells["Barcode"].Value).ToArray();
                // The batch barcode 01 0001 0002 102026 042028 7001, without spaces, plus box
                // numbers 0001 to 0003.
                Assert.Equal(new[] { "010001000210202604202870010001", "010001000210202604202870010002", "010001000210202604202870010003" }, barcodes);
                foreach (var barcode in barcodes)
                    AssertUnit(barcode, 1, 1);
                Assert.Equal("UA1-7001", ProductBarcodeService.GetByBarcode(barcodes[0]).icms_product_option.BatchNo);

                string before = Labels();
                // Unticking the middle row keeps it out of the print and leaves its status empty.
                rows[1].Cells["Check"].Value = false;
                Ui.Click(form, "uBtnPrint");
                string printed = Labels().Substring(before.Length);
                Assert.Contains(barcodes[0], printed);
                Assert.DoesNotContain(barcodes[1], printed);
                Assert.Contains(barcodes[2], printed);
                Assert.Equal(new object[] { "Success", null, "Success" }, rows.Select(r => r.Cells["Status"].Value));
            }
        }

        [Fact]
        public void Re_generate_barcode_finds_the_batch_and_prints_it_again()
        {
            var barcodes = Units(2);
            using (var ui = new Ui())
            {
                var form = ui.Open<ReGenerateBarcodeForm>("Re-Generate Barcode");
                Ui.Find<UltraComboEditor>(form, "uCmbProduct").Value = 2L;
                Ui.Find<UltraComboEditor>(form, "uCmbPackingSize").Value = 1L;
                // The batch number is typed without the UA1- prefix.
                Ui.Find<Control>(form, "uTxtBatchNo").Text = batch.ToString();
                Ui.Click(form, "uBtnFind");
                var rows = Ui.Find<UltraGrid>(form, "ugResult").Rows.ToList();
                Assert.Equal(barcodes, rows.Select(r => (string)r.Cells["Barcode"].Value));

                string before = Labels();
                Ui.Click(form, "uBtnPrint");
                // Each ZPL label ends with ^XZ, so the non-blank pieces between them count the
                // labels printed: 2, one per unit.
                Assert.Equal(2, Labels().Substring(before.Length).Split(new[] { "^XZ" }, StringSplitOptions.RemoveEmptyEntries).Count(l => l.Trim().Length > 0));
                Assert.All(rows, r => Assert.Equal("Success", r.Cells["Status"].Value));
            }
        }

        [Fact]
        public void Barcode_tracker_shows_the_unit_and_its_history()
        {
            // In stock at Factory, then status 3 at Central Warehouse, giving the two history rows
            // checked below.
            var barcode = Units(1, 2, 3)[0];
            using (var ui = new Ui())
            {
                var form = ui.Open<BarcodeTrackerForm>("Barcode Tracker");
                Ui.Scan(Ui.Find<Control>(form, "uTxtBarcode"), barcode);
                Assert.Equal("Mineral Water", Ui.Find<Control>(form, "uTxtProductName").Text);
                Assert.Equal("250 ml (24)", Ui.Find<Control>(form, "uTxtPackingSize").Text);
                Assert.Equal("UA1-" + batch, Ui.Find<Control>(form, "uTxtBatchNo").Text);
                var history = Ui.Find<UltraGrid>(form, "ugResult").Rows.Select(r => r.Cells["Inventory"].Value + "/" + r.Cells["Status"].Value);
                Assert.Equal(new[] { "Factory/In Stock", "Central Warehouse/Transfer In / Stock Receive" }, history);
            }
        }

        [Fact]
        public void Stock_transfer_moves_the_unit_to_the_destination_and_tallies_it()
        {
            var barcodes = Units(2);
            using (var ui = new Ui())
            {
                var form = ui.Open<StockTransferForm>("Stock Transfer");
                Ui.Find<UltraComboEditor>(form, "uCmbInventory").Value = 3L;
                // The scanned barcodes[1] is replaced by barcodes[0], so barcodes[0] is saved
                // first and barcodes[1] then by a real scan.
                RetypeAndSave(form, barcodes[1], barcodes[0]);
                ScanAndSave(form, barcodes[1]);
                // No message is expected, so neither save is refused as a repeat.
                Assert.Empty(ui.Messages);
                // The unit is expected at the destination with status 3, not in transit.
                AssertUnit(barcodes[0], 3, 3);
                AssertUnit(barcodes[1], 3, 3);
                Assert.Equal("Mineral Water 250 ml (24) x2", Tally(form));
            }
        }

        [Fact]
        public void Stock_receive_takes_in_a_unit_in_transit_to_this_inventory()
        {
            var barcodes = Units(2, 2, 10);
            using (var ui = new Ui())
            {
                // Index 1 of the main inventory list is Central Warehouse, inventory 2, where the
                // units in transit are bound.
                ui.Inventory.SelectedIndex = 1;
                var form = ui.Open<StockReceiveForm>("Stock Receive");
                RetypeAndSave(form, barcodes[1], barcodes[0]);
                ScanAndSave(form, barcodes[1]);
                AssertUnit(barcodes[0], 2, 3);
                AssertUnit(barcodes[1], 2, 3);
                Assert.Equal("Mineral Water 250 ml (24) x2", Tally(form));
            }
        }

        [Fact]
        public void Sale_out_sells_the_unit_to_the_customer()
        {
            var barcodes = Units(2);
            using (var ui = new Ui())
            {
                var form = ui.Open<StockSalesForm>("Sale Out");
                Ui.Find<UltraComboEditor>(form, "uCmbCustomer").Value = 1L;
                RetypeAndSave(form, barcodes[1], barcodes[0]);
                ScanAndSave(form, barcodes[1]);
                AssertUnit(barcodes[0], 1, 5);
                AssertUnit(barcodes[1], 1, 5);
                Assert.Equal("Mineral Water 250 ml (24) x2", Tally(form));
                // Exactly one sale row carries customer 1 for the first unit.
                Assert.Equal(1L, DbFixture.Sql("SELECT COUNT(*) FROM icms_stock_transaction WHERE barcode = @p0 AND status_id = 5 AND customer_id = 1", barcodes[0]));
            }
        }

        [Fact]
        public void Return_transfer_sends_stock_out_as_2_and_returned_stock_as_7_into_return_transit()
        {
            var inStock = Units(1)[0];
            // A returned unit: status 6 at inventory 1.
            var returned = Units(1, 1, 6)[0];
            using (var ui = new Ui())
            {
                var form = ui.Open<ReturnTransferForm>("Return Transfer");
                Ui.Find<UltraComboEditor>(form, "uCmbInventory").Value = 2L;
                RetypeAndSave(form, returned, inStock);
                ScanAndSave(form, returned);
                AssertUnit(inStock, 2, 11);
                AssertUnit(returned, 2, 11);
                // History index 0 is the in-stock row from Units, so the out move is index 1 for
                // the in-stock unit and index 2 for the returned one, whose index 1 is its status
                // 6 row.
                Assert.Equal("Stock Transfer Out", ProductBarcodeService.GetBarcodeHistory(inStock)[1].Status);
                Assert.Equal("Return Out", ProductBarcodeService.GetBarcodeHistory(returned)[2].Status);
                Assert.Equal("Mineral Water 250 ml (24) x2", Tally(form));
            }
        }

        [Fact]
        public void Return_receive_takes_back_a_unit_in_return_transit()
        {
            // Units in return transit, status 11 at inventory 2, received below from that same
            // inventory.
            var barcodes = Units(2, 2, 11);
            using (var ui = new Ui())
            {
                ui.Inventory.SelectedIndex = 1;
                var form = ui.Open<ReturnReceiveForm>("Return Receive");
                RetypeAndSave(form, barcodes[1], barcodes[0]);
                ScanAndSave(form, barcodes[1]);
                AssertUnit(barcodes[0], 2, 6);
                AssertUnit(barcodes[1], 2, 6);
                Assert.Equal("Mineral Water 250 ml (24) x2", Tally(form));
            }
        }

        [Fact]
        public void Manage_returned_item_scraps_or_reuses_the_unit()
        {
            var barcodes = Units(2, 1, 6);
            using (var ui = new Ui())
            {
                var form = ui.Open<StockManagementForm>("Manage Returned Item");
                var usability = Ui.Find<UltraOptionSet>(form, "uOptUsability");
                // Option 0 applies to the first save and option 2 to the second, giving status 8
                // and status 1 back in stock.
                usability.CheckedIndex = 0;
                RetypeAndSave(form, barcodes[1], barcodes[0]);
                usability.CheckedIndex = 2;
                ScanAndSave(form, barcodes[1]);
                AssertUnit(barcodes[0], 1, 8);
                AssertUnit(barcodes[1], 1, 1);
                Assert.Equal("Mineral Water 250 ml (24) x2", Tally(form));
            }
        }

        private static void Import(BaseForm form, params string[] barcodes)
        {
            // GetTempFileName creates an empty file; each barcode goes on its own line, and the
            // file is deleted after the import.
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, barcodes);
            Ui.Find<Control>(form, "uTxtFile").Text = file;
            Ui.Click(form, "uBtnImport");
            File.Delete(file);
        }

        [Fact]
        public void Multiple_stock_transfer_sends_each_unit_of_the_file_in_transit()
        {
            var barcodes = Units(2);
            using (var ui = new Ui())
            {
                var form = ui.Open<MultipleStockTransferForm>("Multiple Stock Transfer");
                Ui.Find<UltraComboEditor>(form, "uCmbInventory").Value = 2L;
                Import(form, barcodes);
                // In transit at the destination, status 10, which history names Transfer Out.
                AssertUnit(barcodes[0], 2, 10);
                AssertUnit(barcodes[1], 2, 10);
                Assert.Equal("Transfer Out", ProductBarcodeService.GetBarcodeHistory(barcodes[0])[1].Status);
            }
        }

        [Fact]
        public void Multiple_stock_receive_takes_in_each_unit_of_the_file()
        {
            var barcodes = Units(2, 2, 10);
            using (var ui = new Ui())
            {
                ui.Inventory.SelectedIndex = 1;
                var form = ui.Open<MultipleStockReceiveForm>("Multiple Stock Receive");
                Import(form, barcodes);
                AssertUnit(barcodes[0], 2, 3);
                AssertUnit(barcodes[1], 2, 3);
            }
        }

        [Fact]
        public void Multiple_stock_sale_sells_each_unit_of_the_file()
        {
            var barcodes = Units(2);
            using (var ui = new Ui())
            {
                var form = ui.Open<MultipleStockSaleForm>("Multiple Stock Sale");
                Ui.Find<UltraComboEditor>(form, "uCmbCustomer").Value = 1L;
                Import(form, barcodes);
                Assert.Empty(ui.Messages);
                AssertUnit(barcodes[0], 1, 5);
                AssertUnit(barcodes[1], 1, 5);
            }
        }

        [Fact]
        public void Imports_report_a_file_that_cannot_be_read()
        {
            using (var ui = new Ui())
            {
                foreach (var caption in new[] { "Multiple Stock Transfer", "Multiple Stock Receive", "Multiple Stock Sale" })
                {
                    var form = ui.Open<BaseForm>(caption);
                    // Whichever of the inventory or customer combo the window has gets its second
                    // entry, so only the unreadable file can stop the import.
                    foreach (var combo in new[] { "uCmbInventory", "uCmbCustomer" }.SelectMany(n => form.Controls.Find(n, true)))
                        ((UltraComboEditor)combo).SelectedIndex = 1;
                    Ui.Find<Control>(form, "uTxtFile").Text = "/no/such/barcodes.txt";
                    Ui.Click(form, "uBtnImport");
                    // The path is expected to stay in the box after the failure.
                    Assert.Equal("/no/such/barcodes.txt", Ui.Find<Control>(form, "uTxtFile").Text);
                }
                // One message per window, each naming the path.
                Assert.Equal(3, ui.Messages.Count);
                Assert.All(ui.Messages, m => Assert.Contains("/no/such/barcodes.txt", m));
            }
        }

        [Fact]
        public void Scans_are_turned_away_when_unknown_already_done_elsewhere_or_expired_and_refused()
        {
            var sold = Units(1, 1, 5)[0];
            // Status 3 at inventory 2, not the window's inventory 1.
            var elsewhere = Units(1, 2, 3)[0];
            // The expiry passed to Units makes this unit expired.
            var expired = Units(1, 1, 1, "01/2026")[0];
            using (var ui = new Ui())
            {
                var form = ui.Open<StockSalesForm>("Sale Out");
                var box = Ui.Find<Control>(form, "uTxtBarcode");
                Ui.Scan(box, "no-such-barcode");
                Ui.Scan(box, sold);
                Ui.Scan(box, elsewhere);
                // No answers the expiry question, so the box is cleared and the unit is not taken.
                ui.Answer = DialogResult.No;
                Ui.Scan(box, expired);
                Assert.Equal(new[] { "This product information is invalid.", "This product already scanned.",
                    "This product does not exist in this inventry.", "This product is expired! Do you want to add it?" }, ui.Messages);
                Assert.Equal("", box.Text);

                ui.Answer = DialogResult.Yes;
                // With Yes the expired unit is taken: the barcode stays and its product name
                // shows.
                Ui.Scan(box, expired);
                Assert.Equal(expired, box.Text);
                Assert.Equal("Mineral Water", Ui.Find<Control>(form, "uTxtProductName").Text);
            }
        }
    }
}
