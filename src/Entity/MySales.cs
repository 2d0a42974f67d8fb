/*
 * Defines a sales record as plain auto-properties, plus a filter type that inherits every record
 * field. The filter adds nullable creation-time and amount bounds and a goods id string.
 */
using System;

namespace Entity
{
    public class MySalesFilter : MySales
    {
        /// <summary>
        /// These bounds are nullable, so a new filter starts with every bound set to null.
        /// </summary>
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
        /// GoodsId is a plain string; MySales itself holds no goods reference.
        /// </summary>
        public string GoodsId
        {
            get;
            set;
        }
    }

    public class MySales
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

        public string CustomerName
        {
            get;
            set;
        }

        public string CustomerPhone
        {
            get;
            set;
        }

        /// <summary>
        /// Amount is a non-nullable decimal, so a new record holds 0 until it is set.
        /// </summary>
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

        /// <summary>
        /// CreateTime is non-nullable and holds DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime CreateTime
        {
            get;
            set;
        }
    }
}
