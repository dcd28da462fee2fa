/*
 * Row classes for batches, single units and barcode history. A unit points to its batch through
 * icms_product_option, and the batch points to its product and packing size masters, so a unit's
 * product name is reached as unit.icms_product_option.selradex_product_master.Name.
 */
using System;

namespace SELRADEX.ServerData
{
    /// <summary>A batch: one product and packing size made on one date, with its batch barcode.</summary>
    public class icms_product_option
    {
        public long ID { get; set; }
        public string BatchNo { get; set; }
        /// <summary>"mm/yyyy".</summary>
        public string MfgDate { get; set; }
        /// <summary>
        /// Text, like MfgDate.
        /// </summary>
        public string ExpDate { get; set; }
        public decimal? MRP { get; set; }
        public string Barcode { get; set; }
        public selradex_product_master selradex_product_master { get; set; }
        public selradex_packingsize_master selradex_packingsize_master { get; set; }
    }

    /// <summary>One unit (case) of a batch, with where it is and its status now.</summary>
    public class icms_product_barcode
    {
        public long ID { get; set; }
        public string Barcode { get; set; }
        public int BoxNo { get; set; }
        /// <summary>
        /// Nullable, so a unit may carry no last inventory or status.
        /// </summary>
        public long? LastInventoryID { get; set; }
        public int? LastStatusID { get; set; }
        public icms_product_option icms_product_option { get; set; }
    }

    public class CustomBarcode
    {
        public long ProductBarcodeID { get; set; }
        public string Barcode { get; set; }
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
    }

    public class ProductTransaction
    {
        public string ProductName { get; set; }
        public string PackingSize { get; set; }
        /// <summary>
        /// Decimal here, unlike the int unit counts of the report rows.
        /// </summary>
        public decimal Quantity { get; set; }
    }

    public class icms_usp_get_barcode_history_Result
    {
        public string Inventory { get; set; }
        public DateTime EntryDateTime { get; set; }
        public string Status { get; set; }
        public string Operator { get; set; }
    }
}
