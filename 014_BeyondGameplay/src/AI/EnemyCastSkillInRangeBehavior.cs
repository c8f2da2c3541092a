/*
 * Defines an enemy AI behavior for casting a skill in range, on the generic EnemyAIBehavior base
 * with its nested data class as the type argument. It overrides the enter, tick, exit-end and
 * release hooks and adds public ExitStart, ExitTick, Prepare and Cleanup methods. It keeps an
 * EnemyCommonCastSkill field and a public string constant.
 */
namespace Beyond.Gameplay.AI
{
    [global::System.Serializable]
    public class EnemyCastSkillInRangeBehavior : EnemyAIBehavior<EnemyCastSkillInRangeBehavior.EnemyCastSkillInRangeBehaviorData>
    {
        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        protected override void OnExitEnd()
        {
        }

        protected override void OnRelease()
        {
        }

        public void ExitStart()
        {
        }

        public void ExitTick(float deltaTime)
        {
        }

        public void Prepare()
        {
        }

        public void Cleanup()
        {
        }

        [global::System.Serializable]
        public class EnemyCastSkillInRangeBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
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
                    return default(bool);
                }
            }

            public EnemyCastSkillInRangeBehaviorData()
            {
            }
        }

        private EnemyCommonCastSkill m_castSkill;

        /// <summary>
        /// A const string is copied into each caller that reads it at compile time, so changing the
        /// value means recompiling those callers. The identifier must be used exactly as spelled
        /// here.
        /// </summary>
        public const string ENEMY_IGNORE_MAIN_BAKR_ID = "bark_battle_taunt";
    }
}
