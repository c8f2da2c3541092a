namespace Beyond.UI
{
    /// <summary>
    /// How UI sprites come from their atlases: with runtime atlases a sprite is first shown from its
    /// own texture and swapped for its place in an atlas built at run time.
    /// </summary>
    public static class AtlasLoader
    {
        /// <summary>Whether atlases are built at run time on this device; no atlas is built at run time here.</summary>
        public static bool isSupportRuntimeAtlas => false;
    }
}
