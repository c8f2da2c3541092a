/*
 * Holds the fixed pieces of a distance text and fetches the localized unknown-area text once, on
 * first request.
 */
namespace Beyond.Gameplay
{
    /// <summary>The pieces of the mission marker's distance text.</summary>
    public class MarkerTextCache
    {
        public const string UNKNOWN_AREA_TIPS = "UNKNOWN_AREA_TIPS";

        public string prefix = "";

        public string invalidSymbol = "?";

        public string suffix = "";

        private string m_unknownAreaText;

        public string GetUnknownAreaText()
        {
            // Looked up only while the cache is null.
            return m_unknownAreaText ??= Strings.instance.GetString(UNKNOWN_AREA_TIPS);
        }
    }
}
