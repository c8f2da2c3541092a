namespace Beyond
{
    /// <summary>
    /// Colours text for a console with ANSI escape codes (ValidateContext's log lines): the text
    /// between a colour's code and the reset code.
    /// </summary>
    public static class StringFormat
    {
        /// <summary>
        /// Text colours, valued by their ANSI codes.
        /// </summary>
        public enum Color
        {
            White = 37,
        }

        /// <summary>
        /// Background colours, valued by their ANSI codes.
        /// </summary>
        public enum Background
        {
            Green = 42,
        }

        public static string SetColor(string text, Color color)
        {
            return Wrap(text, (int)color);
        }

        public static string SetColor(string text, Background background)
        {
            return Wrap(text, (int)background);
        }

        static string Wrap(string text, int code)
        {
            return $"\u001b[{code}m{text}\u001b[0m";
        }
    }
}
