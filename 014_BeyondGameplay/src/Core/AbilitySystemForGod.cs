namespace Beyond.Gameplay.Core
{
    /// <summary>The ability system of god entities (the component AbilitySystemForGodData defines).</summary>
    public class AbilitySystemForGod : AbilitySystem
    {
    }
}
