namespace Beyond.Gameplay
{
    /// <summary>
    /// One system of the player's unlocks (an UnlockSystemType value), as Utility.Player.GetUnlockSystem gives it:
    /// Locked holds whether the system is still locked and tells its listeners when the server's unlock sync
    /// changes that (SystemUnlockManager keeps one for each system asked for).
    /// </summary>
    public class UnlockSystem
    {
        public readonly int systemIndex;

        public readonly ObservableValue<bool> Locked;

        public UnlockSystem(int systemIndex, bool locked)
        {
            this.systemIndex = systemIndex;
            Locked = new ObservableValue<bool>(locked);
        }

        /// <summary>Whether the system can be used now: while it is unlocked (no file overrides an unlock).</summary>
        public bool IsAvailable() => !Locked.Value;
    }
}
