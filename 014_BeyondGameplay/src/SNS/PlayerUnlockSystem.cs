using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's system unlocks as SNSSystem reads them: the unlock flow's state and the systems
    /// unlocked. No message of this build fills them, so the flow stays at None and nothing is unlocked.
    /// </summary>
    public class PlayerUnlockSystem
    {
        public static readonly PlayerUnlockSystem instance = new PlayerUnlockSystem();

        public UnlockState currentState;

        private readonly HashSet<UnlockSystemType> m_unlocked = new HashSet<UnlockSystemType>();

        public bool IsUnlocked(UnlockSystemType type) => m_unlocked.Contains(type);
    }
}
