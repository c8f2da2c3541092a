namespace Beyond.Gameplay.AI;

public abstract partial class AIBehavior
{
    /// <summary>
    /// The behaviour this one asked to hand over to, kept for the owner that switches
    /// behaviours; null while no change is asked.
    /// </summary>
    public AIBehaviorType? requestedBehavior { get; private set; }

    /// <summary>Asks the owner to switch from this behaviour to the one of the given type.</summary>
    public void ChangeBehavior(AIBehaviorType behaviorType)
    {
        requestedBehavior = behaviorType;
    }
}
