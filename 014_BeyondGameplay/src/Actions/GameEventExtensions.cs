using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>The names by which event headers show their event key.</summary>
    public static class GameEventExtensions
    {
        public static string ToSimpleString(this GameEntityEvent value) => value.ToString();

        public static string ToSimpleString(this GameLevelEvent value) => value.ToString();

        /// <summary>
        /// The level event that a configured key names; a key that names no event (a designer's own
        /// custom key) is a CUSTOM event.
        /// </summary>
        public static GameLevelEvent ToGameLevelEvent(this string key)
        {
            return Enum.TryParse(key, out GameLevelEvent value) && Enum.IsDefined(value) && value != GameLevelEvent.MAX
                ? value
                : GameLevelEvent.CUSTOM;
        }
    }
}
