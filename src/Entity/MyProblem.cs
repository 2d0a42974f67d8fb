using System;

namespace Entity
{
    /// <summary>
    /// 常见问题
    /// </summary>
    public class MyProblem
    {
        /// <summary>
        /// Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// 名称 
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 解法 
        /// </summary>
        public string Solution { get; set; }

        /// <summary>
        /// 收费 
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 说明 
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 创建时间 
        /// </summary>
        public DateTime CreateTime { get; set; }

    }
}
