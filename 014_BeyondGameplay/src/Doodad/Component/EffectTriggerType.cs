namespace Beyond.Gameplay.Core
{
    /// <summary>When a doodad's effect trigger actions run: on interact (enter), on a hit (step), on release (leave).</summary>
    public enum EffectTriggerType
    {
        OnEnter,
        OnStep,
        OnLeave
    }
}
