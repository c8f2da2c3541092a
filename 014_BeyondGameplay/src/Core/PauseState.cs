namespace Beyond.Gameplay.Core
{
    /// <summary>Why an ability is paused (Ability.Pause).</summary>
    public enum PauseState
    {
        None,
        Stun,
    }
}
