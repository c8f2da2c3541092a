namespace Beyond.Gameplay.Core
{
    /// <summary>Physics layers trigger volumes select what enters them by.</summary>
    public enum CollisionLayer
    {
        Default = 0,
        Hero = 1,
    }
}
