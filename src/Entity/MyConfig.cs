namespace Entity
{
    /// <summary>
    /// 配置项
    /// </summary>
    public class MyConfig
    {
        /// <summary>
        /// 配置项键值
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 配置项值
        /// </summary>
        public string Value { get; set; }
    }
}
