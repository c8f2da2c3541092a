/*
 * Defines an NPC AI behavior for a space ship. It overrides enter and tick, a three-step exit
 * (start, tick, end), a three-step pause (start, tick, end) and resume. Runtime state is a current
 * room id string, a controller reached through a property, and a finishAttractPoint flag.
 * DoAttractPoint accepts attract-point data from callers, and _OnShowcaseAttractUpdate receives
 * ulong event data. The settings class carries a NodeCanvas graph, a greet virtual tag and a
 * greetCD float.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NpcSpaceShipBehavior : NpcAIBehavior<NpcSpaceShipBehavior.NpcSpaceShipBehaviorData>
    {
        private string m_curRommId;

        private NpcSpaceShipController npcSpaceShipController => default;

        public bool finishAttractPoint { get; }

        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        /// <summary>
        /// nextBehavior is a nullable GameplayTag, so an exit can start without naming a following
        /// behavior.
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

        public void DoAttractPoint(DoAttractPointData data) { }

        /// <summary>
        /// The force flag lets a caller ask for a refresh regardless of any condition the method
        /// checks.
        /// </summary>
        private void _RefreshData(bool force) { }

        /// <summary>
        /// The in modifier passes the event data by read-only reference, so the handler cannot
        /// reassign the caller's value.
        /// </summary>
        private void _OnShowcaseAttractUpdate(in EventData<ulong> param) { }

        public void BaseOnEnter() { }

        public void BaseOnTick(float deltaTime) { }

        /// <summary>
        /// Public methods whose parameter lists match each protected override above.
        /// </summary>
        public void BaseOnExitStart(GameplayTag? nextBehavior) { }

        public void BaseOnExitTick(float deltaTime) { }

        public void BaseOnExitEnd() { }

        public void BaseOnPauseStart() { }

        public void BaseOnPauseTick(float deltaTime) { }

        public void BaseOnPauseEnd() { }

        public void BaseOnResume() { }

        [Serializable]
        public class NpcSpaceShipBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public NodeCanvas.Framework.Graph canvasGraph; // 0x20
            public GameplayTag greetVirtualTag; // 0x28
            public float greetCD; // 0x38

            public override Type actionType => default;
            public override bool enableTick { get; }
            /// <summary>
            /// Overridden as a get-only property next to the public canvasGraph field, so the data
            /// class exposes a graph through both members.
            /// </summary>
            public override NodeCanvas.Framework.Graph behavior { get; }
        }
    }
}
