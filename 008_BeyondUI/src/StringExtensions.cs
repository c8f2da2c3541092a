namespace Beyond
{
    public static class StringExtensions
    {
        /// <summary>The whole number the text spells, or 0 when it spells none.</summary>
        public static int ToInt(this string text)
        {
            return int.TryParse(text, out int value) ? value : 0;
        }
    }
}
