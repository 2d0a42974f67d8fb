using System;

namespace Entity
{
    /// <summary>
    /// 售后服务
    /// </summary>
    public class MyService
    {
        /// <summary>
        /// Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 机型
        /// </summary>
        public MyGoods Model { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// 配置
        /// </summary>
        public string Config { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string SN { get; set; }

        /// <summary>
        /// IMEI
        /// </summary>
        public string IMEI { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 客户电话
        /// </summary>
        public string CustomerPhone { get; set; }

        /// <summary>
        /// 服务费用
        /// </summary>
        public decimal ProblemAmount { get; set; }

        /// <summary>
        /// 材料费用
        /// </summary>
        public decimal PartsAmount { get; set; }

        /// <summary>
        /// 收费方式
        /// </summary>
        public MyPayType PayType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 承诺时间
        /// </summary>
        public DateTime TargetTime { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime FinishedTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintCount { get; set; }
    }
}
