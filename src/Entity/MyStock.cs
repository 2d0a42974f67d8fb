/*
 * Defines a stock record that holds a supplier object, an amount, a pay type and an inventory
 * count. A filter type inherits all of these fields. The filter adds nullable creation-time and
 * amount bounds, a nullable inventory flag and a goods id string.
 */
using System;

namespace Entity
{
    public class MyStockFilter : MyStock
    {
        public DateTime? CreateTimeMin
        {
            get;
            set;
        }

        public DateTime? CreateTimeMax
        {
            get;
            set;
        }

        public decimal? AmountMin
        {
            get;
            set;
        }

        public decimal? AmountMax
        {
            get;
            set;
        }

        /// <summary>
        /// As a bool?, HasInventory has three states (null, true and false), unlike the int
        /// Inventory it sits beside.
        /// </summary>
        public bool? HasInventory
        {
            get;
            set;
        }

        public string GoodsId
        {
            get;
            set;
        }
    }

    public class MyStock
    {
        public string Id
        {
            get;
            set;
        }

        public string No
        {
            get;
            set;
        }

        /// <summary>
        /// Supplier holds a whole MySupplier object rather than an id, and it is null on a new
        /// record until assigned.
        /// </summary>
        public MySupplier Supplier
        {
            get;
            set;
        }

        public decimal Amount
        {
            get;
            set;
        }

        public MyPayType PayType
        {
            get;
            set;
        }

        public string Remark
        {
            get;
            set;
        }

        public DateTime CreateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Inventory is an int and defaults to 0.
        /// </summary>
        public int Inventory
        {
            get;
            set;
        }
    }
}
