/*
 * Builds each report as one SQL statement from shared fragments. From joins a stock transaction to
 * its unit, batch, product, packing size and inventory; a status test picks the kind of movement;
 * and COUNT(*) over the grouped columns gives the units. ID filters arrive as pipe-joined strings
 * and are split into arrays matched with ANY, so an empty or null string gives an empty array and
 * no rows. Date parameters are cast to date in SQL, and a null date makes the comparison NULL,
 * which also gives no rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SELRADEX.ServerData;

namespace SELRADEX.Services
{
    /// <summary>
    /// The report rows, counted in units (cases) from the recorded stock transactions. ID lists
    /// arrive pipe-joined ("3|7|12"); an empty list matches nothing.
    /// </summary>
    public static class ICMSReportingService
    {
        /// <summary>
        /// All inner joins, so a transaction with no matching barcode, batch, product, packing size
        /// or inventory row drops out of every report. The trailing space lets the next fragment be
        /// appended directly.
        /// </summary>
        private const string From = "FROM icms_stock_transaction t " +
            "JOIN icms_product_barcode b ON b.id = t.product_barcode_id JOIN icms_product_option o ON o.id = b.product_option_id " +
            "JOIN selradex_product_master p ON p.id = o.product_id JOIN selradex_packingsize_master s ON s.id = o.packingsize_id " +
            "JOIN selradex_inventory_master i ON i.id = t.inventory_id ";

        /// <summary>The first transaction of a unit, written by Stock Creation.</summary>
        private const string Created = "t.status_id = 1 AND NOT EXISTS (SELECT 1 FROM icms_stock_transaction f " +
            "WHERE f.product_barcode_id = t.product_barcode_id AND f.id < t.id) ";

        /// <summary>The inventory of the unit's next transaction under the same number elsewhere: where it was sent.</summary>
        private const string Destination = "JOIN LATERAL (SELECT x.inventory_id FROM icms_stock_transaction x " +
            "WHERE x.transaction_no = t.transaction_no AND x.product_barcode_id = t.product_barcode_id AND x.id > t.id " +
            "AND x.inventory_id <> t.inventory_id ORDER BY x.id LIMIT 1) x ON true ";

        /// <summary>
        /// Created keeps a status-1 row only when no row of the same barcode has a lower id, so
        /// each unit counts once, on the date of its first entry. Example: if rows 10 and 15 are
        /// both status 1 for one barcode, the unit counts once, under row 10. A status-1 row 20
        /// that follows a status-2 row 18 does not count at all. The string ends with Created's
        /// test, so callers append AND clauses.
        /// </summary>
        private const string Production = "SELECT t.transaction_date, i.name AS inventory, p.name AS product_name, s.packing_size, " +
            "o.batch_no, o.mfg_date, o.exp_date, COUNT(*)::int AS quantity " + From + "WHERE " + Created;

        /// <summary>
        /// Mfg and exp dates are grouped too, so one batch number with two different date pairs
        /// gives two rows. Rows sort by date first.
        /// </summary>
        private const string ProductionGroup = "GROUP BY t.transaction_date, i.name, p.name, s.packing_size, o.batch_no, o.mfg_date, o.exp_date " +
            "ORDER BY t.transaction_date, i.name, p.name, s.packing_size, o.batch_no";

        /// <summary>
        /// Generic with new() so that one mapping fills both production result types; the
        /// date-range type derives from the batch type. The ::int cast on COUNT(*) matters here:
        /// COUNT is bigint, and Get&lt;int&gt; on a boxed long would throw.
        /// </summary>
        private static T ProductionRow<T>(IDataRecord r) where T : icmsse_usp_production_by_batchno_Result, new()
        {
            return new T
            {
                Date = r.Get<DateTime>("transaction_date"),
                Inventory = r.Get<string>("inventory"),
                ProductName = r.Get<string>("product_name"),
                PackingSize = r.Get<string>("packing_size"),
                BatchNo = r.Get<string>("batch_no"),
                MfgDate = r.Get<string>("mfg_date"),
                ExpDate = r.Get<string>("exp_date"),
                Quantity = r.Get<int>("quantity")
            };
        }

        private static long[] Ids(string ids)
        {
            // Null becomes "", and RemoveEmptyEntries drops blank pieces, so "3||7|" gives {3, 7}
            // and "" gives an empty array. A piece that is not a whole number, such as "a", makes
            // long.Parse throw FormatException before any query runs.
            return (ids ?? "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToArray();
        }

        private static string[] Keys(string keys)
        {
            // Pieces are kept as typed, without trimming, so "A1| B2" matches a batch " B2" but
            // not "B2".
            return (keys ?? "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static List<icmsse_usp_production_by_batchno_Result> GetProductionByBatchNo(string batchNo, string inventoryIds, string productIds)
        {
            // The batch number must match exactly, and both ID lists apply, so an empty productIds
            // returns nothing rather than every product.
            return Db.Query(Production + "AND o.batch_no = @p0 AND t.inventory_id = ANY(@p1) AND o.product_id = ANY(@p2) " + ProductionGroup,
                ProductionRow<icmsse_usp_production_by_batchno_Result>, batchNo, Ids(inventoryIds), Ids(productIds));
        }

        public static List<icmsse_usp_production_by_daterange_Result> GetProductionByDaterange(DateTime? startDate, DateTime? endDate, string inventoryIds, string productIds)
        {
            // BETWEEN includes both ends, and ::date drops any time of day, so an end value late
            // on a day still covers that whole day. A null start or end date matches nothing.
            return Db.Query(Production + "AND t.transaction_date BETWEEN @p0::date AND @p1::date AND t.inventory_id = ANY(@p2) AND o.product_id = ANY(@p3) " + ProductionGroup,
                ProductionRow<icmsse_usp_production_by_daterange_Result>, startDate, endDate, Ids(inventoryIds), Ids(productIds));
        }

        /// <summary>Units sold (status 5) on the date, per inventory, customer, order and batch.</summary>
        public static List<icmsse_usp_daily_stock_despatch_detail_Result> GetDailyStockDespatchDetail(DateTime? date, string inventoryIds)
        {
            // Customers are LEFT JOINed, so a sale without a customer row still counts, with a
            // null Customer. Grouping on transaction_no gives one row per order and batch.
            return Db.Query("SELECT i.name AS inventory, c.name AS customer, t.transaction_no, p.name AS product_name, s.packing_size, o.batch_no, " +
                "COUNT(*)::int AS quantity " + From + "LEFT JOIN selradex_customer_master c ON c.id = t.customer_id " +
                "WHERE t.status_id = 5 AND t.transaction_date = @p0::date AND t.inventory_id = ANY(@p1) " +
                "GROUP BY i.name, c.name, t.transaction_no, p.name, s.packing_size, o.batch_no " +
                "ORDER BY i.name, c.name, t.transaction_no, p.name, s.packing_size, o.batch_no",
                r => new icmsse_usp_daily_stock_despatch_detail_Result
                {
                    Inventory = r.Get<string>("inventory"),
                    Customer = r.Get<string>("customer"),
                    OrderNo = r.Get<string>("transaction_no"),
                    ProductName = r.Get<string>("product_name"),
                    PackingSize = r.Get<string>("packing_size"),
                    BatchNo = r.Get<string>("batch_no"),
                    Quantity = r.Get<int>("quantity")
                }, date, Ids(inventoryIds));
        }

        /// <summary>Units sold (status 5) on the date, per inventory, product and packing size.</summary>
        public static List<icmsse_usp_daily_stock_despatch_summary_Result> GetDailyStockDespatchSummary(DateTime? date, string inventoryIds)
        {
            // The same filter as the detail report but without customer or order columns, so each
            // product and packing size makes one row per inventory.
            return Db.Query("SELECT i.name AS inventory, p.name AS product_name, s.packing_size, COUNT(*)::int AS quantity " + From +
                "WHERE t.status_id = 5 AND t.transaction_date = @p0::date AND t.inventory_id = ANY(@p1) " +
                "GROUP BY i.name, p.name, s.packing_size ORDER BY i.name, p.name, s.packing_size",
                r => new icmsse_usp_daily_stock_despatch_summary_Result
                {
                    Inventory = r.Get<string>("inventory"),
                    ProductName = r.Get<string>("product_name"),
                    PackingSize = r.Get<string>("packing_size"),
                    Quantity = r.Get<int>("quantity")
                }, date, Ids(inventoryIds));
        }

        /// <summary>Units sold (status 5) in the date range, per day, inventory, customer and batch.</summary>
        public static List<icmsse_usp_stock_despatch_history_Result> GetStockDespatchHistory(DateTime? startDate, DateTime? endDate, string inventoryIds,
            string productIds, string packingSizeIds, string batchNos)
        {
            // All four list filters apply at once, and batch numbers are matched as text against
            // the string array from Keys. An empty packingSizeIds or batchNos therefore returns
            // nothing. Rows group by day, so one batch sold on three days gives three rows.
            return Db.Query("SELECT t.transaction_date, i.name AS inventory, c.name AS customer, p.name AS product_name, s.packing_size, o.batch_no, " +
                "COUNT(*)::int AS quantity " + From + "LEFT JOIN selradex_customer_master c ON c.id = t.customer_id " +
                "WHERE t.status_id = 5 AND t.transaction_date BETWEEN @p0::date AND @p1::date AND t.inventory_id = ANY(@p2) " +
                "AND o.product_id = ANY(@p3) AND o.packingsize_id = ANY(@p4) AND o.batch_no = ANY(@p5) " +
                "GROUP BY t.transaction_date, i.name, c.name, p.name, s.packing_size, o.batch_no " +
                "ORDER BY t.transaction_date, i.name, c.name, p.name, s.packing_size, o.batch_no",
                r => new icmsse_usp_stock_despatch_history_Result
                {
                    Date = r.Get<DateTime>("transaction_date"),
                    Inventory = r.Get<string>("inventory"),
                    Customer = r.Get<string>("customer"),
                    ProductName = r.Get<string>("product_name"),
                    PackingSize = r.Get<string>("packing_size"),
                    BatchNo = r.Get<string>("batch_no"),
                    Quantity = r.Get<int>("quantity")
                }, startDate, endDate, Ids(inventoryIds), Ids(productIds), Ids(packingSizeIds), Keys(batchNos));
        }

        /// <summary>
        /// Units that left a source inventory (status 2, 4 or 7) in the date range for a destination,
        /// the inventory of the same transaction number's next entry of the unit.
        /// </summary>
        public static List<icmsse_usp_stock_movement_by_location_Result> GetStockMovementByLocation(DateTime? startDate, DateTime? endDate,
            string sourceInventoryIds, string destinationInventoryIds)
        {
            // Destination's lateral join takes, for each outgoing row, the next row by id with the
            // same unit and transaction number at another inventory; that row's inventory is the
            // destination. Example: a unit leaves inventory 3 in row 40 under number N. Row 41
            // under N is at inventory 3, so it is skipped; row 42 under N is at inventory 7, so 7
            // is the destination. The inner JOIN LATERAL drops units with no such later row. The
            // date filter applies to the outgoing row, not to the arrival.
            return Db.Query("SELECT i.name AS source, d.name AS destination, p.name AS product_name, s.packing_size, COUNT(*)::int AS quantity " + From +
                Destination + "JOIN selradex_inventory_master d ON d.id = x.inventory_id " +
                "WHERE t.status_id IN (2, 4, 7) AND t.transaction_date BETWEEN @p0::date AND @p1::date AND t.inventory_id = ANY(@p2) " +
                "AND x.inventory_id = ANY(@p3) GROUP BY i.name, d.name, p.name, s.packing_size ORDER BY i.name, d.name, p.name, s.packing_size",
                r => new icmsse_usp_stock_movement_by_location_Result
                {
                    Source = r.Get<string>("source"),
                    Destination = r.Get<string>("destination"),
                    ProductName = r.Get<string>("product_name"),
                    PackingSize = r.Get<string>("packing_size"),
                    Quantity = r.Get<int>("quantity")
                }, startDate, endDate, Ids(sourceInventoryIds), Ids(destinationInventoryIds));
        }

        /// <summary>Units sent out (status 2 or 4) on the date, with their destination where one was recorded.</summary>
        public static List<icmsse_usp_daily_stock_transfer_detail_Result> GetDailyStockTransferDetail(DateTime? date, string inventoryIds)
        {
            // Prefixing Destination with "LEFT " makes it LEFT JOIN LATERAL ... ON true. Units
            // with no later row at another inventory are then kept with a null x.inventory_id, and
            // the LEFT JOIN to the inventory master leaves Destination null. Status 7, which the
            // movement report counts, is not included here.
            return Db.Query("SELECT i.name AS inventory, d.name AS destination, t.transaction_no, p.name AS product_name, s.packing_size, o.batch_no, " +
                "COUNT(*)::int AS quantity " + From + "LEFT " + Destination + "LEFT JOIN selradex_inventory_master d ON d.id = x.inventory_id " +
                "WHERE t.status_id IN (2, 4) AND t.transaction_date = @p0::date AND t.inventory_id = ANY(@p1) " +
                "GROUP BY i.name, d.name, t.transaction_no, p.name, s.packing_size, o.batch_no " +
                "ORDER BY i.name, d.name, t.transaction_no, p.name, s.packing_size, o.batch_no",
                r => new icmsse_usp_daily_stock_transfer_detail_Result
                {
                    Inventory = r.Get<string>("inventory"),
                    Destination = r.Get<string>("destination"),
                    ChallanNo = r.Get<string>("transaction_no"),
                    ProductName = r.Get<string>("product_name"),
                    PackingSize = r.Get<string>("packing_size"),
                    BatchNo = r.Get<string>("batch_no"),
                    Quantity = r.Get<int>("quantity")
                }, date, Ids(inventoryIds));
        }

        /// <summary>Units received (status 3 or 12) on the date.</summary>
        public static List<icmsse_usp_daily_stock_receive_detail_Result> GetDailyStockReceiveDetail(DateTime? date, string inventoryIds)
        {
            // The inner join to icms_status_master supplies the status name. Grouping by that name
            // keeps status 3 and status 12 receipts of one transaction apart, and a status id with
            // no master row drops out.
            return Db.Query("SELECT i.name AS inventory, t.transaction_no, st.name AS status, p.name AS product_name, s.packing_size, o.batch_no, " +
                "COUNT(*)::int AS quantity " + From + "JOIN icms_status_master st ON st.id = t.status_id " +
                "WHERE t.status_id IN (3, 12) AND t.transaction_date = @p0::date AND t.inventory_id = ANY(@p1) " +
                "GROUP BY i.name, t.transaction_no, st.name, p.name, s.packing_size, o.batch_no " +
                "ORDER BY i.name, t.transaction_no, st.name, p.name, s.packing_size, o.batch_no",
                r => new icmsse_usp_daily_stock_receive_detail_Result
                {
                    Inventory = r.Get<string>("inventory"),
                    ChallanNo = r.Get<string>("transaction_no"),
                    Status = r.Get<string>("status"),
                    ProductName = r.Get<string>("product_name"),
                    PackingSize = r.Get<string>("packing_size"),
                    BatchNo = r.Get<string>("batch_no"),
                    Quantity = r.Get<int>("quantity")
                }, date, Ids(inventoryIds));
        }
    }
}
