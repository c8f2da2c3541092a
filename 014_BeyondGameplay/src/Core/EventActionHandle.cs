namespace Beyond.Gameplay.Core
{
    /// <summary>The handle of an event listener that EventListenerAction has bound.</summary>
    public class EventActionHandle
    {
    }
}
