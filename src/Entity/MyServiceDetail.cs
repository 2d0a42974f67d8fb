using System;


namespace Entity
{
    ///<summary>
    ///服务明细
    ///</summary>
    public class MyServiceDetail
    {
        ///<summary>
        ///主键
        ///</summary>
        public string Id { get; set; }

        /// <summary>
        /// 服务
        /// </summary>
        public MyService Service { get; set; }

        /// <summary>
        /// 服务问题
        /// </summary>
        public MyProblem Problem { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 解决方法
        /// </summary>
        public string Solution { get; set; }

        /// <summary>
        /// 服务金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 配件金额
        /// </summary>
        public decimal PartsAmount { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        public decimal Cost { get; set; }

        /// <summary>
        /// 是否完成
        /// </summary>
        public bool? IsFinished { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
