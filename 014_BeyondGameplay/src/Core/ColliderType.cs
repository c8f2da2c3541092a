namespace Beyond.Gameplay.Core
{
    /// <summary>Which collider of a target a hit came through.</summary>
    public enum ColliderType
    {
        Body,
        HitBox
    }
}
