namespace Beyond.Gameplay.Core
{
    /// <summary>Small string helpers of the gameplay code.</summary>
    public static partial class BeyondUtility
    {
        /// <summary>The text without a trailing percent sign ("120%" gives "120").</summary>
        public static string TrimPercentSuffix(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            return text.EndsWith("%") ? text.Substring(0, text.Length - 1) : text;
        }
    }
}
