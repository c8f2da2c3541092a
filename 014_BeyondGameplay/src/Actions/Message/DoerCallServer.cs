namespace Beyond.Message
{
    /// <summary>The doer of the level's server calls (Protocol_c2s_CallServer). Written from its callers.</summary>
    public class DoerCallServer : Doer
    {
    }
}
