namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The behaviour service of an entity node (eNodeServiceMask.State): the NPC's combat and idle
    /// states. The entity manager marks the combat state in AOI, enters the idle state of travel
    /// and teleport NPCs that leave the AOI scope, and waits for the idle state before a group
    /// counts as started.
    /// </summary>
    public class BaseBehaviourNodeService
    {
        /// <summary>One behaviour state of the service.</summary>
        public class BehaviourState
        {
            public bool isEnabled;

            public bool isInitialized;

            public bool isRunning { get; private set; }

            public bool isInAoi;

            /// <summary>Starts the state: it counts as initialized and running from here on.</summary>
            public void Enter()
            {
                isInitialized = true;
                isRunning = true;
            }
        }

        public BehaviourState combatState;

        public BehaviourState idleState;
    }
}
