namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a unit's configuration (RemoteFactoryVisual builds sub-renderers from it). No file names a member of it yet, so it holds none.
    /// </summary>
    public struct UnitConfigFragment
    {
    }
}
