/*
 * Turns buff start and finish events on one entity into a latched bool for an AIMono agent. OnInit
 * picks the owner, which is either the agent's own entity or the one locked from targetActor, and
 * subscribes _OnBuffEvent to its buffEvent. Each event whose buff matches by id or by tag raises a
 * flag in m_eventMap. OnCheck reads the flag for checkEvent, and OnClearTaskData resets both
 * flags, so a flag stays true from its event until the task data is cleared.
 */
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using System.Collections.Generic;
using UnityEngine.Serialization;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("监听Buff事件")]
    public partial class CheckBuffState : ConditionTask<AIMono>
    {
        public enum BuffEvent
        {
            Start,
            Finish,
            /// <summary>
            /// Enum is not a real event: with it, OnInit subscribes to nothing and OnCheck always
            /// returns false.
            /// </summary>
            Enum
        }

        public enum CheckBuffType
        {
            Id,
            Tag,
        }

        public enum BuffOwnerType
        {
            Self,
            OtherAIAgent,
        }

        public CheckBuffType buffType;

        [ShowIf("buffType", 0)]
        public BBParameter<string> buffId;

        [NodeCanvasOdinOnly]
        public GameplayTag tag;
        
        public BuffOwnerType buffOwner;
        
        [BlackboardOnly]
        [ShowIf("buffOwner", 1)]
        public BBParameter<AIEntity> targetActor;
        
        public BuffEvent checkEvent;

        /// <summary>
        /// Holds only the Start and Finish keys, so indexing it with Enum would throw; this is why
        /// OnInit and OnCheck test for Enum first.
        /// </summary>
        private readonly Dictionary<BuffEvent, bool> m_eventMap = new () {
            { BuffEvent.Start, false },
            { BuffEvent.Finish, false }
        };
        
        private Entity m_buffOwner;

        protected override string info => null;

        protected override void OnEnable()
        {
        }

        protected override void OnDisable()
        {
        }

        protected override string OnInit()
        {
            if (checkEvent != BuffEvent.Enum)
            {
                // When buffOwner is OtherAIAgent, targetActor must hold a value at init time,
                // because the result of its Lock() is used on the next line.
                m_buffOwner = buffOwner == BuffOwnerType.OtherAIAgent ? targetActor.value.Lock() : context.GetEntity();
                m_buffOwner.buffOwner.buffEvent += _OnBuffEvent;
            }

            return null;
        }

        protected override bool OnCheck()
        {
            return checkEvent != BuffEvent.Enum && m_eventMap[checkEvent];
        }

        protected override void OnClearTaskData()
        {
            _ClearEventMap();
        }

        private void _ClearEventMap()
        {
            m_eventMap[BuffEvent.Start] = false;
            m_eventMap[BuffEvent.Finish] = false;
        }

        private void _OnBuffEvent(Buff.Event buffEvent, Buff buff)
        {
            var checkResult = false;
            switch (buffType)
            {
                case CheckBuffType.Id:
                    checkResult = buff.buffData.id == buffId.value;
                    break;
                case CheckBuffType.Tag:
                    checkResult = buff.buffData.ContainsTag(tag);
                    break;
            }

            // Buffs that do not match, and event kinds other than start or finish, leave both
            // flags as they are.
            if (checkResult)
            {
                switch (buffEvent)
                {
                    case Buff.Event.OnBuffStart:
                        m_eventMap[BuffEvent.Start] = true;
                        break;
                    case Buff.Event.OnBuffFinish:
                        m_eventMap[BuffEvent.Finish] = true;
                        break;
                }
            }
        }
    }
}
