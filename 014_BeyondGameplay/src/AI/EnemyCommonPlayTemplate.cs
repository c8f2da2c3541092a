/*
 * Runs an enemy's born sequence as a helper object. Enter takes the entity and a BornBehaviorData,
 * and Tick takes a delta time and returns a bool. The settings choose a PlayMode separately for
 * the enter and exit phases, along with buff ids, animation speeds and root-motion flags. Between
 * calls the instance keeps the entity, the settings, an enter buff handle, a timer and duration, a
 * saved loop flag, and the loaded enter and exit SkillData.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    public class EnemyCommonPlayTemplate
    {
        public bool Enter(Entity entity, EnemyCommonPlayTemplate.BornBehaviorData bornBehaviorData)
        {
            return default(bool);
        }

        public bool Tick(float deltaTime)
        {
            return default(bool);
        }

        public void Exit()
        {
        }

        public void Release()
        {
        }

        private float _GetExitBornTime(float time)
        {
            return default(float);
        }

        private void _AddEnterBuff()
        {
        }

        private void _ClearEnterBuff()
        {
        }

        /// <summary>
        /// autoBlend is a nullable bool that defaults to null, so callers can leave it unset as a
        /// third state apart from true and false. playId is returned through an out parameter next
        /// to the bool result.
        /// </summary>
        private bool _CheckAndPlayAnim(string animId, float speed, float blendDuration, out int playId, bool? autoBlend = null)
        {
            playId = default(int);
            return default(bool);
        }

        /// <summary>
        /// The exit clip length and blend duration come back through out parameters next to the
        /// bool result.
        /// </summary>
        private bool _CheckAndStopAnim(string loopAnimMontageName, out float exitClipLength, out float exitBlendDuration)
        {
            exitClipLength = default(float);
            exitBlendDuration = default(float);
            return default(bool);
        }

        private SkillData _LoadSkillData(string skillPath)
        {
            return null;
        }

        private bool m_isFinish;

        private Entity m_entity;

        private EnemyCommonPlayTemplate.BornBehaviorData m_bornBehaviorData;

        private ObjectPtr<Buff> m_enterBuffHandle;

        private float m_timer;

        private float m_duration;

        private bool m_originalAnimLoop;

        private SkillData m_enterSkillData;

        private SkillData m_exitSkillData;

        [global::System.Serializable]
        public class BornBehaviorData
        {
            public void Copy(EnemyCommonPlayTemplate.BornBehaviorData data)
            {
            }

            public string desc;

            public EnemyCommonPlayTemplate.PlayMode enterMode;

            public string enterBuffId;

            public bool enterRepeat;

            public float enterAnimSpeed;

            public string enterAnimId;

            public bool enterRootMotion;

            public string enterSkillId;

            public EnemyCommonPlayTemplate.PlayMode exitMode;

            public string exitBuffId;

            public float exitAnimSpeed;

            public string exitAnimId;

            public bool exitRootMotion;

            public bool bornCanInterrupt;

            public string exitSkillId;

            public float canInterruptTime;
        }

        /// <summary>
        /// None is set to -1 explicitly, so the rest count up from zero: Default is 0, Anim is 1
        /// and Skill is 2. A PlayMode field left at its default value therefore reads as Default,
        /// not None.
        /// </summary>
        public enum PlayMode
        {
            None = -1,
            Default,
            Anim,
            Skill
        }
    }
}
