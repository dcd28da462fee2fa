/*
 * Reads and creates unit barcodes, each one a numbered box of a batch row in icms_product_option,
 * joined to its product and packing size. The lookups share the Select text and the Map function,
 * so a column added to Select must also be read in Map under the same alias. Save holds a lock on
 * the batch row while it finds the highest box number and inserts the new units, all in one
 * transaction. Availability counts units by the last inventory and last status kept on each unit
 * row, which TransactionService.StockTransaction updates.
 */
using System.Collections.Generic;
using System.Data;
using SELRADEX.ServerData;

namespace SELRADEX.Services
{
    public static class ProductBarcodeService
    {
        /// <summary>
        /// The text ends with a space so that callers can append "WHERE ..." directly. The ids and
        /// the option barcode get aliases because several joined tables have columns with those
        /// names. All joins are inner, so a unit whose batch, product or packing size row is
        /// missing is never returned.
        /// </summary>
        private const string Select = "SELECT b.id, b.barcode, b.box_no, b.last_inventory_id, b.last_status_id, " +
            "o.id AS option_id, o.batch_no, o.mfg_date, o.exp_date, o.mrp, o.barcode AS option_barcode, " +
            "p.id AS product_id, p.name AS product_name, p.exp_year, p.exp_month, " +
            "s.id AS packingsize_id, s.packing_size, s.quantity_per_case " +
            "FROM icms_product_barcode b JOIN icms_product_option o ON o.id = b.product_option_id " +
            "JOIN selradex_product_master p ON p.id = o.product_id JOIN selradex_packingsize_master s ON s.id = o.packingsize_id ";

        /// <summary>Statuses that count as available stock: in stock, received, returned, adjustment in.</summary>
        private const string Available = "b.last_status_id IN (1, 3, 6, 12)";

        /// <summary>
        /// Builds the unit, its batch, product and packing size from one joined row. Each column
        /// name here must match a name or alias in Select.
        /// </summary>
        private static icms_product_barcode Map(IDataRecord r)
        {
            return new icms_product_barcode
            {
                ID = r.Get<long>("id"),
                Barcode = r.Get<string>("barcode"),
                BoxNo = r.Get<int>("box_no"),
                LastInventoryID = r.Get<long?>("last_inventory_id"),
                LastStatusID = r.Get<int?>("last_status_id"),
                icms_product_option = new icms_product_option
                {
                    ID = r.Get<long>("option_id"),
                    BatchNo = r.Get<string>("batch_no"),
                    MfgDate = r.Get<string>("mfg_date"),
                    ExpDate = r.Get<string>("exp_date"),
                    MRP = r.Get<decimal?>("mrp"),
                    Barcode = r.Get<string>("option_barcode"),
                    selradex_product_master = new selradex_product_master
                    {
                        ID = r.Get<long>("product_id"),
                        Name = r.Get<string>("product_name"),
                        ExpYear = r.Get<int?>("exp_year"),
                        ExpMonth = r.Get<int?>("exp_month")
                    },
                    selradex_packingsize_master = new selradex_packingsize_master
                    {
                        ID = r.Get<long>("packingsize_id"),
                        PackingSize = r.Get<string>("packing_size"),
                        QuantityPerCase = r.Get<int>("quantity_per_case")
                    }
                }
            };
        }

        /// <summary>
        /// Makes <paramref name="quantity"/> unit barcodes for the batch with this batch barcode: the
        /// batch barcode followed by the next box numbers of the batch (4 digits).
        /// </summary>
        public static List<CustomBarcode> Save(int quantity, string batchBarcode)
        {
            var barcodes = new List<CustomBarcode>();
            using (var connection = Db.Open())
            using (var transaction = connection.BeginTransaction())
            {
                long optionId = 0;
                string productName = null, packingSize = null;
                // The lock on the batch row keeps two saves of one batch from taking the same box numbers.
                using (var command = Db.Command(connection, "SELECT o.id, p.name, s.packing_size FROM icms_product_option o " +
                    "JOIN selradex_product_master p ON p.id = o.product_id JOIN selradex_packingsize_master s ON s.id = o.packingsize_id " +
                    "WHERE o.barcode = @p0 FOR UPDATE OF o", batchBarcode))
                using (var reader = command.ExecuteReader())
                {
                    // An unknown batch barcode returns the empty list. The transaction is disposed
                    // without Commit, so it rolls back and nothing is written.
                    if (!reader.Read())
                        return barcodes;
                    optionId = reader.Get<long>("id");
                    productName = reader.Get<string>("name");
                    packingSize = reader.Get<string>("packing_size");
                }

                int boxNo;
                // COALESCE turns the MAX of a batch with no units into 0, so that batch's first
                // box is 1.
                using (var command = Db.Command(connection, "SELECT COALESCE(MAX(box_no), 0) FROM icms_product_barcode WHERE product_option_id = @p0", optionId))
                    boxNo = (int)command.ExecuteScalar();

                // A quantity of zero or less inserts nothing, but the transaction still commits
                // and the empty list is returned.
                for (int i = 0; i < quantity; i++)
                {
                    boxNo++;
                    // Example: batch barcode "ABC" whose highest box is 7, with quantity 2, gives
                    // "ABC0008" and "ABC0009". The "0000" format pads to at least four digits, so
                    // box 10000 and above give a longer barcode.
                    string barcode = batchBarcode + boxNo.ToString("0000");
                    using (var command = Db.Command(connection, "INSERT INTO icms_product_barcode (product_option_id, barcode, box_no) VALUES (@p0, @p1, @p2) RETURNING id",
                        optionId, barcode, boxNo))
                    {
                        // The new unit id comes from the RETURNING clause of the insert.
                        barcodes.Add(new CustomBarcode { ProductBarcodeID = (long)command.ExecuteScalar(), Barcode = barcode, ProductName = productName, PackingSize = packingSize });
                    }
                }
                // Commit comes only after every insert. If any insert throws, the using disposes
                // the uncommitted transaction, so no partial set of boxes is kept.
                transaction.Commit();
            }
            return barcodes;
        }

