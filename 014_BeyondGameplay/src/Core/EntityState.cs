namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The lifecycle state of a world entity or level-script module: not yet active, loaded,
    /// active, in battle, destroyed.
    /// </summary>
    public enum EntityState
    {
        None,
        Inactive,
        LoadCompleted,
        Active,
        InBattle,
        Destroyed
    }
}
