namespace Beyond.Resource
{
    /// <summary>
    /// Build defines of the player. The platform folder name is a build define that no file gives;
    /// the asset folder here has no platform subfolder, so it is empty.
    /// </summary>
    public static class RuntimeEnvDefine
    {
        public const string PLATFORM_NAME_DEFINE = "";
    }
}
