namespace Beyond.Gameplay.Core
{
    /// <summary>How far the local player's login has gone; a level starts once it is Completed.</summary>
    public enum LoginType
    {
        None,
        Completed,
    }
}
