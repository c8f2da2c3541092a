/*
 * Declares an enemy AI graph whose serializable settings class is nested inside it and passed as
 * the generic argument of EnemyAIGraph, which ties the graph to its own data type; the graph
 * overrides the OnEnter and OnExit hooks.
 */
using System;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyEditGraph : EnemyAIGraph<EnemyEditGraph.EnemyEditGraphData>
    {
        protected override void OnEnter()
        {

        }
        protected override void OnExit()
        {

        }
        public void Stub()
        {

        }
        public void StubAlt()
        {

        }
        [Serializable]
        public class EnemyEditGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            /// <summary>
            /// NodeCanvas graph asset reference, kept with the rest of this enemy's serialized AI
            /// settings.
            /// </summary>
            public Graph canvasGraph;
            public override Type actionType { get { return null; } }
            public override bool enableTick { get { return default; } }
            public override Graph graph { get { return null; } }
        }
    }
}
