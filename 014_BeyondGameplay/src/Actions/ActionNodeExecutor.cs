namespace Beyond.Gameplay.Actions
{
    /// <summary>The executor of one node of an action graph. Written from its callers.</summary>
    public class ActionNodeExecutor : ActionExecutor
    {
    }
}
