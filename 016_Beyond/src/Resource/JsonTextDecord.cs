namespace Beyond.Resource
{
    /// <summary>
    /// How decoded json results are handed back: with qk set the callback runs at once on the
    /// thread that decoded; unset (the default), it is queued to the main thread (MainThreadTask).
    /// </summary>
    public static class JsonTextDecord
    {
        public static bool qk;
    }
}
