namespace Beyond.Gameplay.Core
{
    /// <summary>The main character's weapon skin manager: whether its state is locked.</summary>
    public partial class MainCharWeaponSkinManagerBrain
    {
        public static MainCharWeaponSkinManagerBrain Instance { get; } = new MainCharWeaponSkinManagerBrain();

        public bool stateLocked { get; private set; }

        public void LockState() => stateLocked = true;

        public void UnLockState() => stateLocked = false;
    }
}
