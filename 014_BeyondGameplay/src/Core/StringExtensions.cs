namespace Beyond
{
    /// <summary>String checks that the gameplay code calls as extensions.</summary>
    public static partial class StringExtensions
    {
        public static bool IsNotNullOrEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }
    }
}
