/*
 * Look-up queries over the master tables, each a thin call to Db.Query or Db.Single with a mapping
 * from columns to an object. Most of them filter on is_active, lists are ordered by id or name,
 * and single lookups return null when no row matches. LoginForm uses UserService.Login to check
 * credentials and InventoryService.GetAllActiveByUser to give MDIForm the user's inventories.
 */
using System.Collections.Generic;
using System.Data;
using SELRADEX.ServerData;

namespace SELRADEX.Services
{
    public static class InventoryService
    {
        /// <summary>
        /// Shared by both inventory queries. Get&lt;long&gt; unboxes, so id must come back as a
        /// 64-bit integer column.
        /// </summary>
        private static selradex_inventory_master Map(IDataRecord r)
        {
            return new selradex_inventory_master { ID = r.Get<long>("id"), Name = r.Get<string>("name") };
        }

        public static List<selradex_inventory_master> GetAllActive()
        {
            return Db.Query("SELECT id, name FROM selradex_inventory_master WHERE is_active ORDER BY id", Map);
        }

        /// <summary>The active inventories that the user may work in.</summary>
        public static List<selradex_inventory_master> GetAllActiveByUser(long userId)
        {
            // Inventories are reached through the selradex_user_inventory link rows, so a user
            // with no link to an active inventory gets an empty list.
            return Db.Query("SELECT i.id, i.name FROM selradex_inventory_master i JOIN selradex_user_inventory u ON u.inventory_id = i.id " +
                "WHERE i.is_active AND u.user_id = @p0 ORDER BY i.id", Map, userId);
        }
    }

    public static class LocationService
    {
        public static List<selradex_location_master> GetAllActiveByInventory(long? inventoryId)
        {
            // A null inventoryId binds NULL, and inventory_id = NULL is never true, so the result
            // is an empty list.
            return Db.Query("SELECT id, name FROM selradex_location_master WHERE is_active AND inventory_id = @p0 ORDER BY name",
                r => new selradex_location_master { ID = r.Get<long>("id"), Name = r.Get<string>("name") }, inventoryId);
        }
    }

    public static class CustomerService
    {
        /// <summary>
        /// Ends in "AND " so each caller must append a condition. Only customers whose location row
        /// exists are returned.
        /// </summary>
        private const string Select = "SELECT c.id, c.name FROM selradex_customer_master c JOIN selradex_location_master l ON l.id = c.location_id WHERE c.is_active AND ";

        private static selradex_customer_master Map(IDataRecord r)
        {
            return new selradex_customer_master { ID = r.Get<long>("id"), Name = r.Get<string>("name") };
        }

        public static List<selradex_customer_master> GetAllActiveByInventory(long? inventoryId)
        {
            // For a lookup by inventory the location must be active too; the by-location lookup
            // below does not test l.is_active.
            return Db.Query(Select + "l.is_active AND l.inventory_id = @p0 ORDER BY c.name", Map, inventoryId);
        }

        public static List<selradex_customer_master> GetAllActiveByLocation(long locationId)
        {
            return Db.Query(Select + "c.location_id = @p0 ORDER BY c.name", Map, locationId);
        }
    }

    public static class ProductCategoryService
    {
        public static List<selradex_product_category_master> GetAllActive()
        {
            return Db.Query("SELECT id, name FROM selradex_product_category_master WHERE is_active ORDER BY name",
                r => new selradex_product_category_master { ID = r.Get<long>("id"), Name = r.Get<string>("name") });
        }
    }

    public static class ProductService
    {
        private const string Select = "SELECT id, name, exp_year, exp_month FROM selradex_product_master WHERE is_active ";

        private static selradex_product_master Map(IDataRecord r)
        {
            return new selradex_product_master
            {
                ID = r.Get<long>("id"),
                Name = r.Get<string>("name"),
                ExpYear = r.Get<int?>("exp_year"),
                ExpMonth = r.Get<int?>("exp_month")
            };
        }

        public static List<selradex_product_master> GetAllActive()
        {
            return Db.Query(Select + "ORDER BY name", Map);
        }

