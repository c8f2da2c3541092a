/*
 * Defines an enemy AI behavior that casts skills through an EnemyCommonCastSkill helper and
 * follows buffs passed to its marker handler. _OnAddAIMarker takes a buff pointer, the same shape
 * as the stored Action delegate. The behavior keeps a list of buff pointers next to the base
 * enter, tick, exit and release overrides and its public ExitStart, Prepare, ExitTick and Cleanup
 * methods.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    [global::System.Serializable]
    public class EnemyCastSequenceSkillBehavior : EnemyAIBehavior<EnemyCastSequenceSkillBehavior.EnemyCastSequenceSkillBehaviorData>
    {
        private EnemyCommonCastSkill m_castSkill;

        /// <summary>
        /// Its type, an Action of ObjectPtr&lt;Buff&gt;, matches the signature of _OnAddAIMarker,
        /// so a delegate to that method fits this field and can be reused as one instance.
        /// </summary>
        private Action<ObjectPtr<Buff>> m_addAIMarkerAction;

        /// <summary>
        /// The elements are ObjectPtr&lt;Buff&gt;, the same type that _OnAddAIMarker receives.
        /// </summary>
        private List<ObjectPtr<Buff>> m_aiMarkerBuffList;

        protected override void OnEnter()
        {
        }

        protected override void OnExitEnd()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        protected override void OnRelease()
        {
        }

        private void _OnAddAIMarker(ObjectPtr<Buff> buff)
        {
        }

        public void ExitStart()
        {
        }

        public void Prepare()
        {
        }

        public void ExitTick(float deltaTime)
        {
        }

        public void Cleanup()
        {
        }

        [global::System.Serializable]
        public class EnemyCastSequenceSkillBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            public override global::System.Type actionType
            {
                get
                {
                    return null;
                }
            }

            public override bool enableTick
            {
                get
                {
                    // default(bool) evaluates to false, so this data reports ticking as turned
                    // off.
                    return default(bool);
                }
            }

            public EnemyCastSequenceSkillBehaviorData()
            {
            }
        }
    }
}
