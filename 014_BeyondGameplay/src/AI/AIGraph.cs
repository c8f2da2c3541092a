using System;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the AI graphs (battle, patrol, follow, ...): a NodeCanvas graph run as the response
    /// of an AI mode, set up from its serialized <see cref="AIGraphData"/>.
    /// </summary>
    [Serializable]
    public abstract class AIGraph
    {
        [Serializable]
        public abstract class AIGraphData
        {
            public abstract Type actionType { get; }
            public virtual bool enableTick => false;
            public virtual Graph graph => null;
        }

        protected Entity m_entity;

        /// <summary>The graph's blackboard (EnemyAIBrain.GetModeBlackBoard/GetBattleBlackboard).</summary>
        public BlackboardSource blackboard;

        public virtual void AssignData(AIGraphData data) { }
        public virtual bool DoResponse() => false;
        public virtual void ExitResponse(bool result) { }
        public virtual void Release() { }

        protected virtual void LoadGraph() { }
        protected virtual void PrepareSRRuntime() { }
        protected virtual void OnInit() { }
        protected virtual void OnEnter() { }
        protected virtual void OnPause() { }
        protected virtual void OnResume() { }
        protected virtual void OnTick(float deltaTime) { }
        protected virtual void OnExit() { }
        protected virtual void OnRelease() { }
    }
}
