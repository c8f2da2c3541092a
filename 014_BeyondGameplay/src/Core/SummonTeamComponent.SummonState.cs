using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The team a raft summons: whether it is summoned (and by which state machine), how it moves,
    /// the characters seated at nodes, and its follow and call-block state.
    /// </summary>
    public partial class SummonTeamComponent
    {
        private bool m_isSummoning;
        private BambooRaftStateMachine m_stateMachine;
        private MoveSpeedMode m_moveSpeedMode;
        private bool m_followPaused;
        private bool m_callBlockMoveEnded;
        private readonly Dictionary<ulong, ulong> m_sitedCharacters = new Dictionary<ulong, ulong>();

        /// <summary>Whether the team's move speed mode is locked against other changes.</summary>
        public bool applyLock;

        public MoveSpeedMode moveSpeedMode => m_moveSpeedMode;

        public bool IsSummonTeam() => m_isSummoning;

        public void SetMoveSpeedMode(MoveSpeedMode mode)
        {
            m_moveSpeedMode = mode;
        }

        public void SummonTeam()
        {
            SummonTeam(null);
        }

        public void SummonTeam(BambooRaftStateMachine stateMachine)
        {
            m_isSummoning = true;
            m_followPaused = false;
            m_stateMachine = stateMachine;
        }

        /// <summary>Seats the characters at the node of that runtime id.</summary>
        public void SiteCharacter(ulong[] characterIds, ulong nodeRuntimeId)
        {
            foreach (var id in characterIds)
            {
                m_sitedCharacters[id] = nodeRuntimeId;
            }
        }

        public void PauseFollowNodesMoveComponent()
        {
            m_followPaused = true;
        }

        public void EndCallBlockMove(bool ended)
        {
            m_callBlockMoveEnded = ended;
        }

        /// <summary>Ends the summon: the team is released, its seats and state machine dropped.</summary>
        public void DisposeTeam()
        {
            m_isSummoning = false;
            m_followPaused = false;
            m_stateMachine = null;
            m_sitedCharacters.Clear();
        }
    }
}
