namespace Beyond.Gameplay.Core
{
    /// <summary>The services an entity node holds, one bit each; EntityNode.GetService looks one up by its bit.</summary>
    [System.Flags]
    public enum eNodeServiceMask
    {
        None = 0,
        Base = 1,
        State = 2
    }
}
