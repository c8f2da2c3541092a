/*
 * Looks up audio ids by channel for game-wide callers; both lookups return zero, the default uint,
 * whatever arguments they get.
 */
using Beyond.Audio;

namespace Beyond.Gameplay.Core
{
    /// <summary>Game-wide lookups: audio ids by channel.</summary>
    public static class GameContext
    {
        public static uint GetUniqueAudioIdByChannelId(uint ownerAudioId, uint channelId, int index)
        {
            return default;
        }

        public static uint GetAudioIdByChannelType(AudioId channelType)
        {
            return default;
        }
    }
}
