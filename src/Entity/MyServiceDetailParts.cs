using System;


namespace Entity
{
    ///<summary>
    ///服务明细配件
    ///</summary>
    public class MyServiceDetailParts
    {
        ///<summary>
        ///主键
        ///</summary>
        public string Id { get; set; }

        /// <summary>
        /// 服务
        /// </summary>
        public MyServiceDetail ServiceDetail { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public MyGoods Goods { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }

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
