namespace Beyond.Gameplay.Core
{
    /// <summary>The capabilities' shared services: the collision engine that runs move requests. Written from its callers.</summary>
    public static partial class CapabilityUtils
    {
        private static readonly CollisionEngine s_collisionEngine = new CollisionEngine();

        public static CollisionEngine GetCollisionEngine() => s_collisionEngine;
    }
}
