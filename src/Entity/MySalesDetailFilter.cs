using System;

namespace Entity
{
    /// <summary>
    /// 销售详情
    /// </summary>
    public class MySalesDetailFilter : MySalesDetail
    {
        /// <summary>
        /// 最小创建时间
        /// </summary>
        public DateTime? CreateTimeMin { get; set; }

        /// <summary>
        /// 最大创建时间
        /// </summary>
        public DateTime? CreateTimeMax { get; set; }

        /// <summary>
        /// 最小合计
        /// </summary>
        public decimal? AmountMin { get; set; }

        /// <summary>
        /// 最大合计
        /// </summary>
        public decimal? AmountMax { get; set; }
    }
}
