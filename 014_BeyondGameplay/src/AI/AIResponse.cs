using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the AI responses: what an entity does when a stimulus fires, entered with the
    /// stimulus' <see cref="SToRData"/> and ended through <see cref="Finish"/>.
    /// </summary>
    [Serializable]
    public abstract class AIResponse
    {
        [Serializable]
        public abstract class AIResponseData
        {
            public abstract Type actionType { get; }
            public virtual bool enableTick => false;
        }

        protected Entity m_entity;

        public virtual void AssignData(AIResponseData data) { }
        public virtual void Release() { }

        protected virtual void Finish(bool result) { }
        protected virtual void OnInit() { }
        protected virtual void OnEnter(SToRData data) { }
        protected virtual void OnTick(float deltaTime) { }
        protected virtual void OnExit() { }
        protected virtual void OnRelease() { }
    }
}
