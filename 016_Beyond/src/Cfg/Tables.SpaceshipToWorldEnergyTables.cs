/*
 * Exposes part of the config tables as static read-only properties on the partial Tables class,
 * followed by id maps grouped by kind. The table properties do no work of their own: each returns
 * whatever reference its private static slot holds at the moment of the read, so a caller sees a
 * table only once loading has filled that slot. The id properties come in pairs that share one
 * key. For a key such as "achieveId", the ToNum property passes it to _IdToNum and the ToStr
 * property passes the same literal to _IdToStr. Neither kind of property keeps state of its own.
 */
using MemoryPack;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public static partial class Tables
	{
		/// <summary>
		/// These properties have no setter: each reads the private slot that the loaders
		/// (_FetchAllTablesToLoad) fill, so it reads as null until the tables are loaded.
		/// </summary>
		public static SpaceshipGrowCabinFormulaShowingTypeTable spaceshipGrowCabinFormulaShowingTypeTable => s_spaceshipGrowCabinFormulaShowingTypeTable;
		/// <summary>
		/// The getter rereads the slot on every access. Code that stores the returned reference in
		/// its own field keeps that object even if the slot is later given a different table, so
		/// read through the property whenever the current table is wanted.
		/// </summary>
		public static SpaceshipShowcaseTable spaceshipShowcaseTable => s_spaceshipShowcaseTable;
		public static SpaceshipShowcaseBySortIdTable spaceshipShowcaseBySortIdTable => s_spaceshipShowcaseBySortIdTable;
		public static SpaceshipShowcaseItemTable spaceshipShowcaseItemTable => s_spaceshipShowcaseItemTable;
		public static SpaceshipCharGiftGainRatio spaceshipCharGiftGainRatio => s_spaceshipCharGiftGainRatio;
		public static SpaceShipCharBehaviourTable spaceShipCharBehaviourTable => s_spaceShipCharBehaviourTable;
		public static SpaceShipNpc2Char spaceShipNpc2Char => s_spaceShipNpc2Char;
		public static SpaceShipFriendNpc2Char spaceShipFriendNpc2Char => s_spaceShipFriendNpc2Char;
		public static SpaceshipCharRelationLevelTable spaceshipCharRelationLevelTable => s_spaceshipCharRelationLevelTable;
		public static SpaceshipCharRelationNeedMap spaceshipCharRelationNeedMap => s_spaceshipCharRelationNeedMap;
		public static SpaceshipSubCharGiftTable spaceshipSubCharGiftTable => s_spaceshipSubCharGiftTable;
		public static SpecialLevelToMapTable specialLevelToMapTable => s_specialLevelToMapTable;
		public static StrIdNumTable strIdNumTable => s_strIdNumTable;
		/// <summary>
		/// StrIdNumTable and NumIdStrTable sit in separate slots with separate getters. Nothing
		/// here ties their loading together, so each one has to be checked for null on its own.
		/// </summary>
		public static NumIdStrTable numIdStrTable => s_numIdStrTable;
		public static SystemJumpTable systemJumpTable => s_systemJumpTable;
		public static TextTable textTable => s_textTable;
		public static TextVoIdTable textVoIdTable => s_textVoIdTable;
		public static GuideTextTable guideTextTable => s_guideTextTable;
		public static RichTextStyleTable richTextStyleTable => s_richTextStyleTable;
		public static HyperlinkTextTable hyperlinkTextTable => s_hyperlinkTextTable;
		public static TowerDefenseTable towerDefenseTable => s_towerDefenseTable;
		public static TowerDefenseGroupTable towerDefenseGroupTable => s_towerDefenseGroupTable;
		public static TowerDefenseMapTable towerDefenseMapTable => s_towerDefenseMapTable;
		public static WaterDroneLiquidTable waterDroneLiquidTable => s_waterDroneLiquidTable;
		public static WeaponBasicTable weaponBasicTable => s_weaponBasicTable;
		public static WeaponPotentialUpItemTable weaponPotentialUpItemTable => s_weaponPotentialUpItemTable;
		public static WeaponExpItemTable weaponExpItemTable => s_weaponExpItemTable;
		public static WeaponUpgradeTemplateSumTable weaponUpgradeTemplateSumTable => s_weaponUpgradeTemplateSumTable;
		public static WeaponUpgradeTemplateTable weaponUpgradeTemplateTable => s_weaponUpgradeTemplateTable;
		public static WeaponBreakThroughTemplateTable weaponBreakThroughTemplateTable => s_weaponBreakThroughTemplateTable;
		public static WeaponTalentTemplateTable weaponTalentTemplateTable => s_weaponTalentTemplateTable;
		public static GemTable gemTable => s_gemTable;
		public static GemTagIdTable gemTagIdTable => s_gemTagIdTable;
		public static DropGemTable dropGemTable => s_dropGemTable;
		public static GemRecastTable gemRecastTable => s_gemRecastTable;
		public static GemItemDomainTable gemItemDomainTable => s_gemItemDomainTable;
		public static WeekRaidTechTable weekRaidTechTable => s_weekRaidTechTable;
		public static WeekRaidTechTypeTable weekRaidTechTypeTable => s_weekRaidTechTypeTable;
		public static WeekRaidBufTechTypeTable weekRaidBufTechTypeTable => s_weekRaidBufTechTypeTable;
		public static WeekRaidBattlePassTable weekRaidBattlePassTable => s_weekRaidBattlePassTable;
		public static WeekRaidDelegateTable weekRaidDelegateTable => s_weekRaidDelegateTable;
		public static WeekRaidRefreshTable weekRaidRefreshTable => s_weekRaidRefreshTable;
		public static WeekRaidTable weekRaidTable => s_weekRaidTable;
		public static WeekraidItemDomainTable weekraidItemDomainTable => s_weekraidItemDomainTable;
		public static WeekRaidItemTable weekRaidItemTable => s_weekRaidItemTable;
		public static WeekRaidItemReverseTable weekRaidItemReverseTable => s_weekRaidItemReverseTable;
		public static WikiCategoryTable wikiCategoryTable => s_wikiCategoryTable;
		public static WikiGroupTable wikiGroupTable => s_wikiGroupTable;
		public static WikiEntryTable wikiEntryTable => s_wikiEntryTable;
		public static WikiEntryDataTable wikiEntryDataTable => s_wikiEntryDataTable;
		public static WikiEntryDataReverseTable wikiEntryDataReverseTable => s_wikiEntryDataReverseTable;
		public static WikiTutorialPageTable wikiTutorialPageTable => s_wikiTutorialPageTable;
		public static WikiTutorialPageByEntryTable wikiTutorialPageByEntryTable => s_wikiTutorialPageByEntryTable;
		public static WikiLimitedGuideTable wikiLimitedGuideTable => s_wikiLimitedGuideTable;
		public static WikiDefaultCraftTable wikiDefaultCraftTable => s_wikiDefaultCraftTable;
		public static WikiCraftJumpTable wikiCraftJumpTable => s_wikiCraftJumpTable;
		public static WikiEnemyDropTable wikiEnemyDropTable => s_wikiEnemyDropTable;
		public static WorldEnergyPointGroupTable worldEnergyPointGroupTable => s_worldEnergyPointGroupTable;
		public static WorldEnergyPointTable worldEnergyPointTable => s_worldEnergyPointTable;
		/// <summary>
		/// Unlike the table properties above, these getters call a helper instead of returning a
		/// field. A loop that reads achieveIdToNum over and over makes the _IdToNum call on each
		/// pass, so holding the result in a local makes one call.
		/// </summary>
		public static S2IntMap achieveIdToNum => _IdToNum("achieveId");
		/// <summary>
		/// The key here must match its ToNum twin exactly; both use "achieveId". The string
		/// literal, not the property name, decides which key the helper is asked for, so renaming a
		/// property leaves its lookup unchanged.
		/// </summary>
		public static I2StringMap achieveIdToStr => _IdToStr("achieveId");
		public static S2IntMap activityGameEntranceSeriesIdToNum => _IdToNum("activityGameEntranceSeriesId");
		public static I2StringMap activityGameEntranceSeriesIdToStr => _IdToStr("activityGameEntranceSeriesId");
		public static S2IntMap activityIdToNum => _IdToNum("activityId");
		public static I2StringMap activityIdToStr => _IdToStr("activityId");
		public static S2IntMap adventureTaskIdToNum => _IdToNum("adventureTaskId");
		public static I2StringMap adventureTaskIdToStr => _IdToStr("adventureTaskId");
		/// <summary>
		/// Each key is the property name without its ToNum or ToStr suffix, as "areaId" for
		/// areaIdToNum. A mistyped literal still compiles, because the key is an ordinary string
		/// that only the helper interprets.
		/// </summary>
		public static S2IntMap areaIdToNum => _IdToNum("areaId");
	}
}
