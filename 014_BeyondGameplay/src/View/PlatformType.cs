namespace Beyond.Gameplay.View
{
    /// <summary>Where a platform stands, given by its object's layer.</summary>
    public enum PlatformType
    {
        Plane = 1,
        LeftWall = 2,
        RightWall = 3,
    }
}
