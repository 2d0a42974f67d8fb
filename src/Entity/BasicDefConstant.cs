namespace Entity
{
    /// <summary>
    /// 基础定义常量
    /// </summary>
    public static class BasicDefConstant
    {
        /// <summary>
        /// 系统默认Id
        /// </summary>
        public const string DefaultId = "00000000-0000-0000-0000-000000000000";

        /// <summary>
        /// 空类型Id
        /// </summary>
        public const string NullTypeId = "00000000-0000-0000-0000-000000000001";
    }
}
