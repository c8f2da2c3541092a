namespace Beyond.Gameplay
{
    public static class DynStrExtensions
    {
        /// <summary>The two strings joined (a chat id and a dialog id make a topic dialog's combined id).</summary>
        public static string ConcatDynStr(this string first, string second) => first + second;
    }
}
