using System;

namespace SELRADEX.Services
{
    public static class TransactionService
    {
        /// <summary>
        /// Records one stock transaction of a unit and moves the unit to this inventory and status,
        /// both in one database transaction. False when the unit is unknown (nothing recorded).
        /// A missing date counts as today.
        /// </summary>
        public static bool StockTransaction(string transactionNo, DateTime? date, long? customerId, long inventoryId,
            long productBarcodeId, string barcode, decimal quantity, int statusId, long userId)
        {
            using (var connection = Db.Open())
            using (var transaction = connection.BeginTransaction())
            {
                using (var command = Db.Command(connection, "UPDATE icms_product_barcode SET last_inventory_id = @p0, last_status_id = @p1 WHERE id = @p2",
                    inventoryId, statusId, productBarcodeId))
                {
                    if (command.ExecuteNonQuery() != 1)
                        return false;
                }
                using (var command = Db.Command(connection, "INSERT INTO icms_stock_transaction (transaction_no, transaction_date, entry_time, inventory_id, " +
                    "customer_id, product_barcode_id, barcode, quantity, status_id, user_id) VALUES (@p0, COALESCE(@p1, CURRENT_DATE), LOCALTIMESTAMP, " +
                    "@p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                    transactionNo, date.HasValue ? (object)date.Value.Date : null, inventoryId, customerId, productBarcodeId, barcode, quantity, statusId, userId))
                {
                    command.ExecuteNonQuery();
                }
                transaction.Commit();
                return true;
            }
        }
    }
}
