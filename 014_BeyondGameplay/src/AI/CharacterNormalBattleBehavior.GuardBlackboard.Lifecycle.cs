namespace Beyond.Gameplay.AI
{
    // BlackboardBase's lifecycle for the guard blackboard.
    public partial class CharacterNormalBattleBehavior
    {
        public partial class GuardBlackboard
        {
            public override void Start()
            {
                m_attackDelay = 0f;
            }

            public override void Stop()
            {
            }

            public override void Resume()
            {
            }

            /// <summary>
            /// Builds up the attack delay that canAttack compares with the common-setting attackDelay.
            /// </summary>
            public override void Tick(float deltaTime)
            {
                m_attackDelay += deltaTime;
            }

            /// <summary>
            /// Forgets every dodge, pursue, confront and escape record.
            /// </summary>
            public override void ClearAll()
            {
                m_needDodge = false;
                m_changePartTarget = false;
                m_dodgeTarget = null;
                m_reachPursuePos = false;
                m_cachePointIndex = 0;
                m_checkPointTimer = 0f;
                m_confrontTarget = null;
                m_finishEscape = false;
                m_attackDodgeTimer = 0f;
                m_hasAttackerIdentity = false;
                m_attackDelay = 0f;
            }
        }
    }
}
