namespace Beyond.Cfg
{
    /// <summary>
    /// What Tables.LoadAllAsync hands back: the caller follows the loading of all tables through it.
    /// </summary>
    public class AsyncLoadTask
    {
    }
}
