namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The ability system of interactive objects (InteractiveComponentType.AbilitySystemForInt, configured by
    /// AbilitySystemForIntData, which derives from AbilitySystemData). Written from its callers, which name the
    /// type only; it keeps the whole behaviour of AbilitySystem.
    /// </summary>
    public class AbilitySystemForInt : AbilitySystem
    {
    }
}
