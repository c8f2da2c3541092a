namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How a patrol route keeps its walker on the ground (PatrolData.snap, read by the NPC patrol
    /// controller); None leaves the route's heights as they are.
    /// </summary>
    public enum SnapToGround
    {
        None = 0,
    }
}
