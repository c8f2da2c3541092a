namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The owner side of a destructible physics object: what the physics pieces report back to
    /// (InteractivePhysicsDestructibleComponent's handle implements it).
    /// </summary>
    public interface IDestructiblePhysics
    {
        bool breakPerformPlayed { get; set; }

        int colliderCount { get; }

        void ReleaseImmediately();

        void OnReleaseDestructiblePhysics();
    }
}
