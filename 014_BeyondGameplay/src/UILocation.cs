using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>Names of levels as the UI shows them.</summary>
    public static class UILocation
    {
        public static readonly Dictionary<string, string> levelNames = new Dictionary<string, string>();

        /// <summary>The level's shown name; the level id for a level with none.</summary>
        public static string Level2Name(string levelId)
        {
            return levelId != null && levelNames.TryGetValue(levelId, out var name) ? name : levelId;
        }
    }
}