        public static List<selradex_product_master> GetAllNormalActive()
        {
            // Only active products that are also flagged is_normal.
            return Db.Query(Select + "AND is_normal ORDER BY name", Map);
        }

        public static List<selradex_product_master> GetAllActiveByCategory(long categoryId)
        {
            return Db.Query(Select + "AND category_id = @p0 ORDER BY name", Map, categoryId);
        }

        public static List<selradex_product_master> GetAllActiveByCategoryIds(long[] categoryIds)
        {
            // An empty categoryIds array matches no row, so the list is empty.
            return Db.Query(Select + "AND category_id = ANY(@p0) ORDER BY name", Map, categoryIds);
        }
    }

    public static class PackingSizeService
    {
        /// <summary>
        /// DISTINCT collapses a packing size linked to several of the given products into one row.
        /// Both the packing size and its product link must be active.
        /// </summary>
        private const string Select = "SELECT DISTINCT s.id, s.packing_size, s.quantity_per_case FROM selradex_packingsize_master s " +
            "JOIN selradex_product_packingsize p ON p.packingsize_id = s.id WHERE s.is_active AND p.is_active ";

        private static selradex_packingsize_master Map(IDataRecord r)
        {
            return new selradex_packingsize_master
            {
                ID = r.Get<long>("id"),
                PackingSize = r.Get<string>("packing_size"),
                QuantityPerCase = r.Get<int>("quantity_per_case")
            };
        }

        /// <summary>The active packing sizes that the product is sold in.</summary>
        public static List<selradex_packingsize_master> GetAllActiveByProductID(long productId)
        {
            return Db.Query(Select + "AND p.product_id = @p0 ORDER BY s.id", Map, productId);
        }

        public static List<selradex_packingsize_master> GetAllActiveByProductIds(long[] productIds)
        {
            return Db.Query(Select + "AND p.product_id = ANY(@p0) ORDER BY s.id", Map, productIds);
        }
    }

    public static class ProductPackingSizeService
    {
        public static selradex_product_packingsize GetByProductIDAndPackingSizeID(long productId, long packingSizeId)
        {
            // No is_active test here. Db.Single takes the first matching row, and MRP is null when
            // the mrp column is NULL. The result is null when the pair has no row.
            return Db.Single("SELECT id, mrp FROM selradex_product_packingsize WHERE product_id = @p0 AND packingsize_id = @p1",
                r => new selradex_product_packingsize { ID = r.Get<long>("id"), MRP = r.Get<decimal?>("mrp") }, productId, packingSizeId);
        }
    }

    public static class UserService
    {
        /// <summary>The active user with this user name and password, or null.</summary>
        public static selradex_user_master Login(string userName, string password)
        {
            // Both values are compared exactly with the stored columns; LoginForm passes the user
            // name trimmed and the password as typed. If several rows match, the first is
            // returned.
            return Db.Single("SELECT id, name FROM selradex_user_master WHERE is_active AND user_name = @p0 AND password = @p1",
                r => new selradex_user_master { ID = r.Get<long>("id"), Name = r.Get<string>("name") },
                userName, password);
        }
    }

    public static class PriviledgeService
    {
        /// <summary>The user's rights on the window of this menu caption (case ignored), or null.</summary>
        public static selradex_user_menu_priviledge GetUnique(long userId, string caption)
        {
            // upper() on both sides makes the caption test ignore case, so "Stock Report" matches
            // "STOCK REPORT". No is_active test applies.
            return Db.Single("SELECT is_add, is_edit, is_delete, is_print FROM selradex_user_menu_priviledge WHERE user_id = @p0 AND upper(caption) = upper(@p1)",
                r => new selradex_user_menu_priviledge
                {
                    IsAdd = r.Get<bool?>("is_add"),
                    IsEdit = r.Get<bool?>("is_edit"),
                    IsDelete = r.Get<bool?>("is_delete"),
                    IsPrint = r.Get<bool?>("is_print")
                }, userId, caption);
        }
    }
}
