namespace Beyond
{
    public static class L10NExtension
    {
        /// <summary>The localized text of this id (<see cref="Beyond.L10N.Get"/>).</summary>
        public static string L10N(this string id) => Beyond.L10N.Get(id);
    }
}
