/*
 * Declares the most configurable enemy AI graph here. It overrides every lifecycle hook used in
 * these files, OnInit, OnEnter, OnTick, OnExit and OnRelease, and also DoResponse. Per-instance
 * state includes a hit timer, a delegate for take-damage events typed to match _OnTakeDamage, a
 * runtime object for an extra action, and a pointer to the last target entity. Its data class
 * combines a NodeCanvas graph, battle and patrol tags, search and sight settings chosen through
 * SearchMode, and an EnemySR block.
 */
using System;
using UnityEngine;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.AbilitySystem;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemySettlementBattleGraph : EnemyAIGraph<EnemySettlementBattleGraph.EnemySettlementBattleGraphData>
    {
        /// <summary>
        /// Stored in the data's searchMode field. The three values are BeAttack, Sight and None.
        /// </summary>
        public enum SearchMode
        {
            BeAttack,
            Sight,
            None,
        }
        /// <summary>
        /// Declared as a public const, so the 0.5 value is copied into any assembly that reads it
        /// when that assembly compiles.
        /// </summary>
        public const float RADIUS_TOLERANCE = 0.5f;
        /// <summary>
        /// Like the other private fields below, this starts at its default (0, or null) on each new
        /// instance.
        /// </summary>
        private float m_onHitTimer;
        /// <summary>
        /// Kept in a field so the same delegate object is available across the separate lifecycle
        /// calls.
        /// </summary>
        private EventDelegateForClass<EventContext> m_takeDamageAction;
        private EnemySettlementActionRuntime m_exAction;
        /// <summary>
        /// Wrapped in ObjectPtr rather than held as a direct Entity reference.
        /// </summary>
        private ObjectPtr<Entity> m_lastTarget;
        protected override void OnInit()
        {

        }
        protected override void OnEnter()
        {

        }
        protected override void OnTick(float deltaTime)
        {

        }
        protected override void OnExit()
        {

        }
        protected override void OnRelease()
        {

        }
        public override bool DoResponse()
        {
            return default;
        }
        /// <summary>
        /// The EventContext parameter matches the EventDelegateForClass&lt;EventContext&gt; type of
        /// m_takeDamageAction.
        /// </summary>
        private void _OnTakeDamage(EventContext context)
        {

        }
        /// <summary>
        /// Takes deltaTime, the same value that OnTick receives.
        /// </summary>
        private void _FindTarget(float deltaTime)
        {

        }
        private bool _BattleTo()
        {
            return default;
        }
        private bool _PatrolTo()
        {
            return default;
        }
        private Entity _GetTarget()
        {
            return null;
        }
        public void StubExtra()
        {

        }
        public void Stub()
        {

        }
        public void StubTick(float deltaTime)
        {

        }
        public void StubAlt()
        {

        }
        public void StubExtraAlt()
        {

        }
        public bool StubCheck()
        {
            return default;
        }
        [Serializable]
        public class EnemySettlementBattleGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            public Graph canvasGraph;
            public EnemyBehaviorTag battleTag;
            public EnemyBehaviorTag patrolTag;
            /// <summary>
            /// The core search volume is set by a radius and a height, while sightRadius and
            /// sightAngle below give separate sight limits.
            /// </summary>
            public float searchCoreRadius;
            public float searchCoreHeight;
            public SearchMode searchMode;
            public float onHitTimeout;
            public float sightRadius;
            public float sightAngle;
            public float leaveDis;
            /// <summary>
            /// Configuration side of the extra action; m_exAction holds its runtime counterpart.
            /// </summary>
            public EnemySettlementActionConfig exAction;
            public EnemySR enemySR;
            public override Type actionType { get { return null; } }
            public override bool enableTick { get { return default; } }
            public override Graph graph { get { return null; } }
            public override EnemySR srData { get { return null; } }
        }
    }
}
