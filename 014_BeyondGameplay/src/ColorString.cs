namespace Beyond.Gameplay
{
    /// <summary>Rich-text colour tags around a string.</summary>
    public static class ColorString
    {
        public static string Yellow(string text)
        {
            return "<color=yellow>" + text + "</color>";
        }
    }
}
