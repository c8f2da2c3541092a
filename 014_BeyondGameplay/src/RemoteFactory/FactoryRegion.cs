namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Data of one factory region's entity, as RemoteFactoryGameWorldController reads and sets it
    /// each refresh frame (the uint flags from the server mirrored as bools, the cached part, the
    /// role's grid position and height).
    /// </summary>
    public class FactoryRegion
    {
        public uint ProducingOre;
        public bool IsProducingOre;
        public uint NocoreStarted;
        public bool IsNocoreStarted;
        public ulong CachePartEntityId;
        public int RoleX;
        public int RoleY;
        public float FloatHeight;
        public Beyond.Gameplay.Core.Entity RoleObj;
    }
}
