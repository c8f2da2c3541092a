/*
 * Defines the enemy born behavior. It keeps a ModeHandle, an EnemyCommonPlayTemplate and a
 * reference to the template's BornBehaviorData, and overrides the base enter, tick, exit-end and
 * release hooks. Its nested data class exposes a public BornBehaviorData field, so the born
 * settings travel with the behavior's serialized data.
 */
using static Beyond.Gameplay.Core.AbilitySystem;

namespace Beyond.Gameplay.AI
{
    [global::System.Serializable]
    public class EnemyBornBehavior : EnemyAIBehavior<EnemyBornBehavior.EnemyBornBehaviorData>
    {
        private ModeHandle m_modeHandle;

        private EnemyCommonPlayTemplate m_playTemplate;

        /// <summary>
        /// This holds the same settings type that EnemyCommonPlayTemplate.Enter takes as its second
        /// argument.
        /// </summary>
        private EnemyCommonPlayTemplate.BornBehaviorData m_bornBehaviorData;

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
        public class EnemyBornBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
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

            public EnemyBornBehaviorData()
            {
            }

            /// <summary>
            /// This is a public field on a class marked Serializable, so it is included when the
            /// data object is serialized, along with every public field of the nested settings
            /// class.
            /// </summary>
            public EnemyCommonPlayTemplate.BornBehaviorData bornBehaviorData;
        }
    }
}