        /// <summary>The unit with this barcode, with its batch, product and packing size; null when unknown.</summary>
        public static icms_product_barcode GetByBarcode(string barcode)
        {
            return Db.Single(Select + "WHERE b.barcode = @p0", Map, barcode);
        }

        /// <summary>The units of a batch made in this inventory, by box number.</summary>
        public static List<icms_product_barcode> GetByParams(long inventoryId, long productId, long packingSizeId, string batchNo)
        {
            // The filter is on the batch's inventory_id, not on where the unit is now. Sorting by
            // batch id before box number keeps together the units of batches that share a batch
            // number.
            return Db.Query(Select + "WHERE o.inventory_id = @p0 AND o.product_id = @p1 AND o.packingsize_id = @p2 AND o.batch_no = @p3 " +
                "ORDER BY o.id, b.box_no", Map, inventoryId, productId, packingSizeId, batchNo);
        }

        /// <summary>The transactions of a barcode, oldest first.</summary>
        public static List<icms_usp_get_barcode_history_Result> GetBarcodeHistory(string barcode)
        {
            // Inner joins drop transactions whose inventory, status or user row is missing. t.id
            // breaks ties between entries with the same entry_time.
            return Db.Query("SELECT i.name AS inventory, t.entry_time, s.name AS status, u.name AS operator FROM icms_stock_transaction t " +
                "JOIN selradex_inventory_master i ON i.id = t.inventory_id JOIN icms_status_master s ON s.id = t.status_id " +
                "JOIN selradex_user_master u ON u.id = t.user_id WHERE t.barcode = @p0 ORDER BY t.entry_time, t.id",
                r => new icms_usp_get_barcode_history_Result
                {
                    Inventory = r.Get<string>("inventory"),
                    EntryDateTime = r.Get<System.DateTime>("entry_time"),
                    Status = r.Get<string>("status"),
                    Operator = r.Get<string>("operator")
                }, barcode);
        }

        /// <summary>
        /// The desktop alert text: product, packing size and the number of its units available in
        /// the inventory (last there with status 1, 3, 6 or 12).
        /// </summary>
        public static string CheckAvailableQuantity(long inventoryId, long productId, long packingSizeId)
        {
            // The comma join of product and packing size gives a row only when both ids exist. The
            // subquery counts units of any batch of that pair that were last seen in this
            // inventory with an Available status; COUNT yields a 64-bit value, hence Get<long>.
            // Example: "Product: X\nPacking Size: 10 ml (24)\nAvailable: 5".
            var text = Db.Single("SELECT p.name, s.packing_size, s.quantity_per_case, (SELECT COUNT(*) FROM icms_product_barcode b " +
                "JOIN icms_product_option o ON o.id = b.product_option_id WHERE o.product_id = p.id AND o.packingsize_id = s.id " +
                "AND b.last_inventory_id = @p0 AND " + Available + ") AS available " +
                "FROM selradex_product_master p, selradex_packingsize_master s WHERE p.id = @p1 AND s.id = @p2",
                r => string.Format("Product: {0}\nPacking Size: {1} ({2})\nAvailable: {3}",
                    r.Get<string>("name"), r.Get<string>("packing_size"), r.Get<int>("quantity_per_case"), r.Get<long>("available")),
                inventoryId, productId, packingSizeId);
            // An unknown product or packing size gives no row, and the caller gets an empty string
            // instead of null.
            return text ?? string.Empty;
        }

        /// <summary>The same text for the product and packing size of this unit.</summary>
        public static string CheckAvailableQuantity(long inventoryId, long productBarcodeId)
        {
            // Resolves the unit to its product and packing size through its batch row.
            var option = Db.Single("SELECT o.product_id, o.packingsize_id FROM icms_product_barcode b JOIN icms_product_option o ON o.id = b.product_option_id WHERE b.id = @p0",
                r => new long[] { r.Get<long>("product_id"), r.Get<long>("packingsize_id") }, productBarcodeId);
            // An unknown unit id gives an empty string, as an unknown product does.
            return option == null ? string.Empty : CheckAvailableQuantity(inventoryId, option[0], option[1]);
        }
    }
}

