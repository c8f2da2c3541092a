using System.Globalization;

namespace Beyond.Gameplay.Core
{
    public static class StringParseExtensions
    {
        /// <summary>The string as an int; 0 when it is null or not an int.</summary>
        public static int ToIntParseSafe(this string text)
        {
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : 0;
        }
    }
}
