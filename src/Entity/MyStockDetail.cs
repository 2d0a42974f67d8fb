/*
 * Defines a stock line item that ties a MyStock to a MyGoods, with price, count, amount and
 * inventory. A filter type inherits those fields. The filter adds nullable time and amount bounds
 * and an inventory flag, but it has no GoodsId string.
 */
using System;

namespace Entity
{
    public class MyStockDetailFilter : MyStockDetail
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

        public bool? HasInventory
        {
            get;
            set;
        }
    }

    public class MyStockDetail
    {
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Stock holds the parent MyStock object, so each line reaches that record's supplier and
        /// pay type.
        /// </summary>
        public MyStock Stock
        {
            get;
            set;
        }

        public MyGoods Goods
        {
            get;
            set;
        }

        public decimal Price
        {
            get;
            set;
        }

        public int Count
        {
            get;
            set;
        }

        /// <summary>
        /// Amount is its own stored field; nothing here computes it from Price and Count.
        /// </summary>
        public decimal Amount
        {
            get;
            set;
        }

        /// <summary>
        /// This per-line Inventory is separate from MyStock.Inventory, and nothing here keeps the
        /// two in step.
        /// </summary>
        public int Inventory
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
    }
}
