namespace Beyond.Message
{
    /// <summary>The doer of the AI barks of the level. Written from its callers.</summary>
    public class DoerAIBark : Doer
    {
    }
}
