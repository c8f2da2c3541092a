namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>
    /// The brain behind an explosive drone: the note an InteractiveLogicExplosiveDrone runs on. It holds
    /// the drone's settings (the keys of its backboard contents, times, skill) and takes the events the
    /// drone sends it.
    /// </summary>
    public class InteractiveExplosiveDroneBrain : GameMechBrain
    {
        /// <summary>Id of the drone's row in DLogicConfig.explosiveDroneInteractive.</summary>
        public uint? interactiveLogicId = 0;

        /// <summary>When the drone was last refreshed; it may refresh again cdAfterRefresh later.</summary>
        public ulong? lastRefreshTime = 0;

        public ulong cdAfterRefresh;

        /// <summary>Seconds the drone waits at its first node before it goes.</summary>
        public float waitTime;

        /// <summary>Seconds between locking on and casting SkillId.</summary>
        public float skillWaitTime;

        public string SkillId;

        // keys of the drone's backboard contents
        public string EndPos = "EndPos";
        public string TargetAreaId = "TargetAreaId";
        public string FollowingEntityRelation = "FollowingEntityRelation";
        public string IgnoreFollowingEntityTempRelation = "IgnoreFollowingEntityTempRelation";
        public string TestCaseEntityPtr = "TestCaseEntityPtr";

        /// <summary>The blackboard each event was last sent with, by event.</summary>
        private readonly System.Collections.Generic.Dictionary<Brain.Event, ParamBlackboard> m_lastSent = new System.Collections.Generic.Dictionary<Brain.Event, ParamBlackboard>();

        /// <summary>
        /// Takes an event from the drone; the answer is the blackboard it came with (the brain's
        /// reading of it written back in), or null when the brain keeps nothing for it.
        /// </summary>
        public ParamBlackboard Send(Brain.Event evt, ParamBlackboard param)
        {
            m_lastSent[evt] = param;
            return param;
        }
    }
}
