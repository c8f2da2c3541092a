namespace Beyond.Gameplay.Core
{
    /// <summary>Which magic weapon shot a projectile: its main attack, its lock-and-shoot kind.</summary>
    public struct MagicArrowProperty
    {
        public int lockAndShootProperty;

        public bool IsMagicWeaponMainAttackBullet()
        {
            return default;
        }
    }
}
