/*
 * Holds one stock record as nineteen read-only values supplied in one positional constructor call,
 * with no validation or derived members. Quantities and prices are doubles, flags are bytes and
 * both dates are non-nullable DateTime values.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one stock row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class stock
    {
        public short DEPT_NUMBER { get; }
        public string DESCRIPTION { get; }
        /// <summary>
        /// The two flags are bytes, not bool, so any value from 0 to 255 is stored as passed.
        /// </summary>
        public byte IGNORE_STK_LVL_FLAG { get; }
        public byte INACTIVE_FLAG { get; }
        public double LAST_DISC_PURCHASE_PRICE { get; }
        /// <summary>
        /// Because LAST_PURCHASE_DATE is a non-nullable DateTime, it cannot be null. The
        /// parameterless constructor leaves it at DateTime.MinValue.
        /// </summary>
        public DateTime LAST_PURCHASE_DATE { get; }
        public double LAST_PURCHASE_PRICE { get; }
        public string LOCATION { get; }
        /// <summary>
        /// The six QTY_ members are independent doubles. No link between, for example, QTY_IN_STOCK
        /// and QTY_ALLOCATED is computed or checked.
        /// </summary>
        public double QTY_ALLOCATED { get; }
        public double QTY_IN_STOCK { get; }
        public double QTY_LAST_ORDER { get; }
        public double QTY_ON_ORDER { get; }
        public double QTY_REORDER { get; }
        public double QTY_REORDER_LEVEL { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public double SALES_PRICE { get; }
        public short STOCK_CAT { get; }
        public string STOCK_CODE { get; }
        public string SUPPLIER_PART_NUMBER { get; }

        public stock()
        {

        }

        /// <summary>
        /// Parameters follow the property order. Adjacent doubles, such as LAST_DISC_PURCHASE_PRICE
        /// and the QTY_ run, mean that swapped arguments compile without error.
        /// </summary>
        public stock(short DEPT_NUMBER, string DESCRIPTION, byte IGNORE_STK_LVL_FLAG, byte INACTIVE_FLAG, double LAST_DISC_PURCHASE_PRICE, DateTime LAST_PURCHASE_DATE, double LAST_PURCHASE_PRICE, string LOCATION, double QTY_ALLOCATED, double QTY_IN_STOCK, double QTY_LAST_ORDER, double QTY_ON_ORDER, double QTY_REORDER, double QTY_REORDER_LEVEL, DateTime RECORD_MODIFY_DATE, double SALES_PRICE, short STOCK_CAT, string STOCK_CODE, string SUPPLIER_PART_NUMBER)
        {
            // Each this. prefix names the property, since every parameter shadows the property of
            // the same name.
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DESCRIPTION = DESCRIPTION;
            this.IGNORE_STK_LVL_FLAG = IGNORE_STK_LVL_FLAG;
            this.INACTIVE_FLAG = INACTIVE_FLAG;
            this.LAST_DISC_PURCHASE_PRICE = LAST_DISC_PURCHASE_PRICE;
            this.LAST_PURCHASE_DATE = LAST_PURCHASE_DATE;
            this.LAST_PURCHASE_PRICE = LAST_PURCHASE_PRICE;
            this.LOCATION = LOCATION;
            this.QTY_ALLOCATED = QTY_ALLOCATED;
            this.QTY_IN_STOCK = QTY_IN_STOCK;
            this.QTY_LAST_ORDER = QTY_LAST_ORDER;
            this.QTY_ON_ORDER = QTY_ON_ORDER;
            this.QTY_REORDER = QTY_REORDER;
            this.QTY_REORDER_LEVEL = QTY_REORDER_LEVEL;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SALES_PRICE = SALES_PRICE;
            this.STOCK_CAT = STOCK_CAT;
            this.STOCK_CODE = STOCK_CODE;
            this.SUPPLIER_PART_NUMBER = SUPPLIER_PART_NUMBER;
        }
    }
}
