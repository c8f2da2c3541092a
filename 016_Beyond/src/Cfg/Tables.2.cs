namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// Every table is exposed as a get-only static property with no setter, so callers can read
        /// a table but never replace it; any assignment has to happen inside this partial class.
        /// </summary>
        public static Beyond.Cfg.Tables.AudioDialogChannelMappings audioDialogChannelMappings { get; }
        public static Beyond.Cfg.Tables.AudioVoTone audioVoTone { get; }
        public static Beyond.Cfg.Tables.ResponsiveDialog responsiveDialog { get; }
        public static Beyond.Cfg.Tables.ResponsiveTriggers responsiveTriggers { get; }
        public static Beyond.Cfg.Tables.AudioSequenceDialog audioSequenceDialog { get; }
        public static Beyond.Cfg.Tables.AudioRadioContinueTable audioRadioContinueTable { get; }
        public static Beyond.Cfg.Tables.AudioPlaceholderMusicTable audioPlaceholderMusicTable { get; }
        /// <summary>
        /// The audio tables run through this line and the next seven with no audio prefix on the
        /// responsive ones, so search by type name, not by prefix, when looking for a cue table.
        /// </summary>
        public static Beyond.Cfg.Tables.AudioFactory audioFactory { get; }
        public static Beyond.Cfg.Tables.AudioBattleBuildings audioBattleBuildings { get; }
        public static Beyond.Cfg.Tables.AudioFactoryAnnouncement audioFactoryAnnouncement { get; }
        public static Beyond.Cfg.Tables.AudioCollection audioCollection { get; }
        public static Beyond.Cfg.Tables.AudioDrop audioDrop { get; }
        public static Beyond.Cfg.Tables.AudioLevel audioLevel { get; }
        public static Beyond.Cfg.Tables.AudioItemDragAndDrop audioItemDragAndDrop { get; }
        public static Beyond.Cfg.Tables.AudioItemTypeDragAndDrop audioItemTypeDragAndDrop { get; }
        /// <summary>
        /// Battle pass tables start here and stay together through the forecast tip table; the
        /// type-to-ID table and the label map tables are separate entries, so a track or label
        /// lookup may need more than one of them.
        /// </summary>
        public static Beyond.Cfg.Tables.BattlePassSeasonTable battlePassSeasonTable { get; }
        public static Beyond.Cfg.Tables.BattlePassLevelTable battlePassLevelTable { get; }
        public static Beyond.Cfg.Tables.BattlePassOverrideLevelTable battlePassOverrideLevelTable { get; }
        public static Beyond.Cfg.Tables.BattlePassTrackTable battlePassTrackTable { get; }
        public static Beyond.Cfg.Tables.BattlePassTrackTypeToIDTable battlePassTrackTypeToIDTable { get; }
        public static Beyond.Cfg.Tables.BattlePassRewardPreviewTable battlePassRewardPreviewTable { get; }
        public static Beyond.Cfg.Tables.BattlePassBannerTable battlePassBannerTable { get; }
        public static Beyond.Cfg.Tables.BattlePassConditionTable battlePassConditionTable { get; }
        public static Beyond.Cfg.Tables.BattlePassTaskLabelTable battlePassTaskLabelTable { get; }
        public static Beyond.Cfg.Tables.BattlePassTaskLabelMapTable battlePassTaskLabelMapTable { get; }
        public static Beyond.Cfg.Tables.BattlePassTaskSubLabelMapTable battlePassTaskSubLabelMapTable { get; }
        public static Beyond.Cfg.Tables.BattlePassTaskGroupTable battlePassTaskGroupTable { get; }
        public static Beyond.Cfg.Tables.BattlePassTaskTable battlePassTaskTable { get; }
        public static Beyond.Cfg.Tables.BattlePassForecastTipTable battlePassForecastTipTable { get; }
        /// <summary>
        /// The bloc and buff tables sit between the battle pass and cash shop groups.
        /// </summary>
        public static Beyond.Cfg.Tables.BlocDataTable blocDataTable { get; }
        public static Beyond.Cfg.Tables.BuffTable buffTable { get; }
        /// <summary>
        /// Cash shop data is split across many tables, including the gift pack ones whose names
        /// start with Giftpack; note the mixed casing of Giftpack and Cashshop, which must be
        /// matched exactly when referencing these members.
        /// </summary>
        public static Beyond.Cfg.Tables.CashShopGroupTable cashShopGroupTable { get; }
        public static Beyond.Cfg.Tables.CashShopTable cashShopTable { get; }
        public static Beyond.Cfg.Tables.CashShopGoodsTable cashShopGoodsTable { get; }
        public static Beyond.Cfg.Tables.CashShopRechargeTable cashShopRechargeTable { get; }
        public static Beyond.Cfg.Tables.CashShopRecommendTable cashShopRecommendTable { get; }
        public static Beyond.Cfg.Tables.CashShopRecommendTextTable cashShopRecommendTextTable { get; }
        public static Beyond.Cfg.Tables.GiftpackCashShopIdTable giftpackCashShopIdTable { get; }
        public static Beyond.Cfg.Tables.GiftpackCashShopClientShowDataTable giftpackCashShopClientShowDataTable { get; }
        public static Beyond.Cfg.Tables.GiftpackCashShopGoodsDataTable giftpackCashShopGoodsDataTable { get; }
        public static Beyond.Cfg.Tables.CashShopGiftPackTagTable cashShopGiftPackTagTable { get; }
        public static Beyond.Cfg.Tables.CashshopShopTabDataTable cashshopShopTabDataTable { get; }
        /// <summary>
        /// Character tables follow; CharBreakStage, CharBreakNode and CharBreak are three distinct
        /// tables.
        /// </summary>
        public static Beyond.Cfg.Tables.CharGrowthTable charGrowthTable { get; }
        public static Beyond.Cfg.Tables.CharBreakStageTable charBreakStageTable { get; }
        public static Beyond.Cfg.Tables.CharBreakNodeTable charBreakNodeTable { get; }
        public static Beyond.Cfg.Tables.CharWpnSkillRecommendTable charWpnSkillRecommendTable { get; }
        public static Beyond.Cfg.Tables.CharacterPotentialTable characterPotentialTable { get; }
        public static Beyond.Cfg.Tables.CharacterTable characterTable { get; }
        public static Beyond.Cfg.Tables.CharLevelUpTable charLevelUpTable { get; }
        public static Beyond.Cfg.Tables.CharProfessionTable charProfessionTable { get; }
        public static Beyond.Cfg.Tables.CharBreakTable charBreakTable { get; }
        public static Beyond.Cfg.Tables.CharBattleTagTable charBattleTagTable { get; }
        public static Beyond.Cfg.Tables.CharId2DungeonIdTable charId2DungeonIdTable { get; }
        public static Beyond.Cfg.Tables.CharTypeTable charTypeTable { get; }
        /// <summary>
        /// TagGroupData and TagData sit between the character tag tables but carry no Char prefix.
        /// </summary>
        public static Beyond.Cfg.Tables.CharacterTagTable characterTagTable { get; }
        public static Beyond.Cfg.Tables.TagGroupDataTable tagGroupDataTable { get; }
        public static Beyond.Cfg.Tables.TagDataTable tagDataTable { get; }
        public static Beyond.Cfg.Tables.CharacterTagDesTable characterTagDesTable { get; }
        public static Beyond.Cfg.Tables.CharGatherBehaviourTable charGatherBehaviourTable { get; }
        public static Beyond.Cfg.Tables.CharPresetTable charPresetTable { get; }
        /// <summary>
        /// The gacha pool preset tables are placed among the character tables, next to the
        /// character preset table.
        /// </summary>
        public static Beyond.Cfg.Tables.GachaPoolCharPresetTable gachaPoolCharPresetTable { get; }
        public static Beyond.Cfg.Tables.GachaPoolWeaponPresetTable gachaPoolWeaponPresetTable { get; }
        public static Beyond.Cfg.Tables.CharTeamTable charTeamTable { get; }
        public static Beyond.Cfg.Tables.CollectionTable collectionTable { get; }
        public static Beyond.Cfg.Tables.CollectionLabelTable collectionLabelTable { get; }
        public static Beyond.Cfg.Tables.TrackMapLinkTable trackMapLinkTable { get; }
        public static Beyond.Cfg.Tables.TrackMapPointTable trackMapPointTable { get; }
        /// <summary>
        /// The condition table is exposed on its own here, apart from the battle pass condition
        /// table above.
        /// </summary>
        public static Beyond.Cfg.Tables.ConditionTable conditionTable { get; }
        public static Beyond.Cfg.Tables.RecommendTraining recommendTraining { get; }
        public static Beyond.Cfg.Tables.TrainingDeathTips trainingDeathTips { get; }
    }
}
