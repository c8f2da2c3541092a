/*
 * Edit graph for a character, bound to CharacterEditGraphData, which stores a NodeCanvas Graph in
 * canvasGraph and overrides graph, actionType and enableTick. Unlike the battle graph it overrides
 * only OnEnter and OnExit, each with a public Base counterpart.
 */
using System;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterEditGraph : CharacterAIGraph<CharacterEditGraph.CharacterEditGraphData>
    {
        protected override void OnEnter() { }

        protected override void OnExit() { }

        public void BaseOnEnter() { }

        public void BaseOnExit() { }

        [Serializable]
        public class CharacterEditGraphData : CharacterAIGraph.CharacterAIGraphData
        {
            /// <summary>
            /// Public field holding the NodeCanvas graph, kept separate from the overridden graph
            /// property.
            /// </summary>
            public Graph canvasGraph;

            public override Type actionType { get { return default; } }

            public override bool enableTick { get { return default; } }

            public override Graph graph { get { return default; } }

            public CharacterEditGraphData() : base() { }
        }
    }
}
