namespace Beyond.Gameplay.Core
{
    /// <summary>The plant world's check-in index: which skill directions it limits (none yet).</summary>
    public class ComponentCheckInIndex
    {
        public bool CheckSkillDirectionLimit(AbilitySystem attacker, AbilitySystem target) => false;
    }
}
