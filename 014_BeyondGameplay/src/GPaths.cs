namespace Beyond.Gameplay
{
    /// <summary>
    /// Asset path roots; config assets are loaded as GPaths.Gameplay + "/&lt;system&gt;/&lt;name&gt;".
    /// </summary>
    public static class GPaths
    {
        public const string Gameplay = "Gameplay";
    }
}
