using System;

namespace Beyond.Gameplay.Utility
{
    /// <summary>
    /// The local player (GamePlayer.current) as gameplay systems reach it: the unlock of a system, and a change of
    /// the player's level (its curLevelId).
    /// </summary>
    public static class Player
    {
        public static event Action OnLevelChanged;

        /// <summary>The unlock of the system (an UnlockSystemType value) of the player's SystemUnlockManager; null without a player.</summary>
        public static UnlockSystem GetUnlockSystem(int systemIndex) => GamePlayer.current?.GetSystem<SystemUnlockManager>()?.GetUnlockSystem(systemIndex);

        internal static void NotifyLevelChanged() => OnLevelChanged?.Invoke();
    }
}
