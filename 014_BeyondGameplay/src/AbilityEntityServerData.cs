/*
 * Server-side data for a summoned entity, built from a SCENE_SUMMON message and reset by
 * SC_SCENE_RESET_ENTITY, holding a blackboard, a cast skill id and battle info.
 */
using Proto;
using Beyond;

namespace Beyond.Gameplay
{
    public class AbilityEntityServerData : EntityServerData
    {
        private ServerBattleInfo m_serverBattleInfo;
        public readonly Blackboard blackboard;
        public readonly string castSkillId;

        public ServerBattleInfo serverBattleInfo
        {
            get { return m_serverBattleInfo; }
            private set { m_serverBattleInfo = value; }
        }

        public AbilityEntityServerData(global::Proto.SCENE_SUMMON summon)
        {
        }

        public override void Reset(SC_SCENE_RESET_ENTITY msg)
        {
        }
    }
}
