/*
 * Lists the events that game-mechanics logics send to their brains, shared by every brain through
 * this static class.
 */
namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>What the game-mechanics brains share: the events their logics send them.</summary>
    public static class Brain
    {
        /// <summary>
        /// Members take implicit values 0 through 12 in declaration order, so inserting one
        /// mid-list renumbers every later member wherever numbers are stored.
        /// </summary>
        public enum Event
        {
            EventRegisterBackboard,
            EventCheckActivateDrone,
            EventShootAndFindOtherEnemy,
            EventHasExplode,
            EventAllowExplode,
            EventExplodeFromTestCase,
            EventRequestDestroyEntity,
            EventRequestHideEntity,
            EventRequestRefreshTime,
            EventSetDroneModelVisible,
            EventDefenceDistanceAdjust,
            EventEnterDroneArea,
            EventLeaveDroneArea
        }
    }
}
