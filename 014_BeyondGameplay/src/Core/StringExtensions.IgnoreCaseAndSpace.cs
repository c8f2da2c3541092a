/*
 * Compares strings ordinally without case after removing their spaces.
 */
namespace Beyond
{
    public static partial class StringExtensions
    {
        /// <summary>Equal when compared without case and without spaces.</summary>
        public static bool CompareToIgnoreCaseAndSpace(this string value, string other)
        {
            // Two nulls match; null never matches a string, even an empty one.
            if (value == null || other == null)
                return value == other;
            // Only ' ' is removed: "a b" equals "AB", tabs stay.
            return string.Equals(value.Replace(" ", ""), other.Replace(" ", ""), System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
