namespace Beyond.Gameplay.Core
{
    /// <summary>Whether a projectile faces along its flight or against it.</summary>
    public enum StraightDirection
    {
        Foreord = 0,
        Backward = 1,
    }
}
