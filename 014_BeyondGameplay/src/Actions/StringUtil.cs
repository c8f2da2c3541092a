namespace Beyond.Gameplay.Actions
{
    /// <summary>Text of objects for the steps' messages. Written from its caller (FacSetInteractLockedState).</summary>
    public static class StringUtil
    {
        /// <summary>The object's text; "null" for none.</summary>
        public static string ObjectToString(object obj)
        {
            return obj == null ? "null" : obj.ToString();
        }
    }
}
