namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The kinds of scene node that DoodadSystem looks up and removes.</summary>
    public enum SceneObjectType
    {
        doodad,
        doodadGroup,
        facility
    }
}
