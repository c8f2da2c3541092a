namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The main character's weapon state: its gender, whether it is hidden (by permission), and whether its
    /// current state is locked.
    /// </summary>
    public partial class mainCharWeaponState
    {
        public static mainCharWeaponState Instance { get; } = new mainCharWeaponState();

        public WeaponGender gender;

        public bool hidden { get; private set; }

        public bool stateLocked { get; private set; }

        public bool isIdle { get; private set; } = true;

        public void HideByPermission() => hidden = true;

        public void ShowByPermission() => hidden = false;

        public void LockCurrentState() => stateLocked = true;

        public void UnlockCurrentState() => stateLocked = false;

        /// <summary>Puts the weapon back to idle, unless its state is locked.</summary>
        public void ForceStateToIdle()
        {
            if (!stateLocked)
            {
                isIdle = true;
            }
        }
    }
}
