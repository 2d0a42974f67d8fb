using System;


namespace Entity
{
    ///<summary>
    ///服务明细
    ///</summary>
    public class MyServiceDetailFilter : MyServiceDetail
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
        /// 金额最小值
        /// </summary>
        public decimal? AmountMin { get; set; }

        /// <summary>
        /// 金额最大值
        /// </summary>
        public decimal? AmountMax { get; set; }


    }
}
