using Beyond.Gameplay.Core;
using Beyond.Gameplay.RemoteFactory;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The snapshot identify's rules per target kind (which id a target answers, whether a dead
    /// target counts). Not written: no job reaches the identify (no file says how an identify id
    /// names its targets).
    /// </summary>
    public static class SnapshotUtils
    {
        public static bool IsInDeathState(EntityNpc npc) => false;

        public static bool IsInDeathState(EntityMonster monster) => false;

        public static bool IsIdentifyByDead(string identifyId) => false;

        public static bool IsNpcMatchIdentify(EntityNpc npc, string identifyId) => false;

        public static bool IsMonsterMatchIdentify(EntityMonster monster, string identifyId) => false;

        public static bool IsInteractiveMatchIdentify(Entity entity, string identifyId) => false;

        public static bool IsIdentifyTeam(int memberId, string identifyId) => false;

        public static bool IsFacMatchIdentify(INodeHandler node, string identifyId) => false;

        public static bool IsFormationIdentify(string identifyId) => false;
    }
}
