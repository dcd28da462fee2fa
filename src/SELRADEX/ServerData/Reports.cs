/*
 * Row shapes returned by ICMSReportingService, one class per report, each set from the columns its
 * query names. Every Quantity is a COUNT(*) of stock transaction rows, that is units, cast to int
 * in the SQL so Db.Get<int> can unbox it.
 */
using System;

namespace SELRADEX.ServerData
{
    /// <summary>Units made (Stock Creation) of a batch on a date.</summary>
    public class icmsse_usp_production_by_batchno_Result
    {
        public DateTime Date { get; set; }
        public string Inventory { get; set; }
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
        public string BatchNo { get; set; }
        /// <summary>
        /// MfgDate and ExpDate are the batch's stored text, copied without parsing.
        /// </summary>
        public string MfgDate { get; set; }
        public string ExpDate { get; set; }
        public int Quantity { get; set; }
    }

    /// <summary>The same rows, for a date range.</summary>
    public class icmsse_usp_production_by_daterange_Result : icmsse_usp_production_by_batchno_Result
    {
    }

    /// <summary>Units sold on the day, per order and batch.</summary>
    public class icmsse_usp_daily_stock_despatch_detail_Result
    {
        public string Inventory { get; set; }
        /// <summary>
        /// Null when the sale has no customer row, since the query joins customers with LEFT JOIN.
        /// </summary>
        public string Customer { get; set; }
        /// <summary>
        /// Filled from the transaction number of the sale.
        /// </summary>
        public string OrderNo { get; set; }
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
        public string BatchNo { get; set; }
        public int Quantity { get; set; }
    }

    public class icmsse_usp_daily_stock_despatch_summary_Result
    {
        /// <summary>
        /// The same sales as the detail report, grouped only by inventory, product and packing
        /// size.
        /// </summary>
        public string Inventory { get; set; }
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
        public int Quantity { get; set; }
    }

    public class icmsse_usp_stock_despatch_history_Result
    {
        public DateTime Date { get; set; }
        public string Inventory { get; set; }
        public string Customer { get; set; }
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
        public string BatchNo { get; set; }
        public int Quantity { get; set; }
    }

    public class icmsse_usp_stock_movement_by_location_Result
    {
        /// <summary>
        /// Names of the inventory a unit left and of the inventory where its next entry under the
        /// same transaction number was made.
        /// </summary>
        public string Source { get; set; }
        public string Destination { get; set; }
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
        public int Quantity { get; set; }
    }

    /// <summary>Units sent out on the day; Destination is null when no receiving inventory was recorded.</summary>
    public class icmsse_usp_daily_stock_transfer_detail_Result
    {
        public string Inventory { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// Filled from the transaction number of the outgoing entry.
        /// </summary>
        public string ChallanNo { get; set; }
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
        public string BatchNo { get; set; }
        public int Quantity { get; set; }
    }

    public class icmsse_usp_daily_stock_receive_detail_Result
    {
        public string Inventory { get; set; }
        public string ChallanNo { get; set; }
        /// <summary>
        /// Name from icms_status_master for the entry's status id, so the two receipt statuses show
        /// as separate rows.
        /// </summary>
        public string Status { get; set; }
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
        public string BatchNo { get; set; }
        public int Quantity { get; set; }
    }
}
