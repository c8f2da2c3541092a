namespace Beyond.Gameplay.Core
{
    /// <summary>An enemy entity; it keeps the surface of the ground it stands on (-1 when none is known).</summary>
    public partial class EnemyBase : Entity
    {
        public int groundSurfaceType = -1;

        public int groundSurfaceCustomTag = -1;
    }
}
