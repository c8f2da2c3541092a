namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// An entity's liveness in the game's world and its ids: TID is its slot (index), UID its slot
    /// and version together, which no other entity, past or present, shares.
    /// </summary>
    public static partial class ECSExtensions
    {
        public static bool IsAlive(this Entity entity) => EntityManager.Mgr.Exists(entity);

        public static int GetTID(this Entity entity) => entity.index;

        public static ulong GetUID(this Entity entity) => ((ulong)entity.version << 32) | (uint)entity.index;
    }
}
