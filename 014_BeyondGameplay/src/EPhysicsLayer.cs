namespace Beyond.Gameplay
{
    /// <summary>Physics layer numbers that PhysHelper sorts what a query struck by.</summary>
    public enum EPhysicsLayer
    {
        // No file states these layers' numbers: the first two user layers are chosen.
        Ground = 8,
        Ragdoll = 9,
    }
}
