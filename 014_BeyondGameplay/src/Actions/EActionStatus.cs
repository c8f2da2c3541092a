namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Where a child action that a flow node (Branch, IfElseAction, RepeatAction) runs through its
    /// ActionController stands: ready to start, running, or run to its end.
    /// </summary>
    public enum EActionStatus
    {
        Ready,
        Executing,
        Released,
    }
}
