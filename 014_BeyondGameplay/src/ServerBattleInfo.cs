using System.Collections.Generic;
using Proto;
using Beyond;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Buffs and skills the server reports for one entity. Enemy, interactive and ability entity
    /// data each hold one of these.
    /// </summary>
    public class ServerBattleInfo : IDeepCloneable<ServerBattleInfo>
    {
        private List<ServerBuff> m_serverBuffs;
        private List<ServerSkill> m_serverSkills;

        /// <summary>
        /// The setter is private, so only this class can swap the list. Callers can still change
        /// the list's contents.
        /// </summary>
        public List<ServerBuff> serverBuffs
        {
            get { return m_serverBuffs; }
            private set { m_serverBuffs = value; }
        }

        public List<ServerSkill> serverSkills
        {
            get { return m_serverSkills; }
            private set { m_serverSkills = value; }
        }

        /// <summary>
        /// The buffs of an entity's server message, each a ServerBuff whose blackboard inherits
        /// from parentBlackboard; the server sent no skills with them.
        /// </summary>
        public ServerBattleInfo(IEnumerable<SERVER_BUFF> buffs, Blackboard parentBlackboard)
        {
            m_serverBuffs = new List<ServerBuff>();
            m_serverSkills = new List<ServerSkill>();
            foreach (SERVER_BUFF buff in buffs)
                m_serverBuffs.Add(new ServerBuff(buff.BuffId, parentBlackboard, buff.IsServerInit) { instanceId = buff.InstId });
        }

        public ServerBattleInfo DeepClone()
        {
            return null;
        }
    }
}
