/*
 * Declares an enemy AI graph that overrides OnEnter and OnTick. It is configured by check-in and
 * check-out thresholds for nearby enemies and for the main character, and it declares a set of
 * private helpers next to the lifecycle hooks.
 */
using System;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyScriptedMoveGraph : EnemyAIGraph<EnemyScriptedMoveGraph.EnemyScriptedMoveGraphData>
    {
        protected override void OnEnter()
        {
        }
        protected override void OnTick(float deltaTime)
        {
        }
        private void _PatrolTo()
        {

        }
        private void _EnemyInProximityTo()
        {

        }
        private void _MainCharExceedRangeTo()
        {

        }
        public void Stub()
        {

        }
        public void StubTick(float deltaTime)
        {

        }
        [Serializable]
        public class EnemyScriptedMoveGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            /// <summary>
            /// Enemy checks come as two radius-and-count pairs, one for check-in and one for
            /// check-out, so each side can be tuned separately.
            /// </summary>
            public float checkInEnemyRadius;
            public int checkInEnemyCount;
            public float checkOutEnemyRadius;
            public int checkOutEnemyCount;
            /// <summary>
            /// Main-character checks use only radii, with no count.
            /// </summary>
            public float checkInMainCharRadius;
            public float checkOutMainCharRadius;
            public override Type actionType { get { return null; } }
            public override bool enableTick { get { return default; } }
        }
    }
}
