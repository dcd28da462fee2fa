/*
 * Row classes for the master tables, filled by the services in MasterServices.cs with only the
 * columns their queries select. Nullable properties receive null where a column is NULL, because
 * Db.Get returns default(T), which is null for int?, decimal? and bool?.
 */
namespace SELRADEX.ServerData
{
    public class selradex_inventory_master
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class selradex_location_master
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class selradex_customer_master
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class selradex_product_category_master
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class selradex_product_master
    {
        public long ID { get; set; }
        public string Name { get; set; }
        /// <summary>Shelf life, added to the mfg year and month to give the expiry.</summary>
        public int? ExpYear { get; set; }
        /// <summary>
        /// Months part of that shelf life; null when exp_month is NULL.
        /// </summary>
        public int? ExpMonth { get; set; }
    }

    public class selradex_packingsize_master
    {
        public long ID { get; set; }
        public string PackingSize { get; set; }
        /// <summary>
        /// Read with Get&lt;int&gt;, so a NULL quantity_per_case becomes 0.
        /// </summary>
        public int QuantityPerCase { get; set; }
    }

    public class selradex_product_packingsize
    {
        public long ID { get; set; }
        public decimal? MRP { get; set; }
    }

    public class selradex_user_master
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class selradex_user_menu_priviledge
    {
        /// <summary>
        /// GetUnique returns null when the user has no row for a caption, and each flag here is
        /// null when its column is NULL.
        /// </summary>
        public bool? IsAdd { get; set; }
        public bool? IsEdit { get; set; }
        public bool? IsDelete { get; set; }
        public bool? IsPrint { get; set; }
    }
}
