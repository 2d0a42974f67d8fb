using System;
using System.ComponentModel;

namespace Entity
{
    /// <summary>
    /// 商品类型
    /// </summary>
    [Serializable]
    public enum GoodsType
    {
        /// <summary>
        /// 产品
        /// </summary>
        [Description("产品")]
        Phone,
        /// <summary>
        /// 配件
        /// </summary>
        [Description("配件")]
        Attachment,
        /// <summary>
        /// 零件
        /// </summary>
        [Description("零件")]
        Parts,
        /// <summary>
        /// 机型
        /// </summary>
       [Description("机型")]
        Model,
    }
}
