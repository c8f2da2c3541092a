namespace Beyond.Gameplay.Core
{
    /// <summary>A doodad's data state: requested while it may be interacted with, released once broken.</summary>
    public enum IDataState
    {
        None,
        Requested,
        Released
    }
}
