namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How an entity shoots, kept on its root blackboard under BulletComponent.XKW_BULLET_MODE; the
    /// interactive core passes it on as its number. No caller names a member of it yet.
    /// </summary>
    public enum EBulletMode
    {
    }
}
