using MemoryPack;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public static partial class Tables
	{
		/// <summary>
		/// These properties have no setter, so they can only be assigned by an initializer or by
		/// the static constructor of Tables, which may sit in another part of this partial class.
		/// Until one of those runs, each property reads as null. After that, the reference cannot
		/// be swapped, although the table object itself may still be mutable.
		/// </summary>
		public static SpaceshipGrowCabinFormulaShowingTypeTable spaceshipGrowCabinFormulaShowingTypeTable {get;}
		public static SpaceshipShowcaseTable spaceshipShowcaseTable {get;}
		public static SpaceshipShowcaseBySortIdTable spaceshipShowcaseBySortIdTable {get;}
		public static SpaceshipShowcaseItemTable spaceshipShowcaseItemTable {get;}
		public static SpaceshipCharGiftGainRatio spaceshipCharGiftGainRatio {get;}
		public static SpaceShipCharBehaviourTable spaceShipCharBehaviourTable {get;}
		public static SpaceShipNpc2Char spaceShipNpc2Char {get;}
		public static SpaceShipFriendNpc2Char spaceShipFriendNpc2Char {get;}
		public static SpaceshipCharRelationLevelTable spaceshipCharRelationLevelTable {get;}
		public static SpaceshipCharRelationNeedMap spaceshipCharRelationNeedMap {get;}
		public static SpaceshipSubCharGiftTable spaceshipSubCharGiftTable {get;}
		public static SpecialLevelToMapTable specialLevelToMapTable {get;}
		/// <summary>
		/// This table and numIdStrTable map between the same two kinds of identifier, one in each
		/// direction. Their types are separate, so a change made through one of them does not show
		/// up in the other.
		/// </summary>
		public static StrIdNumTable strIdNumTable {get;}
		public static NumIdStrTable numIdStrTable {get;}
		public static SystemJumpTable systemJumpTable {get;}
		public static TextTable textTable {get;}
		public static TextVoIdTable textVoIdTable {get;}
		public static GuideTextTable guideTextTable {get;}
		public static RichTextStyleTable richTextStyleTable {get;}
		public static HyperlinkTextTable hyperlinkTextTable {get;}
		public static TowerDefenseTable towerDefenseTable {get;}
		public static TowerDefenseGroupTable towerDefenseGroupTable {get;}
		public static TowerDefenseMapTable towerDefenseMapTable {get;}
		public static WaterDroneLiquidTable waterDroneLiquidTable {get;}
		public static WeaponBasicTable weaponBasicTable {get;}
		public static WeaponPotentialUpItemTable weaponPotentialUpItemTable {get;}
		public static WeaponExpItemTable weaponExpItemTable {get;}
		public static WeaponUpgradeTemplateSumTable weaponUpgradeTemplateSumTable {get;}
		public static WeaponUpgradeTemplateTable weaponUpgradeTemplateTable {get;}
		public static WeaponBreakThroughTemplateTable weaponBreakThroughTemplateTable {get;}
		public static WeaponTalentTemplateTable weaponTalentTemplateTable {get;}
		public static GemTable gemTable {get;}
		public static GemTagIdTable gemTagIdTable {get;}
		public static DropGemTable dropGemTable {get;}
		public static GemRecastTable gemRecastTable {get;}
		public static GemItemDomainTable gemItemDomainTable {get;}
		public static WeekRaidTechTable weekRaidTechTable {get;}
		public static WeekRaidTechTypeTable weekRaidTechTypeTable {get;}
		public static WeekRaidBufTechTypeTable weekRaidBufTechTypeTable {get;}
		public static WeekRaidBattlePassTable weekRaidBattlePassTable {get;}
		public static WeekRaidDelegateTable weekRaidDelegateTable {get;}
		public static WeekRaidRefreshTable weekRaidRefreshTable {get;}
		public static WeekRaidTable weekRaidTable {get;}
		public static WeekraidItemDomainTable weekraidItemDomainTable {get;}
		public static WeekRaidItemTable weekRaidItemTable {get;}
		/// <summary>
		/// This is the reverse lookup of weekRaidItemTable. An entry added to one table has no
		/// counterpart in the other unless both are built from the same data.
		/// </summary>
		public static WeekRaidItemReverseTable weekRaidItemReverseTable {get;}
		public static WikiCategoryTable wikiCategoryTable {get;}
		public static WikiGroupTable wikiGroupTable {get;}
		public static WikiEntryTable wikiEntryTable {get;}
		public static WikiEntryDataTable wikiEntryDataTable {get;}
		public static WikiEntryDataReverseTable wikiEntryDataReverseTable {get;}
		public static WikiTutorialPageTable wikiTutorialPageTable {get;}
		public static WikiTutorialPageByEntryTable wikiTutorialPageByEntryTable {get;}
		public static WikiLimitedGuideTable wikiLimitedGuideTable {get;}
		public static WikiDefaultCraftTable wikiDefaultCraftTable {get;}
		public static WikiCraftJumpTable wikiCraftJumpTable {get;}
		public static WikiEnemyDropTable wikiEnemyDropTable {get;}
		public static WorldEnergyPointGroupTable worldEnergyPointGroupTable {get;}
		public static WorldEnergyPointTable worldEnergyPointTable {get;}
		/// <summary>
		/// From here on, each S2IntMap (text to number) is paired with an I2StringMap (number to
		/// text) for the same identifier kind. areaIdToNum ends this part without its string-side
		/// partner.
		/// </summary>
		public static S2IntMap achieveIdToNum {get;}
		public static I2StringMap achieveIdToStr {get;}
		public static S2IntMap activityGameEntranceSeriesIdToNum {get;}
		public static I2StringMap activityGameEntranceSeriesIdToStr {get;}
		public static S2IntMap activityIdToNum {get;}
		public static I2StringMap activityIdToStr {get;}
		public static S2IntMap adventureTaskIdToNum {get;}
		public static I2StringMap adventureTaskIdToStr {get;}
		public static S2IntMap areaIdToNum {get;}
	}
}
