namespace Entity
{
    /// <summary>
    /// 常见问题查询过滤器
    /// </summary>
    public class MyProblemFilter : MyProblem
	{
	}
}
