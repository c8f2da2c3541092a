using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the conditions between a stimulus and its response: <see cref="OnChcek"/> tells
    /// whether the stimulus' data lets the response run.
    /// </summary>
    [Serializable]
    public abstract class AIStimulusCondition
    {
        [Serializable]
        public abstract class AIStimulusConditionData
        {
            public abstract Type actionType { get; }
        }

        protected Entity m_entity;

        public virtual void AssignData(AIStimulusConditionData data) { }
        public virtual void Release() { }

        protected virtual bool OnChcek(SToRData data) => true;
    }
}
