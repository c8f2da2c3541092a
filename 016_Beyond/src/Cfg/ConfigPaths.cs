/*
 * Gathers table data names as string constants in one static class with no state or methods. It
 * sits in Beyond.Config, a namespace apart from the Beyond.Cfg record views, so callers must
 * import that namespace to reach these paths.
 */
namespace Beyond.Config
{
    /// <summary>
    /// Where the tables that name their source by TableInfo load from: each path is the table's
    /// data name under the config data root.
    /// </summary>
    public static class ConfigPaths
    {
        /// <summary>
        /// Every value here is its constant's name with the trailing Path removed, for example
        /// AttributeFilterPath gives "AttributeFilter"; a new entry should keep that pattern.
        /// </summary>
        public const string AttributeFilterPath = "AttributeFilter";
        public const string AudioBattleBuildingPath = "AudioBattleBuilding";
        public const string AudioCollectionPath = "AudioCollection";
        public const string AudioCuePath = "AudioCue";
        public const string AudioDialogChannelMappingsPath = "AudioDialogChannelMappings";
        public const string AudioDialogChannelPath = "AudioDialogChannel";
        public const string AudioDialogPath = "AudioDialog";
        public const string AudioDropPath = "AudioDrop";
        public const string AudioFactoryAnnouncementPath = "AudioFactoryAnnouncement";
        public const string AudioFactoryPath = "AudioFactory";
        public const string AudioItemDragAndDropPath = "AudioItemDragAndDrop";
        public const string AudioItemTypeDragAndDropPath = "AudioItemTypeDragAndDrop";
        public const string AudioLevelPath = "AudioLevel";
        public const string AudioPlaceholderMusicPath = "AudioPlaceholderMusic";
        public const string AudioRadioContinueTablePath = "AudioRadioContinueTable";
        public const string AudioSequenceDialogPath = "AudioSequenceDialog";
        public const string AudioVoTonePath = "AudioVoTone";
        public const string BattlePassLevelTablePath = "BattlePassLevelTable";
        public const string BattlePassOverrideLevelTablePath = "BattlePassOverrideLevelTable";
        public const string BattlePassSeasonTablePath = "BattlePassSeasonTable";
        public const string BattlePassTrackTablePath = "BattlePassTrackTable";
        public const string BattlePassTrackTypeToIDTablePath = "BattlePassTrackTypeToIDTable";
        /// <summary>
        /// As const fields these strings are copied into each calling assembly at compile time, so
        /// changing a value needs those callers rebuilt.
        /// </summary>
        public const string ResponsiveDialogPath = "ResponsiveDialog";
        public const string ResponsiveTriggersPath = "ResponsiveTriggers";
    }
}
