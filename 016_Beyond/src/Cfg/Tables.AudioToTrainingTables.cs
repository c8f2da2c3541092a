/*
 * Exposes a set of configuration tables as static read-only properties of the partial Tables
 * class. Each property is a one-line getter that returns the matching static field with an s_
 * prefix. A caller reaches a table by its lower-camel name, such as Tables.buffTable, and gets
 * whatever value that field holds at the moment of the call. No getter here assigns or builds its
 * field, so a read before the field is set returns that field's default value.
 */
namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// Each property name is its type name with a lowercase first letter, and its field is that
        /// name with s_ added. Keep all three in step when adding a table. A getter that points at
        /// the wrong s_ field still compiles if that field's type converts to the property type,
        /// and it then silently returns another table.
        /// </summary>
        public static Beyond.Cfg.Tables.AudioDialogChannelMappings audioDialogChannelMappings => s_audioDialogChannelMappings;
        public static Beyond.Cfg.Tables.AudioDialog audioDialog => s_audioDialog;
        public static Beyond.Cfg.Tables.AudioDialogChannel audioDialogChannel => s_audioDialogChannel;
        public static Beyond.Cfg.Tables.AudioVoTone audioVoTone => s_audioVoTone;
        public static Beyond.Cfg.Tables.ResponsiveDialog responsiveDialog => s_responsiveDialog;
        public static Beyond.Cfg.Tables.ResponsiveTriggers responsiveTriggers => s_responsiveTriggers;
        /// <summary>
        /// Getters neither cache nor check anything, so every call reads the field again. If the
        /// field is reassigned, a reference a caller stored earlier can differ from what a fresh
        /// read returns.
        /// </summary>
        public static Beyond.Cfg.Tables.AudioSequenceDialog audioSequenceDialog => s_audioSequenceDialog;
        public static Beyond.Cfg.Tables.AudioRadioContinueTable audioRadioContinueTable => s_audioRadioContinueTable;
        public static Beyond.Cfg.Tables.AudioPlaceholderMusicTable audioPlaceholderMusicTable => s_audioPlaceholderMusicTable;
        public static Beyond.Cfg.Tables.AudioFactory audioFactory => s_audioFactory;
        public static Beyond.Cfg.Tables.AudioBattleBuildings audioBattleBuildings => s_audioBattleBuildings;
        public static Beyond.Cfg.Tables.AudioFactoryAnnouncement audioFactoryAnnouncement => s_audioFactoryAnnouncement;
        /// <summary>
        /// The audio group runs on to audioItemTypeDragAndDrop. These getters, like all the others
        /// in this class, are independent, so an unset field affects only reads of its own
        /// property.
        /// </summary>
        public static Beyond.Cfg.Tables.AudioCollection audioCollection => s_audioCollection;
        public static Beyond.Cfg.Tables.AudioDrop audioDrop => s_audioDrop;
        public static Beyond.Cfg.Tables.AudioLevel audioLevel => s_audioLevel;
        public static Beyond.Cfg.Tables.AudioItemDragAndDrop audioItemDragAndDrop => s_audioItemDragAndDrop;
        public static Beyond.Cfg.Tables.AudioItemTypeDragAndDrop audioItemTypeDragAndDrop => s_audioItemTypeDragAndDrop;
        /// <summary>
        /// The battle pass group runs from battlePassSeasonTable through
        /// battlePassForecastTipTable, with one getter per table and no shared state between them.
        /// </summary>
        public static Beyond.Cfg.Tables.BattlePassSeasonTable battlePassSeasonTable => s_battlePassSeasonTable;
        public static Beyond.Cfg.Tables.BattlePassLevelTable battlePassLevelTable => s_battlePassLevelTable;
        public static Beyond.Cfg.Tables.BattlePassOverrideLevelTable battlePassOverrideLevelTable => s_battlePassOverrideLevelTable;
        public static Beyond.Cfg.Tables.BattlePassTrackTable battlePassTrackTable => s_battlePassTrackTable;
        /// <summary>
        /// battlePassTrackTypeToIDTable is read like any other table. Any mapping from track type
        /// to ID is done by its own type, not by this getter.
        /// </summary>
        public static Beyond.Cfg.Tables.BattlePassTrackTypeToIDTable battlePassTrackTypeToIDTable => s_battlePassTrackTypeToIDTable;
        public static Beyond.Cfg.Tables.BattlePassRewardPreviewTable battlePassRewardPreviewTable => s_battlePassRewardPreviewTable;
        public static Beyond.Cfg.Tables.BattlePassBannerTable battlePassBannerTable => s_battlePassBannerTable;
        public static Beyond.Cfg.Tables.BattlePassConditionTable battlePassConditionTable => s_battlePassConditionTable;
        public static Beyond.Cfg.Tables.BattlePassTaskLabelTable battlePassTaskLabelTable => s_battlePassTaskLabelTable;
        public static Beyond.Cfg.Tables.BattlePassTaskLabelMapTable battlePassTaskLabelMapTable => s_battlePassTaskLabelMapTable;
        public static Beyond.Cfg.Tables.BattlePassTaskSubLabelMapTable battlePassTaskSubLabelMapTable => s_battlePassTaskSubLabelMapTable;
        public static Beyond.Cfg.Tables.BattlePassTaskGroupTable battlePassTaskGroupTable => s_battlePassTaskGroupTable;
        public static Beyond.Cfg.Tables.BattlePassTaskTable battlePassTaskTable => s_battlePassTaskTable;
        public static Beyond.Cfg.Tables.BattlePassForecastTipTable battlePassForecastTipTable => s_battlePassForecastTipTable;
        public static Beyond.Cfg.Tables.BlocDataTable blocDataTable => s_blocDataTable;
        public static Beyond.Cfg.Tables.BuffTable buffTable => s_buffTable;
        /// <summary>
        /// The cash shop group ends with cashshopShopTabDataTable, whose name has a lowercase
        /// second s unlike its neighbours. Callers must use each property name exactly as spelled
        /// here.
        /// </summary>
        public static Beyond.Cfg.Tables.CashShopGroupTable cashShopGroupTable => s_cashShopGroupTable;
        public static Beyond.Cfg.Tables.CashShopTable cashShopTable => s_cashShopTable;
        public static Beyond.Cfg.Tables.CashShopGoodsTable cashShopGoodsTable => s_cashShopGoodsTable;
        public static Beyond.Cfg.Tables.CashShopRechargeTable cashShopRechargeTable => s_cashShopRechargeTable;
        public static Beyond.Cfg.Tables.CashShopRecommendTable cashShopRecommendTable => s_cashShopRecommendTable;
        public static Beyond.Cfg.Tables.CashShopRecommendTextTable cashShopRecommendTextTable => s_cashShopRecommendTextTable;
        /// <summary>
        /// The three giftpack properties begin with Giftpack rather than CashShop, though they sit
        /// inside the cash shop group.
        /// </summary>
        public static Beyond.Cfg.Tables.GiftpackCashShopIdTable giftpackCashShopIdTable => s_giftpackCashShopIdTable;
        public static Beyond.Cfg.Tables.GiftpackCashShopClientShowDataTable giftpackCashShopClientShowDataTable => s_giftpackCashShopClientShowDataTable;
        public static Beyond.Cfg.Tables.GiftpackCashShopGoodsDataTable giftpackCashShopGoodsDataTable => s_giftpackCashShopGoodsDataTable;
        public static Beyond.Cfg.Tables.CashShopGiftPackTagTable cashShopGiftPackTagTable => s_cashShopGiftPackTagTable;
        public static Beyond.Cfg.Tables.CashshopShopTabDataTable cashshopShopTabDataTable => s_cashshopShopTabDataTable;
        /// <summary>
        /// The character group runs from here to charTeamTable. Two gacha pool preset tables sit
        /// inside it, between charPresetTable and charTeamTable.
        /// </summary>
        public static Beyond.Cfg.Tables.CharGrowthTable charGrowthTable => s_charGrowthTable;
        public static Beyond.Cfg.Tables.CharBreakStageTable charBreakStageTable => s_charBreakStageTable;
        public static Beyond.Cfg.Tables.CharBreakNodeTable charBreakNodeTable => s_charBreakNodeTable;
        public static Beyond.Cfg.Tables.CharWpnSkillRecommendTable charWpnSkillRecommendTable => s_charWpnSkillRecommendTable;
        public static Beyond.Cfg.Tables.CharacterPotentialTable characterPotentialTable => s_characterPotentialTable;
        /// <summary>
        /// characterTable and charLevelUpTable use different prefixes, character and char, so the
        /// full name cannot be derived from the prefix alone.
        /// </summary>
        public static Beyond.Cfg.Tables.CharacterTable characterTable => s_characterTable;
        public static Beyond.Cfg.Tables.CharLevelUpTable charLevelUpTable => s_charLevelUpTable;
        public static Beyond.Cfg.Tables.CharProfessionTable charProfessionTable => s_charProfessionTable;
        public static Beyond.Cfg.Tables.CharBreakTable charBreakTable => s_charBreakTable;
        public static Beyond.Cfg.Tables.CharBattleTagTable charBattleTagTable => s_charBattleTagTable;
        /// <summary>
        /// charId2DungeonIdTable keeps the digit 2 in both its type and property names.
        /// </summary>
        public static Beyond.Cfg.Tables.CharId2DungeonIdTable charId2DungeonIdTable => s_charId2DungeonIdTable;
        public static Beyond.Cfg.Tables.CharTypeTable charTypeTable => s_charTypeTable;
        public static Beyond.Cfg.Tables.CharacterTagTable characterTagTable => s_characterTagTable;
        /// <summary>
        /// tagGroupDataTable and tagDataTable have no char prefix, although they sit among the
        /// character tag tables.
        /// </summary>
        public static Beyond.Cfg.Tables.TagGroupDataTable tagGroupDataTable => s_tagGroupDataTable;
        public static Beyond.Cfg.Tables.TagDataTable tagDataTable => s_tagDataTable;
        public static Beyond.Cfg.Tables.CharacterTagDesTable characterTagDesTable => s_characterTagDesTable;
        public static Beyond.Cfg.Tables.CharGatherBehaviourTable charGatherBehaviourTable => s_charGatherBehaviourTable;
        public static Beyond.Cfg.Tables.CharPresetTable charPresetTable => s_charPresetTable;
        /// <summary>
        /// The two gacha pool preset getters return separate tables, one for characters and one for
        /// weapons, each with its own field.
        /// </summary>
        public static Beyond.Cfg.Tables.GachaPoolCharPresetTable gachaPoolCharPresetTable => s_gachaPoolCharPresetTable;
        public static Beyond.Cfg.Tables.GachaPoolWeaponPresetTable gachaPoolWeaponPresetTable => s_gachaPoolWeaponPresetTable;
        public static Beyond.Cfg.Tables.CharTeamTable charTeamTable => s_charTeamTable;
        /// <summary>
        /// The collection tables come next, followed by the two track map tables for links and
        /// points.
        /// </summary>
        public static Beyond.Cfg.Tables.CollectionTable collectionTable => s_collectionTable;
        public static Beyond.Cfg.Tables.CollectionLabelTable collectionLabelTable => s_collectionLabelTable;
        public static Beyond.Cfg.Tables.TrackMapLinkTable trackMapLinkTable => s_trackMapLinkTable;
        public static Beyond.Cfg.Tables.TrackMapPointTable trackMapPointTable => s_trackMapPointTable;
        /// <summary>
        /// conditionTable stands alone between the track map tables and the training tables.
        /// </summary>
        public static Beyond.Cfg.Tables.ConditionTable conditionTable => s_conditionTable;
        public static Beyond.Cfg.Tables.RecommendTraining recommendTraining => s_recommendTraining;
        /// <summary>
        /// trainingDeathTips is the last property in this block. A new table appended after it
        /// needs both a getter here and a matching s_ field.
        /// </summary>
        public static Beyond.Cfg.Tables.TrainingDeathTips trainingDeathTips => s_trainingDeathTips;
    }
}
