namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The node type of the actions that an entity event runs: the event readers of 017 read an
    /// event's actions as Action[] and List&lt;Action&gt; and register their formatters under it.
    /// Declared in no file; it holds nothing of its own.
    /// </summary>
    public abstract class Action : ActionBase
    {
    }
}
