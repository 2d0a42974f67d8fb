namespace Entity
{
    /// <summary>
    /// 付款方式查询过滤器
    /// </summary>
    public class MyPayTypeFilter : MyPayType
	{
	}
}
