namespace Beyond.Gameplay.Core
{
    /// <summary>The sockets of a dock platform: where the team's leader and its tail stand on each side.</summary>
    public enum EPlatformSocketType
    {
        LeftHead,
        LeftAnchor,
        RightHead,
        RightAnchor,
    }
}
