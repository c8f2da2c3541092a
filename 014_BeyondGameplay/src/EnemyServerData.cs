/*
 * Server-side data for an enemy, built either from a SCENE_MONSTER scene message or from a bare
 * template id and level. Every value is fixed at construction except the battle info, which only
 * this class can replace.
 */
using Beyond.Gameplay;
using Proto;
using Dest.Math;
using Beyond;

namespace Beyond.Gameplay
{
    public class EnemyServerData : EntityServerData
    {
        private readonly string m_enemyId;
        private readonly int m_level;
        private readonly double? m_hp;
        private ServerBattleInfo m_serverBattleInfo;
        private readonly BATTLE_PART_INST_INFO m_partInstInfo;

        public string enemyId
        {
            get { return m_enemyId; }
        }

        public int level
        {
            get { return m_level; }
        }

        public double? hp
        {
            get { return m_hp; }
        }

        public ServerBattleInfo serverBattleInfo
        {
            get { return m_serverBattleInfo; }
            private set { m_serverBattleInfo = value; }
        }

        public BATTLE_PART_INST_INFO partInstInfo
        {
            get { return m_partInstInfo; }
        }

        public EnemyServerData(SCENE_MONSTER monster)
        {
            m_enemyId = monster.TemplateId;
            m_level = monster.Level;
            // Hp stays null when the message has no hp field, so callers can tell a missing value
            // from zero.
            m_hp = monster.HasHp ? monster.Hp : null;
            // Buff blackboards get a null parent here.
            m_serverBattleInfo = new ServerBattleInfo(monster.BuffList, null);
        }

        /// <summary>
        /// Leaves hp and battle info null.
        /// </summary>
        public EnemyServerData(string enemyId, int level)
        {
            m_enemyId = enemyId;
            m_level = level;
        }

        public override void Reset(SC_SCENE_RESET_ENTITY msg)
        {
        }
    }
}
