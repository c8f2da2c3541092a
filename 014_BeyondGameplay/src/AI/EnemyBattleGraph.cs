/*
 * Declares the serializable core of an enemy battle AI graph, typed on its own nested data class,
 * and the state that its partial declarations share. That state includes float timers, a public
 * wait flag, a battle state machine, a cached list of entities and a response counter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public partial class EnemyBattleGraph : EnemyAIGraph<EnemyBattleGraph.EnemyBattleGraphData>
    {
        private float                       m_timer;
        private bool                        m_shouldEnableMode;
        /// <summary>
        /// This is the only public field, so code outside the class can read or set it directly.
        /// </summary>
        public  bool                        inWait;
        private BattleStateMachine          m_battleFsm;
        
        /// <summary>
        /// Holds a callback that receives a GroupAIIdentity. The state machine's
        /// RecycleIdentityTrigger takes the same type.
        /// </summary>
        private Action<GroupAIIdentity>     m_recycleIdentityAction;
        private EnemySRRuntime              m_enemySR;
        private List<Entity>                m_cacheQuery;
        private int                         m_inResponseCount;
        private float                       m_validCheckTimer;
        private float                       m_validCheckTime;
        private float                       m_enterWaitTime;

        private void _SendAlertToken(Entity sendTarget)
        {
        }

        /// <summary>
        /// Overrides the base response hook and returns false as written. ExitResponse then
        /// receives a bool result.
        /// </summary>
        public override bool DoResponse()
        {
            return false;
        }

        public override void ExitResponse(bool result)
        {
        }

        public void AuxA()
        {
        }
        
        public void AuxB()
        {
        }

        public void AuxC()
        {
        }

        public void AuxD(float value)
        {
        }

        public void AuxE()
        {
        }

        public void AuxF()
        {
        }

        public bool AuxG()
        {
            return false;
        }

        public void AuxH(bool value)
        {
        }
    }
}
