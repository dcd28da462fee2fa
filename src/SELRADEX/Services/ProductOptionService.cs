/*
 * Saves batch rows keyed by their batch barcode and lists the batch numbers of chosen products and
 * packing sizes for selection lists.
 */
using System.Collections.Generic;
using SELRADEX.ServerData;

namespace SELRADEX.Services
{
    public static class ProductOptionService
    {
        /// <summary>
        /// Finds the batch by its batch barcode and updates it, or makes it; returns the batch row.
        /// </summary>
        public static icms_product_option SaveOrUpdate(long? inventoryId, long productId, long packingSizeId, string batchNo,
            string mfgDate, string expDate, decimal mrp, string barcode)
        {
            // ON CONFLICT (barcode) relies on a unique constraint on barcode. For an existing
            // barcode only batch_no and mrp are overwritten; its inventory, product, packing size
            // and dates stay. Because RETURNING gives the stored row, the returned dates can
            // differ from the arguments.
            const string sql = "INSERT INTO icms_product_option (inventory_id, product_id, packingsize_id, batch_no, mfg_date, exp_date, mrp, barcode) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7) " +
                "ON CONFLICT (barcode) DO UPDATE SET batch_no = EXCLUDED.batch_no, mrp = EXCLUDED.mrp " +
                "RETURNING id, batch_no, mfg_date, exp_date, mrp, barcode";
            return Db.Single(sql, r => new icms_product_option
            {
                ID = r.Get<long>("id"),
                BatchNo = r.Get<string>("batch_no"),
                MfgDate = r.Get<string>("mfg_date"),
                ExpDate = r.Get<string>("exp_date"),
                MRP = r.Get<decimal?>("mrp"),
                Barcode = r.Get<string>("barcode")
            }, inventoryId, productId, packingSizeId, batchNo, mfgDate, expDate, mrp, barcode);
        }

        /// <summary>The batch numbers of these products and packing sizes, as Key (batch no) and Value (shown).</summary>
        public static List<KeyValuePair<string, string>> GetBatchNosByProductsAndPackingSizes(long[] productIds, long[] packingSizeIds)
        {
            // DISTINCT lists a batch number shared by several batches once. With ANY, an empty id
            // array matches no rows.
            return Db.Query("SELECT DISTINCT batch_no FROM icms_product_option WHERE product_id = ANY(@p0) AND packingsize_id = ANY(@p1) ORDER BY batch_no",
                r => new KeyValuePair<string, string>(r.Get<string>("batch_no"), r.Get<string>("batch_no")), productIds, packingSizeIds);
        }
    }
}
