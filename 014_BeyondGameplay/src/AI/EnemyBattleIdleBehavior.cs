/*
 * Defines an enemy AI behavior on the generic EnemyAIBehavior base, with its own nested data class
 * as the type argument. It overrides the base hooks for entering, ticking and ending an exit, and
 * adds public ExitStart, ExitTick and Prepare methods. A float timer field is its only state.
 */
namespace Beyond.Gameplay.AI
{
    [global::System.Serializable]
    public class EnemyBattleIdleBehavior : EnemyAIBehavior<EnemyBattleIdleBehavior.EnemyBattleIdleBehaviorData>
    {
        private float m_timer;

        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        protected override void OnExitEnd()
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

        [global::System.Serializable]
        public class EnemyBattleIdleBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            public override global::System.Type actionType
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// default(bool) is false, so this data reports ticking as turned off.
            /// </summary>
            public override bool enableTick
            {
                get
                {
                    return default(bool);
                }
            }

            public EnemyBattleIdleBehaviorData()
            {
            }
        }
    }
}
