namespace Beyond.Resource
{
    public static partial class HashStringPathProcessor
    {
        /// <summary>Whether a path-hash table is loaded (InitInitPathHash / InitMainPathHash), so GetString can map a hash back.</summary>
        public static bool hasPathHashTable => s_runtimeBinary != null;
    }
}
