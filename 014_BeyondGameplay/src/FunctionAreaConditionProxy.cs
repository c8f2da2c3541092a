namespace Beyond.Gameplay
{
    /// <summary>
    /// The runtime state of one function area's enable condition, listed by the function area
    /// manager. Written from its only caller, which keeps a list of them.
    /// </summary>
    public class FunctionAreaConditionProxy
    {
    }
}
