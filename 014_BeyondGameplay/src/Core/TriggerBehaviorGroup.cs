namespace Beyond.Gameplay.Core
{
    /// <summary>One group of a trigger's behaviours (its checks, its conditions or its actions).</summary>
    public class TriggerBehaviorGroup
    {
        public object[] behaviors = System.Array.Empty<object>();
    }
}
