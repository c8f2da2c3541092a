namespace Beyond.Gameplay.Core
{
    /// <summary>An ability system is the root its buffs hang from (the parent of the buffs it owns).</summary>
    public partial class AbilitySystem : IBuffRoot
    {
    }
}
