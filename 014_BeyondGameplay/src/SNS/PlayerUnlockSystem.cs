using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's system unlocks as SNSSystem reads them: the unlock flow's state and the systems
    /// unlocked, both those of the current player's SystemUnlockManager (None and nothing unlocked
    /// before the server's unlock sync, or without a player).
    /// </summary>
    public class PlayerUnlockSystem
    {
        public static readonly PlayerUnlockSystem instance = new PlayerUnlockSystem();

        private static SystemUnlockManager s_manager => GamePlayer.current?.GetSystem<SystemUnlockManager>();

        public UnlockState currentState => s_manager?.unlockState ?? UnlockState.None;

        public bool IsUnlocked(UnlockSystemType type) => s_manager?.IsSystemUnlockByType(type) ?? false;
    }
}
