namespace Core.Path
{
    /// <summary>The separators of asset key strings: "folder|asset_part_part" (as NPCMontageAssetUtils parses them).</summary>
    public static class CommonTerraUtils
    {
        public const string SECTION_NAME_APPEND = "|";

        public const string ASSET_NAME_APPEND = "_";
    }
}
