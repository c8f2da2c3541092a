namespace Beyond.Gameplay.Core
{
    /// <summary>Ids of the messages level-script modules send through MessageHelper, and the key each one's argument goes under.</summary>
    public static class LevelScriptEvents
    {
        public enum GuideButterflyEvent
        {
            LeaderButterflyReachCurveNode = 1001,
            LeaderButterflyReachDestination = 1002,
            SmallButterflyCollected = 1003,
            LeaderButterflyNearby = 1004,
        }

        /// <summary>The blackboard key a message's single argument is put under ("Arg" for messages that name none).</summary>
        public static string GetArgKey(int eventId)
        {
            switch ((GuideButterflyEvent)eventId)
            {
                case GuideButterflyEvent.LeaderButterflyReachCurveNode:
                case GuideButterflyEvent.LeaderButterflyNearby:
                    return "CurveIndex";
                case GuideButterflyEvent.SmallButterflyCollected:
                    return "SmallButterfly";
                default:
                    return "Arg";
            }
        }
    }
}
