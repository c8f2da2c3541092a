/*
 * Holds the private static storage of the static class Tables in namespace Beyond.Cfg: one field
 * per configuration type, plus a List<Table> named s_allTables, for which
 * System.Collections.Generic is imported. No field has an initializer, so each holds its type's
 * default value until a member of Tables assigns it. Because the fields are static, each exists
 * once and is shared by every caller and thread. Because they are private, only members of Tables
 * can read or replace them.
 */
using System.Collections.Generic;
using Beyond.Cfg;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// None of these fields has an initializer, so their textual order plays no part in how
        /// they are initialized. They can be reordered or regrouped without changing behavior. The
        /// field name is the type name with its first character lowered and s_ put in front, so
        /// AchievementConst becomes s_achievementConst.
        /// </summary>
        private static AchievementConst s_achievementConst;

        private static ActivityConst s_activityConst;

        /// <summary>
        /// None of these fields is marked readonly. Assignment is therefore not confined to a
        /// static constructor, and a field can be replaced any number of times after the type has
        /// initialized.
        /// </summary>
        private static BattlePassConst s_battlePassConst;

        private static CashShopConst s_cashShopConst;

        private static ShopWeaponConst s_shopWeaponConst;

        private static CharacterConst s_characterConst;

        private static TrackMapConst s_trackMapConst;

        private static DomainDepotConst s_domainDepotConst;

        private static EquipConst s_equipConst;

        private static EquipTechConst s_equipTechConst;

        private static GemConst s_gemConst;

        private static LoadingConst s_loadingConst;

        private static SettlementConst s_settlementConst;

        private static ShopDomainConst s_shopDomainConst;

        private static SnapshotConst s_snapshotConst;

        private static GlobalConst s_globalConst;

        private static CinematicConst s_cinematicConst;

        private static SceneConst s_sceneConst;

        private static FactoryConst s_factoryConst;

        private static FacBlueprintConst s_facBlueprintConst;

        private static FactorySocialBuildingConst s_factorySocialBuildingConst;

        private static BlocConst s_blocConst;

        private static BattleConst s_battleConst;

        /// <summary>
        /// The naming scheme does not depend on a Const or Table suffix. AudioDialogConfigs becomes
        /// s_audioDialogConfigs, with nothing added or removed.
        /// </summary>
        private static AudioDialogConfigs s_audioDialogConfigs;

        private static AudioSpeakerTypeWeights s_audioSpeakerTypeWeights;

        private static WorldEnergyPointConst s_worldEnergyPointConst;

        private static DungeonConst s_dungeonConst;

        private static WeekRaidConst s_weekRaidConst;

        private static SpaceshipConst s_spaceshipConst;

        /// <summary>
        /// Only the first character is lowered, even when the type name starts with a run of
        /// capitals. SNSConst therefore becomes s_sNSConst, not s_snsConst.
        /// </summary>
        private static SNSConst s_sNSConst;

        /// <summary>
        /// AIBarkTableConst has its own field, separate from the AIBark and AIBarkText fields
        /// further down. Each distinct type gets its own slot, even when the names overlap.
        /// </summary>
        private static AIBarkTableConst s_aIBarkTableConst;

        private static CharGachaConst s_charGachaConst;

        /// <summary>
        /// C# forbids two fields with the same name, and the field name is built from the type
        /// name. Following the scheme therefore allows at most one field per configuration type. A
        /// second instance of a type would need a name outside the scheme.
        /// </summary>
        private static AbilityEntityAttrTable s_abilityEntityAttrTable;

        private static AchievementTypeTable s_achievementTypeTable;

        private static AchievementTable s_achievementTable;

        private static AchievementStatisticTable s_achievementStatisticTable;

        private static PsTrophyTable s_psTrophyTable;

        private static ActivityBannerTable s_activityBannerTable;

        private static ActivityTable s_activityTable;

        private static ActivityTagTable s_activityTagTable;

        private static CheckInInfoTable s_checkInInfoTable;

        private static CheckInRewardTable s_checkInRewardTable;

        private static ActivityGlobalEffectTable s_activityGlobalEffectTable;

        private static GlobalEffectTable s_globalEffectTable;

        /// <summary>
        /// ActivityCharTrial has no Table suffix, so its field s_activityCharTrial has none either.
        /// When looking up a field, match the exact type name rather than assuming a suffix.
        /// </summary>
        private static ActivityCharTrial s_activityCharTrial;

        private static ActivityLevelRewardsTable s_activityLevelRewardsTable;

        private static ActivityConditionalMultiStageGlobalTable s_activityConditionalMultiStageGlobalTable;

        private static ActivityConditionalMultiStageTable s_activityConditionalMultiStageTable;

        private static ActivitySnapshotChallengeTable s_activitySnapshotChallengeTable;

        /// <summary>
        /// Digits inside a type name are kept unchanged in the field name.
        /// IdentifyGroupId2ActivitySnapshotStageTable becomes
        /// s_identifyGroupId2ActivitySnapshotStageTable.
        /// </summary>
        private static IdentifyGroupId2ActivitySnapshotStageTable s_identifyGroupId2ActivitySnapshotStageTable;

        private static ActivityGameEntranceSeriesTable s_activityGameEntranceSeriesTable;

        private static ActivityGameEntranceSeriesAchieveTable s_activityGameEntranceSeriesAchieveTable;

        private static ActivityGameEntranceGameIdToSeriesIdTable s_activityGameEntranceGameIdToSeriesIdTable;

        private static ActivityGameEntranceGameTable s_activityGameEntranceGameTable;

        private static ActivityConditionalMultiStageStageToActivityTable s_activityConditionalMultiStageStageToActivityTable;

        private static ActivityConditionalMultiStageConditionTable s_activityConditionalMultiStageConditionTable;

        private static AdventureLevelTable s_adventureLevelTable;

        private static DailyActivationRewardTable s_dailyActivationRewardTable;

        private static AdventureBookStageRewardTable s_adventureBookStageRewardTable;

        private static AdventureTaskTable s_adventureTaskTable;

        private static AdventureWorldLevelTable s_adventureWorldLevelTable;

        private static AIBark s_aIBark;

        private static AIBarkText s_aIBarkText;

        private static AttributeShowConfigTable s_attributeShowConfigTable;

        private static CompositeAttributeShowConfigTable s_compositeAttributeShowConfigTable;

        private static CompositeAttributeTable s_compositeAttributeTable;

        private static AttributeMetaTable s_attributeMetaTable;

        private static AttributeFilterTable s_attributeFilterTable;

        private static AudioCueTable s_audioCueTable;

        private static AudioDialog s_audioDialog;

        private static AudioDialogChannel s_audioDialogChannel;

        private static AudioDialogChannelMappings s_audioDialogChannelMappings;

        private static AudioVoTone s_audioVoTone;

        private static ResponsiveDialog s_responsiveDialog;

        private static ResponsiveTriggers s_responsiveTriggers;

        private static AudioSequenceDialog s_audioSequenceDialog;

        private static AudioRadioContinueTable s_audioRadioContinueTable;

        private static AudioPlaceholderMusicTable s_audioPlaceholderMusicTable;

        private static AudioFactory s_audioFactory;

        private static AudioBattleBuildings s_audioBattleBuildings;

        private static AudioFactoryAnnouncement s_audioFactoryAnnouncement;

        private static AudioCollection s_audioCollection;

        private static AudioDrop s_audioDrop;

        private static AudioLevel s_audioLevel;

        private static AudioItemDragAndDrop s_audioItemDragAndDrop;

        private static AudioItemTypeDragAndDrop s_audioItemTypeDragAndDrop;

        private static BattlePassSeasonTable s_battlePassSeasonTable;

        private static BattlePassLevelTable s_battlePassLevelTable;

        private static BattlePassOverrideLevelTable s_battlePassOverrideLevelTable;

        private static BattlePassTrackTable s_battlePassTrackTable;

        private static BattlePassTrackTypeToIDTable s_battlePassTrackTypeToIDTable;

        private static BattlePassRewardPreviewTable s_battlePassRewardPreviewTable;

        private static BattlePassBannerTable s_battlePassBannerTable;

        private static BattlePassConditionTable s_battlePassConditionTable;

        private static BattlePassTaskLabelTable s_battlePassTaskLabelTable;

        private static BattlePassTaskLabelMapTable s_battlePassTaskLabelMapTable;

        private static BattlePassTaskSubLabelMapTable s_battlePassTaskSubLabelMapTable;

        private static BattlePassTaskGroupTable s_battlePassTaskGroupTable;

        private static BattlePassTaskTable s_battlePassTaskTable;

        private static BattlePassForecastTipTable s_battlePassForecastTipTable;

        private static BlocDataTable s_blocDataTable;

        private static BuffTable s_buffTable;

        private static CashShopGroupTable s_cashShopGroupTable;

        private static CashShopTable s_cashShopTable;

        private static CashShopGoodsTable s_cashShopGoodsTable;

        private static CashShopRechargeTable s_cashShopRechargeTable;

        private static CashShopRecommendTable s_cashShopRecommendTable;

        private static CashShopRecommendTextTable s_cashShopRecommendTextTable;

        private static GiftpackCashShopIdTable s_giftpackCashShopIdTable;

        private static GiftpackCashShopClientShowDataTable s_giftpackCashShopClientShowDataTable;

        private static GiftpackCashShopGoodsDataTable s_giftpackCashShopGoodsDataTable;

        private static CashShopGiftPackTagTable s_cashShopGiftPackTagTable;

        private static CashshopShopTabDataTable s_cashshopShopTabDataTable;

        private static CharGrowthTable s_charGrowthTable;

        private static CharBreakStageTable s_charBreakStageTable;

        private static CharBreakNodeTable s_charBreakNodeTable;

        private static CharWpnSkillRecommendTable s_charWpnSkillRecommendTable;

        private static CharacterPotentialTable s_characterPotentialTable;

        private static CharacterTable s_characterTable;

        private static CharLevelUpTable s_charLevelUpTable;

        private static CharProfessionTable s_charProfessionTable;

        private static CharBreakTable s_charBreakTable;

        private static CharBattleTagTable s_charBattleTagTable;

        private static CharId2DungeonIdTable s_charId2DungeonIdTable;

        private static CharTypeTable s_charTypeTable;

        private static CharacterTagTable s_characterTagTable;

        private static TagGroupDataTable s_tagGroupDataTable;

        private static TagDataTable s_tagDataTable;

        private static CharacterTagDesTable s_characterTagDesTable;

        private static CharGatherBehaviourTable s_charGatherBehaviourTable;

        private static CharPresetTable s_charPresetTable;

        private static GachaPoolCharPresetTable s_gachaPoolCharPresetTable;

        private static GachaPoolWeaponPresetTable s_gachaPoolWeaponPresetTable;

        private static CharTeamTable s_charTeamTable;

        private static CollectionTable s_collectionTable;

        private static CollectionLabelTable s_collectionLabelTable;

        private static TrackMapLinkTable s_trackMapLinkTable;

        private static TrackMapPointTable s_trackMapPointTable;

        private static ConditionTable s_conditionTable;

        private static RecommendTraining s_recommendTraining;

        private static TrainingDeathTips s_trainingDeathTips;

        private static DungeonDeathTips s_dungeonDeathTips;

        private static EnemyRelatedDeathTips s_enemyRelatedDeathTips;

        private static CommonDeathTips s_commonDeathTips;

        private static TrainingTypeInfoTable s_trainingTypeInfoTable;

        private static DialogTextTable s_dialogTextTable;

        private static DialogOptionTable s_dialogOptionTable;

        private static DialogSummaryTable s_dialogSummaryTable;

        private static RadioTable s_radioTable;

        private static EnvTalkTable s_envTalkTable;

        private static EmotionMappingTable s_emotionMappingTable;

        private static EmotionVoiceConfig s_emotionVoiceConfig;

        private static DomainDepotTable s_domainDepotTable;

        private static DomainDepotLevelTable s_domainDepotLevelTable;

        private static DomainDepotDeliverItemTypeTable s_domainDepotDeliverItemTypeTable;

        private static DomainDepotDeliverPackTypeTable s_domainDepotDeliverPackTypeTable;

        private static DomainDepotDeliverTargetTable s_domainDepotDeliverTargetTable;

        private static DomainDepotPackValueTable s_domainDepotPackValueTable;

        private static DomainDepotBuyerTable s_domainDepotBuyerTable;

        private static DomainDepotDeliverTargetDialogTable s_domainDepotDeliverTargetDialogTable;

        private static DomainDepotPackageIntegrityReduceTypeTable s_domainDepotPackageIntegrityReduceTypeTable;

        private static DomainDataTable s_domainDataTable;

        private static DomainDegreeSourceTable s_domainDegreeSourceTable;

        private static DomainPoiTable s_domainPoiTable;

        private static DoodadGeneralTable s_doodadGeneralTable;

        private static DoodadTreeTable s_doodadTreeTable;

        private static DungeonSeriesTable s_dungeonSeriesTable;

        private static DungeonCategory2ndTable s_dungeonCategory2ndTable;

        private static DungeonTable s_dungeonTable;

        private static DungeonFactoryTable s_dungeonFactoryTable;

        private static DungeonCharTutorialTable s_dungeonCharTutorialTable;

        private static DungeonCharTutorialStepTable s_dungeonCharTutorialStepTable;

        private static DungeonRaidTable s_dungeonRaidTable;

        private static DungeonTypeTable s_dungeonTypeTable;

        private static EnemyTemplateTable s_enemyTemplateTable;

        private static EnemyAttributeTemplateTable s_enemyAttributeTemplateTable;

        private static EnemyTable s_enemyTable;

        private static EnemyTemplateDisplayInfoTable s_enemyTemplateDisplayInfoTable;

        private static EnemyDisplayInfoTable s_enemyDisplayInfoTable;

        private static EnemyAbilityDescTable s_enemyAbilityDescTable;

        private static DistributionInfoTable s_distributionInfoTable;

        private static DisplayEnemyTypeTable s_displayEnemyTypeTable;

        private static EnemyTagTable s_enemyTagTable;

        private static EnemyDamageTakenLevelTable s_enemyDamageTakenLevelTable;

        private static EquipTable s_equipTable;

        private static EquipSuitTable s_equipSuitTable;

        private static EquipEnhanceCostTable s_equipEnhanceCostTable;

        private static EquipFormulaTable s_equipFormulaTable;

        private static EquipFormulaReverseTable s_equipFormulaReverseTable;

        private static EquipPackFormulaTable s_equipPackFormulaTable;

        private static EquipPackTable s_equipPackTable;

        private static ErrorCodeTable s_errorCodeTable;

        private static EtherSubmitInfoTable s_etherSubmitInfoTable;

        private static EtherSubmitBuffShowTable s_etherSubmitBuffShowTable;

        private static EtherSubmitDomainShowTable s_etherSubmitDomainShowTable;

        private static EtherSubmitGlobalEffectTable s_etherSubmitGlobalEffectTable;

        private static FacSTTNodeTable s_facSTTNodeTable;

        private static FacSTTGroupTable s_facSTTGroupTable;

        private static FacSTTLayerTable s_facSTTLayerTable;

        private static FacSTTCategoryTable s_facSTTCategoryTable;

        private static FacSTTConditionTable s_facSTTConditionTable;

        private static FacSTTPackConditionTable s_facSTTPackConditionTable;

        private static FactoryResourceItemId2TagIdTable s_factoryResourceItemId2TagIdTable;

        private static FactoryResourceItemId2MachineIdTable s_factoryResourceItemId2MachineIdTable;

        private static FactoryMachineId2tagIdsTable s_factoryMachineId2tagIdsTable;

        private static FactoryBuildingTable s_factoryBuildingTable;

        /// <summary>
        /// This field and the one below it have types without a Table suffix.
        /// FactoryBuildingTypeToNodeType and FactoryNodeTypeToBuildingType are two distinct types,
        /// each stored in its own field.
        /// </summary>
        private static FactoryBuildingTypeToNodeType s_factoryBuildingTypeToNodeType;

        private static FactoryNodeTypeToBuildingType s_factoryNodeTypeToBuildingType;

        private static FactoryBuildingTypeTable s_factoryBuildingTypeTable;

        private static FactoryBusStructureTable s_factoryBusStructureTable;

        private static FactoryFreeBusTable s_factoryFreeBusTable;

        private static FactoryMachineCraftGroupTable s_factoryMachineCraftGroupTable;

        private static FactoryMachineCrafterTable s_factoryMachineCrafterTable;

        private static FactoryMachineCraftModeTable s_factoryMachineCraftModeTable;

        private static FactoryMinerTable s_factoryMinerTable;

        private static FactoryPowerPoleTable s_factoryPowerPoleTable;

        private static FactoryBattleTable s_factoryBattleTable;

        private static FactoryRendererTemplateTable s_factoryRendererTemplateTable;

        private static FactoryPowerStationTable s_factoryPowerStationTable;

        private static FactoryStoragerTable s_factoryStoragerTable;

        private static FactoryFluidPumpInTable s_factoryFluidPumpInTable;

        private static FactoryFluidPumpOutTable s_factoryFluidPumpOutTable;

        private static FactoryFluidConsumeTable s_factoryFluidConsumeTable;

        private static FactoryFluidSprayTable s_factoryFluidSprayTable;

        private static FactoryFluidContainerTable s_factoryFluidContainerTable;

        private static FactoryFluidReactionTable s_factoryFluidReactionTable;

        private static FactoryUndergroundPipeTable s_factoryUndergroundPipeTable;

        private static FactoryHubTable s_factoryHubTable;

        private static FactoryDomainItemTransmissionTable s_factoryDomainItemTransmissionTable;

        private static FactoryMachineCraftTable s_factoryMachineCraftTable;

        private static FactoryHubCraftTable s_factoryHubCraftTable;

        private static FactoryManualCraftTable s_factoryManualCraftTable;

        private static FactoryManualCraftReverseTable s_factoryManualCraftReverseTable;

        private static FactoryManualCraftFormulaUnlockTable s_factoryManualCraftFormulaUnlockTable;

        private static ItemGatherTextTable s_itemGatherTextTable;

        private static FactoryManualCraftUpgradeTable s_factoryManualCraftUpgradeTable;

        private static FactoryCraftShowingTypeTable s_factoryCraftShowingTypeTable;

        private static FactoryHubCraftTypeListTable s_factoryHubCraftTypeListTable;

        private static FactoryQuickBarTypeTable s_factoryQuickBarTypeTable;

        private static FactorySpecialCraftTable s_factorySpecialCraftTable;

        private static FactoryGridConnecterTable s_factoryGridConnecterTable;

        private static FactoryGridRouterTable s_factoryGridRouterTable;

        private static FactoryBoxValveTable s_factoryBoxValveTable;

        private static FactoryLiquidPipeTable s_factoryLiquidPipeTable;

        private static FactoryLiquidConnectorTable s_factoryLiquidConnectorTable;

        private static FactoryLiquidRouterTable s_factoryLiquidRouterTable;

        private static FactoryFluidValveTable s_factoryFluidValveTable;

        private static FactoryGridBeltTable s_factoryGridBeltTable;

        private static FactoryItemTable s_factoryItemTable;

        private static FactoryItemShowingHubTable s_factoryItemShowingHubTable;

        private static FactoryFuelItemTable s_factoryFuelItemTable;

        private static FactoryBatteryItemTable s_factoryBatteryItemTable;

        private static FactoryBuildingItemTable s_factoryBuildingItemTable;

        private static FactoryItem2LogisticIdTable s_factoryItem2LogisticIdTable;

        private static FactorySeedItemTable s_factorySeedItemTable;

        private static FactoryIngredientTagTable s_factoryIngredientTagTable;

        private static FactoryBuildingItemReverseTable s_factoryBuildingItemReverseTable;

        private static FactoryRegionTable s_factoryRegionTable;

        private static FactoryLevelRegionTable s_factoryLevelRegionTable;

        private static FactorySpecialPowerPoleTable s_factorySpecialPowerPoleTable;

        private static FactoryBuildingPanelLock s_factoryBuildingPanelLock;

        private static FactoryItemAsMachineCrafterIncomeTable s_factoryItemAsMachineCrafterIncomeTable;

        private static FactoryItemAsMachineCrafterOutcomeTable s_factoryItemAsMachineCrafterOutcomeTable;

        private static FactoryItemAsHubCraftIncomeTable s_factoryItemAsHubCraftIncomeTable;

        private static FactoryItemAsHubCraftOutcomeTable s_factoryItemAsHubCraftOutcomeTable;

        private static FactoryItemAsManualCraftOutcomeTable s_factoryItemAsManualCraftOutcomeTable;

        private static FactoryPowerDataTypeTable s_factoryPowerDataTypeTable;

        private static FactoryProductivityDataTypeTable s_factoryProductivityDataTypeTable;

        private static FactoryPanelStoreTable s_factoryPanelStoreTable;

        private static FacPanelStoreActionDescTable s_facPanelStoreActionDescTable;

        private static FacPanelStoreConditionDescTable s_facPanelStoreConditionDescTable;

        private static FactorySystemBlueprintMetaTable s_factorySystemBlueprintMetaTable;

        private static FactorySmartAlertTable s_factorySmartAlertTable;

        private static FactorySocialBuildingTable s_factorySocialBuildingTable;

        private static FactorySocialBuildingNpcTable s_factorySocialBuildingNpcTable;

        private static SocialBuildingSignTable s_socialBuildingSignTable;

        private static SocialBuildingSignTabTable s_socialBuildingSignTabTable;

        private static FactoryBlueprintTagTable s_factoryBlueprintTagTable;

        private static FactoryBlueprintTagTypeTable s_factoryBlueprintTagTypeTable;

        private static FactoryBlueprintIconBGColorTable s_factoryBlueprintIconBGColorTable;

        private static FactoryBlueprintMachineIconTable s_factoryBlueprintMachineIconTable;

        private static FactoryMainRegionTable s_factoryMainRegionTable;

        private static GachaCharInfoTable s_gachaCharInfoTable;

        private static GachaCharPoolTable s_gachaCharPoolTable;

        private static GachaLtTicket2PoolTable s_gachaLtTicket2PoolTable;

        private static GachaCharPoolTypeTable s_gachaCharPoolTypeTable;

        private static GachaCharPoolContentTable s_gachaCharPoolContentTable;

        private static GachaWeaponPoolTable s_gachaWeaponPoolTable;

        private static GachaWeaponPoolTypeTable s_gachaWeaponPoolTypeTable;

        private static GachaWeaponPoolContentTable s_gachaWeaponPoolContentTable;

        private static GachaWeaponRefreshRuleTable s_gachaWeaponRefreshRuleTable;

        private static GachaRefreshBaseTimeTable s_gachaRefreshBaseTimeTable;

        private static GachaEntryRecommendRuleTable s_gachaEntryRecommendRuleTable;

        private static GachaEntryRecommendTable s_gachaEntryRecommendTable;

        private static GameMechanicTable s_gameMechanicTable;

        private static GameMechanicCategoryTable s_gameMechanicCategoryTable;

        private static GameMechanicGroupTable s_gameMechanicGroupTable;

        private static GameMechanicConditionTable s_gameMechanicConditionTable;

        private static GameMechanicGroupByConditionTable s_gameMechanicGroupByConditionTable;

        private static WorldGameMechanicsDisplayInfoTable s_worldGameMechanicsDisplayInfoTable;

        private static GameplayAndEnvironmentalNpc s_gameplayAndEnvironmentalNpc;

        private static SettingTabTable s_settingTabTable;

        private static SettingIdTable s_settingIdTable;

        private static SettingIdToNum s_settingIdToNum;

        private static SettingIdToStr s_settingIdToStr;

        private static GamepadSettingOptionTable s_gamepadSettingOptionTable;

        private static QualitySubSettingTable s_qualitySubSettingTable;

        private static QualitySubSettingOptionTable s_qualitySubSettingOptionTable;

        private static GameSystemConfigTable s_gameSystemConfigTable;

        private static GemDismantleTable s_gemDismantleTable;

        private static GemEnhanceTable s_gemEnhanceTable;

        private static GemPresetTable s_gemPresetTable;

        private static GemCustomizationBox s_gemCustomizationBox;

        private static GemItemId2TermPoolIdDataTable s_gemItemId2TermPoolIdDataTable;

        private static TermPoolId2TermPoolIdDataTable s_termPoolId2TermPoolIdDataTable;

        private static GeneralAbilityTable s_generalAbilityTable;

        private static GlobalVarTable s_globalVarTable;

        /// <summary>
        /// The underscore and the language suffix of the type name are kept as they are.
        /// I18nTextTable_CN becomes s_i18nTextTable_CN. Seven suffixed text types follow, each a
        /// separate type in a separate field, so code that picks one of them has to name the
        /// specific field.
        /// </summary>
        private static I18nTextTable_CN s_i18nTextTable_CN;

        private static I18nTextTable_TC s_i18nTextTable_TC;

        private static I18nTextTable_EN s_i18nTextTable_EN;

        private static I18nTextTable_JP s_i18nTextTable_JP;

        private static I18nTextTable_KR s_i18nTextTable_KR;

        private static I18nTextTable_RU s_i18nTextTable_RU;

        private static I18nTextTable_MX s_i18nTextTable_MX;

        /// <summary>
        /// I18nHotFix sits in its own field, apart from the seven suffixed text fields above it.
        /// </summary>
        private static I18nHotFix s_i18nHotFix;

        private static InstructionBook s_instructionBook;

        private static InteractiveMarkDataTable s_interactiveMarkDataTable;

        private static InteractiveMissionDataTable s_interactiveMissionDataTable;

        private static InteractiveAttributeDataTable s_interactiveAttributeDataTable;

        private static InteractiveFacWrapperTable s_interactiveFacWrapperTable;

        private static IntroTable s_introTable;

        private static MachineBlueprint2MachineItemTable s_machineBlueprint2MachineItemTable;

        private static ItemTable s_itemTable;

        private static MachineId2MachineTechIdTable s_machineId2MachineTechIdTable;

        private static RarityColorTable s_rarityColorTable;

        private static ItemListByTypeTable s_itemListByTypeTable;

        private static ItemShowingTypeTable s_itemShowingTypeTable;

        private static ItemListByShowingTypeTable s_itemListByShowingTypeTable;

        private static GiftItemTable s_giftItemTable;

        private static GiftPreferTagConfigTable s_giftPreferTagConfigTable;

        private static ExpItemMap s_expItemMap;

        private static ExpItemDataMap s_expItemDataMap;

        private static ItemTypeTable s_itemTypeTable;

        private static ItemStorage s_itemStorage;

        private static ValuableDepot s_valuableDepot;

        private static UseItemTable s_useItemTable;

        private static EquipItemTable s_equipItemTable;

        private static UsableItemChestTable s_usableItemChestTable;

        private static SubmitItem s_submitItem;

        private static ImportantItemShowTable s_importantItemShowTable;

        private static MoneyConfigTable s_moneyConfigTable;

        private static NoObtainWayCondTable s_noObtainWayCondTable;

        private static EmptyBottleTable s_emptyBottleTable;

        private static FullBottleTable s_fullBottleTable;

        private static LiquidTable s_liquidTable;

        private static ItemIconCompositeTable s_itemIconCompositeTable;

        private static ImportantRewardItemTable s_importantRewardItemTable;

        private static RecoverApItemTable s_recoverApItemTable;

        private static MoneyRecordTable s_moneyRecordTable;

        private static MoneyGainTable s_moneyGainTable;

        private static MoneyConsumeTable s_moneyConsumeTable;

        /// <summary>
        /// LTItemTypeTable becomes s_lTItemTypeTable, with only the leading L lowered. The
        /// LTItemTyp2ItemTypeTable field below follows the same rule, spelled exactly as its type.
        /// </summary>
        private static LTItemTypeTable s_lTItemTypeTable;

        private static LTItemTyp2ItemTypeTable s_lTItemTyp2ItemTypeTable;

        private static LTItemTable s_lTItemTable;

        private static JsonConst s_jsonConst;

        private static KiteStationLevelTable s_kiteStationLevelTable;

        private static KiteStationEntrustTasksTable s_kiteStationEntrustTasksTable;

        private static KiteStationRewardTable s_kiteStationRewardTable;

        private static LevelGradeTable s_levelGradeTable;

        private static LoadingTipsTable s_loadingTipsTable;

        private static LoadingTypeTagTable s_loadingTypeTagTable;

        private static LevelLoadingTable s_levelLoadingTable;

        private static MailTemplateTable s_mailTemplateTable;

        private static MailSenderTable s_mailSenderTable;

        private static MapMarkInsTable s_mapMarkInsTable;

        private static MapMarkTypeTempTable s_mapMarkTypeTempTable;

        private static MapMarkTempTable s_mapMarkTempTable;

        private static MapMarkTypeTable s_mapMarkTypeTable;

        private static MapMarkCategoryTable s_mapMarkCategoryTable;

        private static MapRemindTable s_mapRemindTable;

        private static MissionTypeInfoTable s_missionTypeInfoTable;

        private static MissionUnlockInfoTable s_missionUnlockInfoTable;

        private static PsActivityTable s_psActivityTable;

        private static PsActivityTaskTable s_psActivityTaskTable;

        private static NpcGroupTable s_npcGroupTable;

        private static NpcTemplateGroupTable s_npcTemplateGroupTable;

        private static AtmosphereNpcTable s_atmosphereNpcTable;

        private static NpcInfoTable s_npcInfoTable;

        private static OriginiumStaminaCost s_originiumStaminaCost;

        private static PictureTypeTable s_pictureTypeTable;

        private static PictureTable s_pictureTable;

        private static PictureItemTable s_pictureItemTable;

        private static PlantingDataTable s_plantingDataTable;

        private static PlantingStepConstTable s_plantingStepConstTable;

        private static FertilizeDataTable s_fertilizeDataTable;

        private static FertilizeIncreaseTable s_fertilizeIncreaseTable;

        private static PrtsDocument s_prtsDocument;

        private static PrtsRecord s_prtsRecord;

        private static PrtsMultimedia s_prtsMultimedia;

        private static PrtsAllItem s_prtsAllItem;

        private static PrtsFirstLv s_prtsFirstLv;

        private static PrtsPage s_prtsPage;

        private static PrtsCategory s_prtsCategory;

        private static PrtsReading s_prtsReading;

        private static PrtsInvestigate s_prtsInvestigate;

        private static PrtsInvestigateCategory s_prtsInvestigateCategory;

        private static PrtsNote s_prtsNote;

        private static ReadingPopUpTable s_readingPopUpTable;

        private static ReadingPopUpIconTable s_readingPopUpIconTable;

        private static RechargeTable s_rechargeTable;

        private static RecycleBinTable s_recycleBinTable;

        private static RemoteCommonTable s_remoteCommonTable;

        private static ActorImageTable s_actorImageTable;

        private static RewardTable s_rewardTable;

        private static RewardSoilTable s_rewardSoilTable;

        private static RewardDropTable s_rewardDropTable;

        private static RichContentTable s_richContentTable;

        private static SceneAreaTable s_sceneAreaTable;

        private static LevelDescTable s_levelDescTable;

        private static SceneCollectableItemTable s_sceneCollectableItemTable;

        private static MapIdTable s_mapIdTable;

        private static SettlementBasicDataTable s_settlementBasicDataTable;

        private static SettlementLevelPOIMapTable s_settlementLevelPOIMapTable;

        private static SettlementTagTable s_settlementTagTable;

        private static ShareTable s_shareTable;

        private static OverseaShareTable s_overseaShareTable;

        private static ShareChannelTable s_shareChannelTable;

        private static ShopGroupTable s_shopGroupTable;

        private static ShopTable s_shopTable;

        private static ShopManualRefreshTable s_shopManualRefreshTable;

        private static ShopGoodsTable s_shopGoodsTable;

        private static MoneyExchangeTable s_moneyExchangeTable;

        private static ShopGroupDomainTable s_shopGroupDomainTable;

        private static ShopGoodsTagTable s_shopGoodsTagTable;

        private static ShopChannelDevelopmentTable s_shopChannelDevelopmentTable;

        private static ShopChannelLevelPOIMapTable s_shopChannelLevelPOIMapTable;

        private static ShopMonthlyPassRewardTable s_shopMonthlyPassRewardTable;

        private static SkillPatchTable s_skillPatchTable;

        private static PotentialTalentEffectTable s_potentialTalentEffectTable;

        private static SnapshotFilterTable s_snapshotFilterTable;

        private static SnapshotStickerTable s_snapshotStickerTable;

        private static SnapshotIdentifyGroupTable s_snapshotIdentifyGroupTable;

        private static SnapshotIdPrefixTable s_snapshotIdPrefixTable;

        private static SnapshotIdentifyBaseTable s_snapshotIdentifyBaseTable;

        private static SnapshotIdentifyNpcTable s_snapshotIdentifyNpcTable;

        private static SnapshotIdentifyMonsterTable s_snapshotIdentifyMonsterTable;

        private static SnapshotIdentifyInteractiveTable s_snapshotIdentifyInteractiveTable;

        private static SnapshotIdentifyEmptySphereTable s_snapshotIdentifyEmptySphereTable;

        private static SnapshotIdentifyEmptyObbTable s_snapshotIdentifyEmptyObbTable;

        private static SnapshotIdentifyTeamTable s_snapshotIdentifyTeamTable;

        private static SnapshotIdentifyFacTable s_snapshotIdentifyFacTable;

        private static SnapshotIdentifyFormationTable s_snapshotIdentifyFormationTable;

        private static FriendChatTextTable s_friendChatTextTable;

        private static FriendChatTabTextTable s_friendChatTabTextTable;

        private static FriendChatEmotionTable s_friendChatEmotionTable;

        private static FriendChatTabEmotionTable s_friendChatTabEmotionTable;

        private static SNSChatTable s_sNSChatTable;

        private static SNSDialogTable s_sNSDialogTable;

        private static SNSDialogOptionTable s_sNSDialogOptionTable;

        private static SNSDialogTopicTable s_sNSDialogTopicTable;

        private static UserAvatarTableFrame s_userAvatarTableFrame;

        private static UserAvatarTable s_userAvatarTable;

        private static BusinessCardTopicTable s_businessCardTopicTable;

        private static ReportTable s_reportTable;

        private static SpaceshipEmptyRoomTable s_spaceshipEmptyRoomTable;

        private static SpaceshipSkillTable s_spaceshipSkillTable;

        private static SpaceshipRoomLvTable s_spaceshipRoomLvTable;

        private static SpaceshipBuildTypeTable s_spaceshipBuildTypeTable;

        private static SpaceshipRoomTypeTable s_spaceshipRoomTypeTable;

        private static SpaceshipControlCenterLvTable s_spaceshipControlCenterLvTable;

        private static SpaceshipAreaUnlockNeedCenterLvTable s_spaceshipAreaUnlockNeedCenterLvTable;

        private static SpaceshipRoomLvHelperTable s_spaceshipRoomLvHelperTable;

        private static SpaceshipManufacturingStationLvTable s_spaceshipManufacturingStationLvTable;

        private static SpaceshipCommandCenterLvTable s_spaceshipCommandCenterLvTable;

        private static SpaceshipGrowCabinLvTable s_spaceshipGrowCabinLvTable;

        private static SpaceshipGrowCabinBoxIdToUnlockLevelTable s_spaceshipGrowCabinBoxIdToUnlockLevelTable;

        private static SpaceshipCharSkillTable s_spaceshipCharSkillTable;

        private static SpaceshipCreditTable s_spaceshipCreditTable;

        private static SpaceshipManufactureFormulaTable s_spaceshipManufactureFormulaTable;

        private static SpaceshipGrowCabinFormulaTable s_spaceshipGrowCabinFormulaTable;

        private static SpaceshipGrowCabinSeedFormulaTable s_spaceshipGrowCabinSeedFormulaTable;

        private static SpaceshipGrowCabinMaterial2OutComeTable s_spaceshipGrowCabinMaterial2OutComeTable;

        private static SpaceshipGrowCabinOutCome2MaterialTable s_spaceshipGrowCabinOutCome2MaterialTable;

        private static SpaceshipRoomAttrTypeTable s_spaceshipRoomAttrTypeTable;

        private static SpaceshipGrowCabinFormulaShowingTypeTable s_spaceshipGrowCabinFormulaShowingTypeTable;

        private static SpaceshipShowcaseTable s_spaceshipShowcaseTable;

        private static SpaceshipShowcaseBySortIdTable s_spaceshipShowcaseBySortIdTable;

        private static SpaceshipShowcaseItemTable s_spaceshipShowcaseItemTable;

        /// <summary>
        /// SpaceshipCharGiftGainRatio is another type without a Table suffix. It is named by the
        /// same first-character rule as every other field here.
        /// </summary>
        private static SpaceshipCharGiftGainRatio s_spaceshipCharGiftGainRatio;

        private static SpaceShipCharBehaviourTable s_spaceShipCharBehaviourTable;

        private static SpaceShipNpc2Char s_spaceShipNpc2Char;

        private static SpaceShipFriendNpc2Char s_spaceShipFriendNpc2Char;

        private static SpaceshipCharRelationLevelTable s_spaceshipCharRelationLevelTable;

        private static SpaceshipCharRelationNeedMap s_spaceshipCharRelationNeedMap;

        private static SpaceshipSubCharGiftTable s_spaceshipSubCharGiftTable;

        private static SpecialLevelToMapTable s_specialLevelToMapTable;

        /// <summary>
        /// StrIdNumTable and NumIdStrTable are separate types held in separate fields. Nothing in
        /// these declarations links the two objects or keeps them in step.
        /// </summary>
        private static StrIdNumTable s_strIdNumTable;

        private static NumIdStrTable s_numIdStrTable;

        private static SystemJumpTable s_systemJumpTable;

        private static TextTable s_textTable;

        private static TextVoIdTable s_textVoIdTable;

        private static GuideTextTable s_guideTextTable;

        private static RichTextStyleTable s_richTextStyleTable;

        private static HyperlinkTextTable s_hyperlinkTextTable;

        private static TowerDefenseTable s_towerDefenseTable;

        private static TowerDefenseGroupTable s_towerDefenseGroupTable;

        private static TowerDefenseMapTable s_towerDefenseMapTable;

        private static WaterDroneLiquidTable s_waterDroneLiquidTable;

        private static WeaponBasicTable s_weaponBasicTable;

        private static WeaponPotentialUpItemTable s_weaponPotentialUpItemTable;

        private static WeaponExpItemTable s_weaponExpItemTable;

        private static WeaponUpgradeTemplateSumTable s_weaponUpgradeTemplateSumTable;

        private static WeaponUpgradeTemplateTable s_weaponUpgradeTemplateTable;

        private static WeaponBreakThroughTemplateTable s_weaponBreakThroughTemplateTable;

        private static WeaponTalentTemplateTable s_weaponTalentTemplateTable;

        private static GemTable s_gemTable;

        private static GemTagIdTable s_gemTagIdTable;

        private static DropGemTable s_dropGemTable;

        private static GemRecastTable s_gemRecastTable;

        private static GemItemDomainTable s_gemItemDomainTable;

        private static WeekRaidTechTable s_weekRaidTechTable;

        private static WeekRaidTechTypeTable s_weekRaidTechTypeTable;

        private static WeekRaidBufTechTypeTable s_weekRaidBufTechTypeTable;

        private static WeekRaidBattlePassTable s_weekRaidBattlePassTable;

        private static WeekRaidDelegateTable s_weekRaidDelegateTable;

        private static WeekRaidRefreshTable s_weekRaidRefreshTable;

        private static WeekRaidTable s_weekRaidTable;

        private static WeekraidItemDomainTable s_weekraidItemDomainTable;

        private static WeekRaidItemTable s_weekRaidItemTable;

        private static WeekRaidItemReverseTable s_weekRaidItemReverseTable;

        private static WikiCategoryTable s_wikiCategoryTable;

        private static WikiGroupTable s_wikiGroupTable;

        private static WikiEntryTable s_wikiEntryTable;

        private static WikiEntryDataTable s_wikiEntryDataTable;

        private static WikiEntryDataReverseTable s_wikiEntryDataReverseTable;

        private static WikiTutorialPageTable s_wikiTutorialPageTable;

        private static WikiTutorialPageByEntryTable s_wikiTutorialPageByEntryTable;

        private static WikiLimitedGuideTable s_wikiLimitedGuideTable;

        private static WikiDefaultCraftTable s_wikiDefaultCraftTable;

        private static WikiCraftJumpTable s_wikiCraftJumpTable;

        private static WikiEnemyDropTable s_wikiEnemyDropTable;

        private static WorldEnergyPointGroupTable s_worldEnergyPointGroupTable;

        private static WorldEnergyPointTable s_worldEnergyPointTable;

        /// <summary>
        /// The type is written with its full namespace, Beyond.Cfg.NpcTable. The name then resolves
        /// to the type in Beyond.Cfg even if another type called NpcTable is in scope. The field
        /// name drops the qualifier and follows the usual rule, giving s_npcTable.
        /// </summary>
        private static Beyond.Cfg.NpcTable s_npcTable;

        /// <summary>
        /// This is the only field whose name is not derived from its type. Being a
        /// List&lt;Table&gt;, it is a reference type and is null until assigned. A List keeps
        /// insertion order and accepts duplicate and null entries. It does no locking of its own,
        /// so code that fills it while other threads read it has to coordinate those accesses.
        /// Assigning a new list changes what later readers see, while anyone holding the earlier
        /// list keeps the old one.
        /// </summary>
        private static List<Table> s_allTables;
    }
}
