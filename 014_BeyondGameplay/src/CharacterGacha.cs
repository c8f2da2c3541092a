using System.Collections.Generic;

namespace Beyond.Game
{
    /// <summary>
    /// The character gacha pools that are open, by pool id, as CheckCharacterGachaPoolOpen reads them
    /// through Game.CharacterGacha (inside Beyond.*, Game is the namespace Beyond.Game). The gacha
    /// system (GachaSystem) does not fill them.
    /// </summary>
    public static class CharacterGacha
    {
        private static readonly HashSet<string> s_openPoolIds = new HashSet<string>();

        public static bool CheckPoolOpen(string poolId) => s_openPoolIds.Contains(poolId);
    }
}
