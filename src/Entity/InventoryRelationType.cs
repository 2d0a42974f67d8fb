/*
 * Lists the kinds of inventory link, sales or repair, each with a Chinese description.
 */
using System;
using System.ComponentModel;

namespace Entity
{
    /// <summary>
    /// 关联类型
    /// </summary>
    [Serializable]
    public enum InventoryRelationType
    {
        [Description("销售")]
        Sales,
        [Description("维修")]
        Parts,
    }
}
