using System;


namespace Entity
{
    ///<summary>
    ///库存关联
    ///</summary>
    public class MyStockDetailRelation
    {
        /// <summary>
        /// 关联类型
        /// </summary>
        public InventoryRelationType? Type { get; set; }

        /// <summary>
        /// 关联目标
        /// </summary>
        public string Target { get; set; }

        /// <summary>
        /// 库存明细
        /// </summary>
        public MyStockDetail StockDetail { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        public decimal Cost { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
