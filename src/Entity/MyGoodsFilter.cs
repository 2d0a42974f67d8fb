namespace Entity
{
    /// <summary>
    /// 物资查询过滤器
    /// </summary>
    public class MyGoodsFilter : MyGoods
    {
        /// <summary>
        /// 只查物资
        /// </summary>
        public bool OnlyGoods { get; set; }

        /// <summary>
        /// 关键字（物资编码或名称）
        /// </summary>
        public string Keyword { get; set; }
    }
}
