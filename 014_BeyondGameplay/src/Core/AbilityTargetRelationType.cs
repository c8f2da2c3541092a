namespace Beyond.Gameplay.Core
{
    /// <summary>Whose targets a target setting picks, relative to the owner (PullAction's defaults name Enemy and Self).</summary>
    public enum AbilityTargetRelationType
    {
        Self,
        Enemy
    }
}
