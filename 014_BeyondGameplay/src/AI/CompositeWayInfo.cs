namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// One step of a road path found by AttractPointSystem.CalculatePathToAttractPoint; NpcMoveState
    /// follows a list of them. WayPointUtils builds each step from the road point it passes.
    /// </summary>
    public struct CompositeWayInfo
    {
        /// <summary>Uuid of the road point of this step.</summary>
        public ulong uuid;

        public static implicit operator CompositeWayInfo(WayPointRuntime point) => new CompositeWayInfo { uuid = point.uuid };
    }
}
