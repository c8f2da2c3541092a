namespace Beyond.Gameplay.Ability
{
    /// <summary>What the player's ability is doing.</summary>
    public enum PlayerAbilityState
    {
        None,
    }
}
