using System;


namespace Entity
{
    ///<summary>
    ///库存关联
    ///</summary>
    public class MyStockDetailRelationFilter : MyStockDetailRelation
    {
        /// <summary>
        /// 创建时间最小值
        /// </summary>
        public DateTime? CreateTimeMin { get; set; }

        /// <summary>
        /// 创建时间最大值
        /// </summary>
        public DateTime? CreateTimeMax { get; set; }

        /// <summary>
        /// 库存增减数量最小值
        /// </summary>
        public decimal? AmountMin { get; set; }

        /// <summary>
        /// 库存增减数量最大值
        /// </summary>
        public decimal? AmountMax { get; set; }


    }
}
