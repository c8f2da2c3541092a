using System;
using System.Collections.Generic;

namespace Beyond.Game
{
    /// <summary>
    /// The achievement bar's gift counts, as CharSendGiftToCharCnt reads them through
    /// Game.AchievementBar (inside Beyond.*, Game is the namespace Beyond.Game): the number of gifts
    /// sent to each character, by character id, and the listeners to call when a count changes. The
    /// system that records gifts and calls the listeners is not in the build.
    /// </summary>
    public static class AchievementBar
    {
        private static readonly Dictionary<string, int> s_sendGiftToCharacterCount = new Dictionary<string, int>();

        private static event Action s_sendGiftToCharacter;

        public static int GetSendGiftToCharacterCount(string charId)
        {
            return s_sendGiftToCharacterCount.TryGetValue(charId, out int count) ? count : 0;
        }

        public static void AddSendGiftToCharacterListener(Action listener) => s_sendGiftToCharacter += listener;
        public static void RemoveSendGiftToCharacterListener(Action listener) => s_sendGiftToCharacter -= listener;
    }
}
