using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A buff on the whole battle rather than on one entity, made from a GlobalBuffData. Buffs of
    /// one stacking group are kept in a priority queue, the one that finishes first on top.
    /// </summary>
    public class GlobalBuff : IPtrObject, IComparable<GlobalBuff>
    {
        public enum LifeType
        {
            Infinite = 0,
            Duration = 1
        }

        public enum FinishReason
        {
            Natural = 0,
            Removed = 1,
            Replaced = 2,
            BattleEnd = 3
        }

        private static uint s_nextInstanceUid;

        private readonly uint m_instanceUid = ++s_nextInstanceUid;

        public uint instanceUid => m_instanceUid;

        public GlobalBuffData data { get; private set; }

        public string id => data?.id;

        public ObjectPtr<AbilitySystem> source { get; private set; }

        public List<Blackboard.DataPair> assignItems { get; } = new List<Blackboard.DataPair>();

        /// <summary>Seconds left; ignored for an infinite buff.</summary>
        public float remainTime { get; private set; }

        public bool isFinished { get; private set; }

        public FinishReason finishReason { get; private set; }

        public void Init(GlobalBuffData data, AbilitySystem source, float duration, List<Blackboard.DataPair> assignItems)
        {
            this.data = data;
            this.source = source;
            remainTime = duration;
            isFinished = false;
            this.assignItems.Clear();
            if (assignItems != null)
                this.assignItems.AddRange(assignItems);
        }

        /// <summary>Counts a timed buff down and finishes it when its time is over.</summary>
        public void OnTick(float deltaTime)
        {
            if (isFinished || data == null || data.lifeType != LifeType.Duration)
                return;
            remainTime -= deltaTime;
            if (remainTime <= 0f)
                Finish(FinishReason.Natural);
        }

        public void Finish(FinishReason reason)
        {
            if (isFinished)
                return;
            isFinished = true;
            finishReason = reason;
        }

        /// <summary>Infinite buffs sort last; timed ones by the time they have left.</summary>
        public int CompareTo(GlobalBuff other)
        {
            if (other == null)
                return -1;
            float a = data != null && data.lifeType == LifeType.Infinite ? float.MaxValue : remainTime;
            float b = other.data != null && other.data.lifeType == LifeType.Infinite ? float.MaxValue : other.remainTime;
            return a.CompareTo(b);
        }
    }
}
