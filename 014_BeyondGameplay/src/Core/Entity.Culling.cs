namespace Beyond.Gameplay.Core
{
    /// <summary>The culling state the AOI pass reads, and the reset of an entity its node asks for.</summary>
    public partial class Entity
    {
        /// <summary>The last culling pass: the distance it measured.</summary>
        public class EntityCulling
        {
            public float lastDist;
        }

        public static readonly EntityCulling entityCulling = new();

        /// <summary>Puts the entity back as it was made: alive.</summary>
        public void ResetEntity()
        {
            Revive();
        }
    }
}
