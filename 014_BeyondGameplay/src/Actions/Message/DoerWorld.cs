namespace Beyond.Message
{
    /// <summary>The doer of the world's presentation, such as FMVs (Protocol_c2s_FMVPlay). Written from its callers.</summary>
    public class DoerWorld : Doer
    {
    }
}
