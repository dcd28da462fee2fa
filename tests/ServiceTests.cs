/*
 * Calls the service layer directly, with no windows, to check how batches, unit barcodes and stock
 * transactions are stored and read back, and how dates are parsed. NewUnits saves a batch and then
 * its units without booking any transaction, and Move books one on a fixed day under a challan
 * built from the unit's barcode. Because the database is shared across the run, the availability
 * test compares counts with a value read before it adds its own units.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using SELRADEX.ServerData;
using SELRADEX.Services;
using SELRADEX.Utils;
using Xunit;

namespace ICMSServerEdition.Tests
{
    [Collection("db")]
    public class ServiceTests
    {
        // Start-up data: inventories 1-3, product 1 Mango Juice, 2 Mineral Water, packing sizes 1 (250 ml), 2 (1 ltr), user 1.
        private static string BatchBarcode(long inventory, long product, long packing, string batch)
        {
            // Inventory, product and packing size, then mfg and exp month-year digits matching the
            // strings saved with the batch, then the batch; unit barcodes add a four-digit box
            // number.
            return inventory.ToString("00") + product.ToString("0000") + packing.ToString("0000") + "012024072025" + batch;
        }

        private static CustomBarcode[] NewUnits(long inventory, long product, long packing, string batch, int quantity)
        {
            string barcode = BatchBarcode(inventory, product, packing, batch);
            ProductOptionService.SaveOrUpdate(inventory, product, packing, "UA1-" + batch, "01/2024", "07/2025", 10m, barcode);
            return ProductBarcodeService.Save(quantity, barcode).ToArray();
        }

        private static bool Move(CustomBarcode unit, long inventory, int status)
        {
            // Quantity 1, no customer and user 1, with a distinct challan per unit.
            return TransactionService.StockTransaction("T-" + unit.Barcode, new DateTime(2024, 1, 5), null, inventory, unit.ProductBarcodeID, unit.Barcode, 1, status, 1);
        }

        [Fact]
        public void Transaction_moves_unit_and_shows_in_its_history()
        {
            var unit = NewUnits(1, 1, 1, "1001", 1)[0];
            Assert.True(Move(unit, 1, 1));
            Assert.True(Move(unit, 1, (int)StatusType.StockTransfer));
            Assert.True(Move(unit, 2, (int)StatusType.StockReceive));

            var found = ProductBarcodeService.GetByBarcode(unit.Barcode);
            Assert.Equal(2L, found.LastInventoryID);
            // The last transaction sets the unit's place and status: 3, from the stock receive at
            // inventory 2.
            Assert.Equal(3, found.LastStatusID);
            Assert.Equal("Mango Juice", found.icms_product_option.selradex_product_master.Name);
            Assert.Equal(24, found.icms_product_option.selradex_packingsize_master.QuantityPerCase);

            var history = ProductBarcodeService.GetBarcodeHistory(unit.Barcode);
            Assert.Equal(new[] { "Factory", "Factory", "Central Warehouse" }, history.Select(h => h.Inventory));
            Assert.Equal(new[] { "In Stock", "Stock Transfer Out", "Transfer In / Stock Receive" }, history.Select(h => h.Status));
            Assert.All(history, h => Assert.Equal("Administrator", h.Operator));

            // A product barcode ID of -1 with an unknown barcode is expected to give false, and no
            // unit exists for it afterwards.
            Assert.False(TransactionService.StockTransaction("T", null, null, 1, -1, "none", 1, 1, 1));
            Assert.Null(ProductBarcodeService.GetByBarcode("none"));
        }

        [Fact]
        public void SaveOrUpdate_reuses_the_batch_with_the_same_barcode()
        {
            string barcode = BatchBarcode(1, 1, 2, "2001");
            var first = ProductOptionService.SaveOrUpdate(1, 1, 2, "UA1-2001", "01/2024", "07/2025", 900m, barcode);
            var again = ProductOptionService.SaveOrUpdate(1, 1, 2, "UA2-2001", "01/2024", "07/2025", 950m, barcode);
            var other = ProductOptionService.SaveOrUpdate(1, 1, 2, "UA1-2002", "01/2024", "07/2025", 900m, BatchBarcode(1, 1, 2, "2002"));

            // The same barcode gives back the same batch ID, while MRP and batch number take the
            // second call's values, as the batch-number lookup below shows.
            Assert.Equal(first.ID, again.ID);
            Assert.Equal(950m, again.MRP);
            Assert.NotEqual(first.ID, other.ID);
            Assert.Contains(ProductOptionService.GetBatchNosByProductsAndPackingSizes(new long[] { 1 }, new long[] { 2 }), b => b.Key == "UA2-2001");
        }

        [Fact]
        public void Box_numbers_continue_across_saves_of_a_batch()
        {
            var units = NewUnits(1, 2, 1, "3001", 2).Concat(NewUnits(1, 2, 1, "3001", 3)).ToList();

            // The second save starts at box 3, after the two boxes already saved, so the five
            // barcodes end in 0001 to 0005.
            Assert.Equal(Enumerable.Range(1, 5).Select(i => BatchBarcode(1, 2, 1, "3001") + i.ToString("0000")), units.Select(u => u.Barcode));
            Assert.All(units, u => Assert.Equal("Mineral Water", u.ProductName));
            Assert.Equal(Enumerable.Range(1, 5), ProductBarcodeService.GetByParams(1, 2, 1, "UA1-3001").Select(b => b.BoxNo));
            // A barcode matching no batch gives an empty result.
            Assert.Empty(ProductBarcodeService.Save(1, "unknown batch"));
        }

        [Fact]
        public void Available_counts_units_in_the_inventory_with_status_1_3_6_or_12()
        {
            // Reads the number at the end of the availability text.
            Func<string, int> count = s => int.Parse(Regex.Match(s, @"\d+$").Value);
            // Other tests leave units in the shared database, so only the increase is checked.
            int before = count(ProductBarcodeService.CheckAvailableQuantity(3, 2, 2));

            var units = NewUnits(3, 2, 2, "4001", 7);
            int[] statuses = { 1, 3, 6, 12, 2, 5 };
            for (int i = 0; i < statuses.Length; i++)
                Move(units[i], 3, statuses[i]);
            Move(units[6], 2, 1);

            string text = ProductBarcodeService.CheckAvailableQuantity(3, 2, 2);
            Assert.Equal(before + 4, count(text));
            Assert.Contains("Mineral Water", text);
            Assert.Contains("1 ltr", text);
            // The overload taking a product barcode ID is expected to give the same text as the
            // one taking product and packing size.
            Assert.Equal(text, ProductBarcodeService.CheckAvailableQuantity(3, units[0].ProductBarcodeID));
        }

        [Theory]
        [InlineData("05/03/2024", 2024, 3, 5)]
        [InlineData("31/12/1999", 1999, 12, 31)]
        [InlineData("31/02/2024", 0, 0, 0)]
        [InlineData("//", 0, 0, 0)]
        [InlineData("2024-03-05", 0, 0, 0)]
        [InlineData(null, 0, 0, 0)]
        public void ConvertToDate_reads_dd_MM_yyyy_or_gives_null(string text, int year, int month, int day)
        {
            // Year 0 marks the cases where null is expected: an impossible day, empty parts,
            // year-first order and null.
            DateTime? expected = year == 0 ? (DateTime?)null : new DateTime(year, month, day);
            Assert.Equal(expected, Common.ConvertToDate(text));
            // The extension form is called on a null string without throwing at the call, since an
            // extension call is a static call.
            Assert.Equal(expected, text.ConvertToDate());
        }
    }
}
