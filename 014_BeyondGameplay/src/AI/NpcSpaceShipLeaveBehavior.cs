/*
 * Defines an NPC AI behavior for a space ship leaving. It overrides the same enter, tick, exit,
 * pause and resume hooks as the other space ship behaviors. Runtime state is the current
 * AttractPointRuntime, two flags recording whether the ship has left and whether a release is
 * pending, and a controller reached through a property. Its settings keep the greet tag and
 * greetCD but carry no graph.
 */
using System;
using Beyond.Gameplay.Core;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NpcSpaceShipLeaveBehavior : NpcAIBehavior<NpcSpaceShipLeaveBehavior.NpcSpaceShipLeaveBehaviorData>
    {
        private AttractPointRuntime m_curData;
        private bool m_hasLeave;
        private bool m_needRelease;

        private NpcSpaceShipController npcSpaceShipController => default;

        public bool finishAttractPoint { get; }

        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        /// <summary>
        /// nextBehavior may be null, meaning no following behavior is named when the exit starts.
        /// </summary>
        protected override void OnExitStart(GameplayTag? nextBehavior)
        {
        }

        protected override void OnExitTick(float deltaTime)
        {
        }

        protected override void OnExitEnd()
        {
        }

        protected override void OnPauseStart()
        {
        }

        protected override void OnPauseTick(float deltaTime)
        {
        }

        protected override void OnPauseEnd()
        {
        }

        protected override void OnResume()
        {
        }

        public void BaseOnEnter() { }

        public void BaseOnTick(float deltaTime) { }

        public void BaseOnExitStart(GameplayTag? nextBehavior) { }

        public void BaseOnExitTick(float deltaTime) { }

        public void BaseOnExitEnd() { }

        public void BaseOnPauseStart() { }

        public void BaseOnPauseTick(float deltaTime) { }

        public void BaseOnPauseEnd() { }

        public void BaseOnResume() { }

        [Serializable]
        public class NpcSpaceShipLeaveBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public GameplayTag greetVirtualTag; // 0x20
            public float greetCD; // 0x30

            public override Type actionType => default;
            public override bool enableTick { get; }
        }
    }
}
