namespace Beyond.Gameplay.Core
{
    /// <summary>The localized text of an id (L10N's table).</summary>
    public static class I18N
    {
        public static string Get(string id) => global::Beyond.L10N.Get(id);
    }
}
