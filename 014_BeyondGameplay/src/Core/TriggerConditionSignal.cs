namespace Beyond.Gameplay.Core
{
    /// <summary>A trigger set off by a signal once its conditions hold.</summary>
    public class TriggerConditionSignal : TriggerSignal
    {
    }
}
