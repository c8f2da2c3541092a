namespace Beyond.ManifestBinary
{
    /// <summary>
    /// Where the manifest readers find their files inside the VFS (only the members called).
    /// </summary>
    public static class HotUpdateExtension_BackdoorRedirect
    {
        /// <summary>The VFS path of the file that maps path hashes back to path strings.</summary>
        public const string MAPPING_STR_FILE = "Manifest/MappingStr.bin";

        public static string GetMappingStrPath()
        {
            return MAPPING_STR_FILE;
        }
    }
}
