namespace Entity
{
    /// <summary>
    /// 供应商查询过滤器
    /// </summary>
    public class MySupplierFilter : MySupplier
    {
    }
}
