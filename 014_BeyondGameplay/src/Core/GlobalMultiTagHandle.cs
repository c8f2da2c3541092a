namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A handle on a global gameplay tag that several holders can raise at once (an interactive
    /// option group holds one while its options show). Written from its callers, which so far
    /// only keep it in a field.
    /// </summary>
    public class GlobalMultiTagHandle
    {
    }
}
