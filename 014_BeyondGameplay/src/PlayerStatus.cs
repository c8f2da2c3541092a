namespace Beyond.Gameplay
{
    /// <summary>Whether the player's leading character is alive. Written from its callers.</summary>
    public enum PlayerStatus
    {
        Alive,
        Dead
    }
}
