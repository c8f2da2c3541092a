/*
 * Mutable record of one server-side skill; only skillId is readonly, and CopyFrom takes a
 * SERVER_SKILL message.
 */
using Proto;
using Beyond;

namespace Beyond.Gameplay
{
    public class ServerSkill
    {
        public readonly string skillId;
        public ulong instanceId;
        public int level;
        public Blackboard blackboard;
        public global::Proto.BATTLE_SKILL_SOURCE source;
        public bool isEnable;
        public bool isPassive;

        public void CopyFrom(global::Proto.SERVER_SKILL serverSkill)
        {
        }
    }
}
