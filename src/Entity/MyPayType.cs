namespace Entity
{
    /// <summary>
    /// 付款方式
    /// </summary>
    public class MyPayType
    {
        /// <summary>
        /// 系统默认Id
        /// </summary>
        public static readonly string DefaultId = BasicDefConstant.DefaultId;

        /// <summary>
        /// 空类型Id
        /// </summary>
        public static readonly string NullTypeId = BasicDefConstant.NullTypeId;

        /// <summary>
        /// 付款方式Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        public bool? Default { get; set; }

        /// <summary>
        /// 是否系统内置
        /// </summary>
        public bool? IsSYS
        {
            // Built-in means either the default Id or the null-type Id, so every IsNULL type is
            // also IsSYS. Despite bool?, this never returns null.
            get { return this.Id == DefaultId || this.Id == NullTypeId; }
        }

        /// <summary>
        /// 是否空类型
        /// </summary>
        public bool? IsNULL
        {
            get { return this.Id == NullTypeId; }
        }
    }
}
