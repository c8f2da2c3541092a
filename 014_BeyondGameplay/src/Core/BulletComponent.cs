namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The shooting part of an entity; its bullet mode (EBulletMode) is kept on the root blackboard
    /// under XKW_BULLET_MODE.
    /// </summary>
    public class BulletComponent : TickComponent
    {
        public const string XKW_BULLET_MODE = "bulletMode";
    }
}
