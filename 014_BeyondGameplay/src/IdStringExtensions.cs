using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Comparison of string ids (map ids and the like) as the conditions ask for it:
    /// <c>currentMapId.IdEquals(mapId)</c> is true when both name the same id, character for character.
    /// </summary>
    public static class IdStringExtensions
    {
        public static bool IdEquals(this string id, string other)
        {
            return string.Equals(id, other, StringComparison.Ordinal);
        }
    }
}
