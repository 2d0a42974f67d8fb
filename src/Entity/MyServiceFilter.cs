using System;

namespace Entity
{
    /// <summary>
    /// 售后服务
    /// </summary>
    public class MyServiceFilter : MyService
    {
        /// <summary>
        /// 最小承诺时间
        /// </summary>
        public DateTime? TargetTimeeMin { get; set; }

        /// <summary>
        /// 最大承诺时间
        /// </summary>
        public DateTime? TargetTimeMax { get; set; }

        /// <summary>
        /// 最小创建时间
        /// </summary>
        public DateTime? CreateTimeMin { get; set; }

        /// <summary>
        /// 最大创建时间
        /// </summary>
        public DateTime? CreateTimeMax { get; set; }

        /// <summary>
        /// 最小费用
        /// </summary>
        public decimal? AmountMin { get; set; }

        /// <summary>
        /// 最大费用
        /// </summary>
        public decimal? AmountMax { get; set; }

        /// <summary>
        /// 是否完成
        /// </summary>
        public bool? IsFinished { get; set; }

        /// <summary>
        /// Filter-only value with no matching property on MyService, so it is never filled from a
        /// MyService instance and must be set on the filter directly.
        /// </summary>
        public string ProblemId { get; set; }
    }
}
