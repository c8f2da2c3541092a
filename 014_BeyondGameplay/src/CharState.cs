namespace Beyond.Gameplay.MapSystem
{
    /// <summary>
    /// A character's work state in a spaceship station (Game.Map.GetPlayerWorkStateInStation).
    /// The values start at 1, so an unset state is neither resting nor working.
    /// </summary>
    public enum CharState
    {
        Resting = 1,
        Working
    }
}
