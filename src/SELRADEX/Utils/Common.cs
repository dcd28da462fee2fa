using System;
using System.Globalization;

namespace SELRADEX.Utils
{
    public static class Common
    {
        /// <summary>"dd/MM/yyyy" text to a date; null when the text is not such a date.</summary>
        public static DateTime? ConvertToDate(this string text)
        {
            DateTime date;
            if (DateTime.TryParseExact(text == null ? null : text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            return null;
        }
    }

    /// <summary>Status codes (icms_status_master) under the names the stock screens use.</summary>
    public enum ETransactionType
    {
        Inventory = 1,
        Stock_In = 3,
        Stock_Out = 10
    }

    public enum StatusType
    {
        Sale = 1,
        StockTransfer = 2,
        StockReceive = 3,
        SalesReturn = 6,
        Adjustment = 12
    }

    public enum EnumStockStatus
    {
        Stock = 6,
        Transit = 10,
        Return = 11
    }
}
