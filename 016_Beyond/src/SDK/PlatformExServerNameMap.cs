namespace Preprocessor
{
    /// <summary>
    /// The names of the store platforms' servers that NativeInfo reports as its server name
    /// (only the members called).
    /// </summary>
    public static class PlatformExServerNameMap
    {
        public enum ServerMap
        {
            itch,
        }
    }
}
