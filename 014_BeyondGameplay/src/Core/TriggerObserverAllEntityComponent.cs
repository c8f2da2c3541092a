namespace Beyond.Gameplay.Core
{
    /// <summary>A trigger observer that observes every entity (TriggerObserverAllEntityComponentData names it).</summary>
    public class TriggerObserverAllEntityComponent : TriggerObserverComponent
    {
    }
}
