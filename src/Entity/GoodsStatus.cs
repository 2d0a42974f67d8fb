/*
 * Lists the sale states of a goods item; each has a Chinese display description.
 */
using System;
using System.ComponentModel;

namespace Entity
{
    /// <summary>
    /// 商品状态
    /// </summary>
    [Serializable]
    public enum GoodsStatus
    {
        /// <summary>
        /// OnSale implicitly equals 0, so it is the default state.
        /// </summary>
        [Description("销售中")]
        OnSale,
        [Description("已下架")]
        OffShelf,
    }
}
