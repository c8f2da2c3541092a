namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The data of a projectile entity that an entity launches: its template, where it starts and
    /// who launched it. Its id comes from a local count above the server's ids (the high bit set),
    /// so it never takes a server entity's node.
    /// </summary>
    public class ProjectileEntityData : BaseEntityData
    {
        private const ulong LOCAL_ID_BASE = 1UL << 63;

        private static ulong s_count;

        public Entity ownerEntity;

        public ProjectileEntityData()
        {
            id = LOCAL_ID_BASE | ++s_count;
            breed = "Projectile";
        }
    }
}
