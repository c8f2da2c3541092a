namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// One step of a road path found by AttractPointSystem.CalculatePathToAttractPoint; NpcMoveState
    /// follows a list of them.
    /// </summary>
    public struct CompositeWayInfo
    {
    }
}
