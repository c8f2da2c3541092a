namespace Beyond.Resource
{
    /// <summary>Short-named channel log calls (W: warning), written through DLogger.Ext. Declared in
    /// Beyond.Resource, where its callers are: part 014 declares a namespace Beyond.Dlog, which
    /// a class Beyond.Dlog would clash with.</summary>
    public static class Dlog
    {
        public static void W(ELogChannel channel, object message) => DLogger.Ext.Warning(channel, message);
    }
}
