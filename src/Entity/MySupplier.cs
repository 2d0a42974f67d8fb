using System;

namespace Entity
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class MySupplier
    {
        /// <summary>
        /// 系统默认Id
        /// </summary>
        public static readonly string DefaultId = BasicDefConstant.DefaultId;

        /// <summary>
        /// Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 联系人 
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        public string ContactTel { get; set; }

        /// <summary>
        /// 说明 
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 创建时间 
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        public bool? IsDefault
        {
            // Compares against the same shared BasicDefConstant.DefaultId that MyPayType uses, by
            // exact case-sensitive string equality. Despite bool?, this never returns null.
            get { return this.Id == DefaultId; }
        }
    }
}
