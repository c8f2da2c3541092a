using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the AI stimuli: a watcher that, while entered, listens for its trigger and passes
    /// what it saw on to the responses.
    /// </summary>
    [Serializable]
    public abstract class AIStimulus
    {
        [Serializable]
        public abstract class AIStimulusData
        {
            public abstract Type actionType { get; }
            public virtual bool enableTick => false;
        }

        protected Entity m_entity;

        public virtual void AssignData(AIStimulusData data) { }
        public virtual void Release() { }

        protected virtual void OnInit() { }
        protected virtual void OnEnter() { }
        protected virtual void OnTick(float deltaTime) { }
        protected virtual void OnExit() { }
        protected virtual void OnRelease() { }
    }
}
