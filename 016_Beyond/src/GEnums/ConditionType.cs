/*
 * Declares ConditionType, an int-backed enum that gives each kind of condition check its own
 * number; nothing in this code evaluates the values, so what each member means rests on its name
 * alone. Members without an explicit value take the previous member's value plus one, so
 * declaration order fixes most numbers. Members are not declared in numeric order: explicit values
 * jump forward and back, for example from 10000 down to 5244. Every member above the final fifteen
 * carries a Token attribute from the imported namespace holding a hex string, while the final
 * fifteen carry none.
 */
using Il2CppInspector.DLL;

namespace Beyond.GEnums;

/// <summary>
/// As with any C# enum, default(ConditionType) and any zero-initialised field of this type read as
/// 0, which is Combined, not None, so code that means "no condition" has to assign None explicitly.
/// </summary>
[Token(Token = "0x020007C5")]
public enum ConditionType
{
	/// <summary>
	/// None is int.MaxValue (2147483647), so it is numerically above every other member even though
	/// it is declared first, and any sort by value places it last.
	/// </summary>
	[Token(Token = "0x040019FD")]
	None = int.MaxValue,
	/// <summary>
	/// Combined = 0 restarts counting, and the implicit members that follow run from NumberOfKills
	/// = 1 up to CheckMissionSucceedId = 20.
	/// </summary>
	[Token(Token = "0x040019FE")]
	Combined = 0,
	[Token(Token = "0x040019FF")]
	NumberOfKills,
	[Token(Token = "0x04001A00")]
	TotalOfKills,
	[Token(Token = "0x04001A01")]
	MissionGroupComplete,
	[Token(Token = "0x04001A02")]
	MissionAvailable,
	[Token(Token = "0x04001A03")]
	MissionProcessing,
	[Token(Token = "0x04001A04")]
	MissionCompleted,
	[Token(Token = "0x04001A05")]
	MissionAction,
	[Token(Token = "0x04001A06")]
	ReachDestination,
	[Token(Token = "0x04001A07")]
	NumOfProduceItems,
	[Token(Token = "0x04001A08")]
	TotalOfProduceItems,
	[Token(Token = "0x04001A09")]
	GuideFinish,
	[Token(Token = "0x04001A0A")]
	RepairBuilding,
	[Token(Token = "0x04001A0B")]
	TotalOfOrder,
	[Token(Token = "0x04001A0C")]
	BlocLevel,
	[Token(Token = "0x04001A0D")]
	BlocExpFull,
	[Token(Token = "0x04001A0E")]
	CanChangeGold,
	[Token(Token = "0x04001A0F")]
	CharMaxLevel,
	[Token(Token = "0x04001A10")]
	QuestStateEqual,
	[Token(Token = "0x04001A11")]
	MissionStateEqual,
	[Token(Token = "0x04001A12")]
	CheckMissionSucceedId,
	/// <summary>
	/// The explicit 106 leaves 21 to 105 unused, and ItemBagHasItem, PlayerHasItem and DepotHasItem
	/// are pinned to 106, 107 and 109.
	/// </summary>
	[Token(Token = "0x04001A13")]
	ItemBagHasItem = 106,
	[Token(Token = "0x04001A14")]
	PlayerHasItem = 107,
	[Token(Token = "0x04001A15")]
	DepotHasItem = 109,
	/// <summary>
	/// CheckGetEnoughItem = 110 makes the next two members 111 (InBag) and 112 (InDepot).
	/// </summary>
	[Token(Token = "0x04001A16")]
	CheckGetEnoughItem = 110,
	[Token(Token = "0x04001A17")]
	CheckGetEnoughItemInBag,
	[Token(Token = "0x04001A18")]
	CheckGetEnoughItemInDepot,
	/// <summary>
	/// CastSkill = 108 is declared after 112 but fills the gap, so 106 to 112 are all taken; an
	/// implicit member added right after CastSkill would get 109 and silently duplicate
	/// DepotHasItem, because C# accepts two enum names with one value.
	/// </summary>
	[Token(Token = "0x04001A19")]
	CastSkill = 108,
	/// <summary>
	/// FacBuildingConnected = 501 makes the next four 502 to 505 (FacRepairBuilding = 505); the
	/// explicit 511 and 512 leave 506 to 510 free.
	/// </summary>
	[Token(Token = "0x04001A1A")]
	FacBuildingConnected = 501,
	[Token(Token = "0x04001A1B")]
	FacBuildingUpgrade,
	[Token(Token = "0x04001A1C")]
	FacBuildingAdded,
	[Token(Token = "0x04001A1D")]
	FacBuildingWorking,
	[Token(Token = "0x04001A1E")]
	FacRepairBuilding,
	[Token(Token = "0x04001A1F")]
	FacProducePowerReach = 511,
	[Token(Token = "0x04001A20")]
	FacProductivityReach = 512,
	/// <summary>
	/// KillSpecificEnemy = 1000 starts a run that ends with CheckSceneUnlocked = 1009; inserting a
	/// member inside it renumbers every later member of the run.
	/// </summary>
	[Token(Token = "0x04001A21")]
	KillSpecificEnemy = 1000,
	[Token(Token = "0x04001A22")]
	CheckBaseAndPoleConnected,
	[Token(Token = "0x04001A23")]
	CheckBaseAndMinerRunning,
	[Token(Token = "0x04001A24")]
	CheckTotalMinerRunning,
	[Token(Token = "0x04001A25")]
	CheckInteract,
	[Token(Token = "0x04001A26")]
	OnInteract,
	[Token(Token = "0x04001A27")]
	CheckInteractiveBool,
	[Token(Token = "0x04001A28")]
	CheckPlayerInMap,
	[Token(Token = "0x04001A29")]
	CheckInteractiveInt,
	[Token(Token = "0x04001A2A")]
	CheckSceneUnlocked,
	/// <summary>
	/// SceneCollectionProgress stands alone at 2000.
	/// </summary>
	[Token(Token = "0x04001A2B")]
	SceneCollectionProgress = 2000,
	/// <summary>
	/// CompareProperty = 4000 makes the following three members 4001 to 4003 and
	/// CompareTargetInteractiveProperty 4004.
	/// </summary>
	[Token(Token = "0x04001A2C")]
	CompareProperty = 4000,
	[Token(Token = "0x04001A2D")]
	PlusThenCompareTargetInteractiveProperty,
	[Token(Token = "0x04001A2E")]
	CheckTriggerSpecificInteractiveEvent,
	[Token(Token = "0x04001A2F")]
	CheckClientObjectiveCommon,
	[Token(Token = "0x04001A30")]
	CompareTargetInteractiveProperty,
	/// <summary>
	/// HasItemCount = 4501 and DungeonKeptTime becomes 4502, so the explicit 4503 on
	/// CheckDungeonHunterModeOpen equals what it would get anyway; the run continues to CheckMoney
	/// = 4516.
	/// </summary>
	[Token(Token = "0x04001A31")]
	HasItemCount = 4501,
	[Token(Token = "0x04001A32")]
	DungeonKeptTime,
	[Token(Token = "0x04001A33")]
	CheckDungeonHunterModeOpen = 4503,
	[Token(Token = "0x04001A34")]
	CheckGameCategoryGreaterDifficultyPassNum,
	[Token(Token = "0x04001A35")]
	CheckMapGameCategoryExtraChallengeCompeleteNum,
	[Token(Token = "0x04001A36")]
	CheckCharGreaterPotentialLevelTotalNum,
	[Token(Token = "0x04001A37")]
	CheckCharSkillGreaterLevelTotalNum,
	[Token(Token = "0x04001A38")]
	CheckSTTNodeInPackageLayerUnlockNum,
	[Token(Token = "0x04001A39")]
	CheckSettlementGreaterLevelInSceneNameListTotalNum,
	[Token(Token = "0x04001A3A")]
	CheckSpaceshipCharGreaterFavorabilityTotalNum,
	[Token(Token = "0x04001A3B")]
	CheckWeaponGreaterSkillSumRankTotalNum,
	[Token(Token = "0x04001A3C")]
	CheckEquipEnhanceLevelFullTotalNum,
	[Token(Token = "0x04001A3D")]
	CheckStatisticValByEnum,
	[Token(Token = "0x04001A3E")]
	CheckMapCollectionNum,
	[Token(Token = "0x04001A3F")]
	CheckWeaponTypeGotTotalNum,
	[Token(Token = "0x04001A40")]
	CheckMoney,
	/// <summary>
	/// CheckUnhideTech = 4990 gives CheckUnhideTechCategory 4991 and CheckUnhideTechPackage 4992.
	/// </summary>
	[Token(Token = "0x04001A41")]
	CheckUnhideTech = 4990,
	[Token(Token = "0x04001A42")]
	CheckUnhideTechCategory,
	[Token(Token = "0x04001A43")]
	CheckUnhideTechPackage,
	/// <summary>
	/// CheckDoodadIsPickable = 5000 and CheckDoodadIsBreakable = 5001; from 5002 to 5062 almost
	/// every member is pinned, except CheckRepairBuilding (5004), CheckBuildingConnected (5006) and
	/// CheckBuildingConnectedAsMA2SB (5008), which take their values from the explicit member
	/// before them.
	/// </summary>
	[Token(Token = "0x04001A44")]
	CheckDoodadIsPickable = 5000,
	[Token(Token = "0x04001A45")]
	CheckDoodadIsBreakable,
	[Token(Token = "0x04001A46")]
	CheckInteractiveDestroyed = 5002,
	[Token(Token = "0x04001A47")]
	CheckUnlockTech = 5003,
	[Token(Token = "0x04001A48")]
	CheckRepairBuilding,
	[Token(Token = "0x04001A49")]
	CheckStorageBoxHasEnoughItem = 5005,
	[Token(Token = "0x04001A4A")]
	CheckBuildingConnected,
	[Token(Token = "0x04001A4B")]
	CheckBuildingStateInArea = 5007,
	[Token(Token = "0x04001A4C")]
	CheckBuildingConnectedAsMA2SB,
	[Token(Token = "0x04001A4D")]
	CheckUnlockMultipleTech = 5009,
	[Token(Token = "0x04001A4E")]
	DoFacTradeCashAnyOrder = 5010,
	[Token(Token = "0x04001A4F")]
	CheckSceneAreaUnlocked = 5011,
	[Token(Token = "0x04001A50")]
	CheckUnlockTechPackage = 5012,
	[Token(Token = "0x04001A51")]
	CheckUnlockTechLayer = 5013,
	[Token(Token = "0x04001A52")]
	FacBuildingCountInScene = 5014,
	[Token(Token = "0x04001A53")]
	FacBuildingProducingCountInScene = 5015,
	[Token(Token = "0x04001A54")]
	FacProducingFormulaCountInScene = 5016,
	[Token(Token = "0x04001A55")]
	FacStatisticItemGenRate = 5017,
	[Token(Token = "0x04001A56")]
	FacStatisticItemGen = 5018,
	[Token(Token = "0x04001A57")]
	FacPowerCostSum = 5019,
	[Token(Token = "0x04001A58")]
	FacBoxConveyorLengthSum = 5020,
	[Token(Token = "0x04001A59")]
	FacStorageBoxHasItems = 5021,
	[Token(Token = "0x04001A5A")]
	CheckSpaceshipRoomLevel = 5022,
	[Token(Token = "0x04001A5B")]
	CheckAdventureLevel = 5023,
	[Token(Token = "0x04001A5C")]
	CheckShopNothingToBuy = 5024,
	[Token(Token = "0x04001A5D")]
	CheckLiquidInBag = 5025,
	[Token(Token = "0x04001A5E")]
	SettlementCheckExpEnoughToLevelup = 5026,
	[Token(Token = "0x04001A5F")]
	CheckBuildingConnectedSpecify = 5027,
	[Token(Token = "0x04001A60")]
	CheckSpaceshipRoomUnlock = 5028,
	[Token(Token = "0x04001A61")]
	CheckSpaceshipRoomBuilt = 5029,
	[Token(Token = "0x04001A62")]
	CheckSpaceshipRoomStationCount = 5030,
	[Token(Token = "0x04001A63")]
	CheckPassGameMechanicsId = 5031,
	[Token(Token = "0x04001A64")]
	FacBuildingFluidContainerHasItem = 5032,
	[Token(Token = "0x04001A65")]
	CheckFacSoilHarvest = 5033,
	[Token(Token = "0x04001A66")]
	CheckFacBuildingState = 5034,
	[Token(Token = "0x04001A67")]
	FacBattleBuildingCurEnergy = 5035,
	[Token(Token = "0x04001A68")]
	CheckSpaceshipGrowCabinHarvest = 5036,
	[Token(Token = "0x04001A69")]
	CheckGameInstCompletionStatus = 5037,
	[Token(Token = "0x04001A6A")]
	CheckItemGot = 5038,
	[Token(Token = "0x04001A6B")]
	CheckBuildingConnectedExist = 5039,
	[Token(Token = "0x04001A6C")]
	CheckFacSoilPlacedInPanel = 5040,
	[Token(Token = "0x04001A6D")]
	CheckWeaponGachaPoolIsOpen = 5041,
	[Token(Token = "0x04001A6E")]
	CheckShopGoodsIsSoldOut = 5042,
	[Token(Token = "0x04001A6F")]
	CheckWeaponGachaPoolTotalPullCount = 5043,
	[Token(Token = "0x04001A70")]
	CheckPassedGameMechanicsNum = 5044,
	[Token(Token = "0x04001A71")]
	CheckSettlementLevelSum = 5045,
	[Token(Token = "0x04001A72")]
	CheckFacPanelStoreGoodDone = 5046,
	[Token(Token = "0x04001A73")]
	CheckSpaceshipBlackboard = 5047,
	[Token(Token = "0x04001A74")]
	CheckDomainShopGoodsUnlock = 5048,
	[Token(Token = "0x04001A75")]
	CheckDomainShopUnlock = 5049,
	[Token(Token = "0x04001A76")]
	CheckSpaceshipAreaUnlock = 5050,
	[Token(Token = "0x04001A77")]
	CheckKiteStationEntrustTaskRecorded = 5051,
	[Token(Token = "0x04001A78")]
	CheckPassGameMechanicsIdBestTime = 5052,
	[Token(Token = "0x04001A79")]
	CheckSpecialGameEventDone = 5053,
	[Token(Token = "0x04001A7A")]
	CheckPerfectlyPassDungeonId = 5054,
	[Token(Token = "0x04001A7B")]
	CheckTeamRecoverReason = 5055,
	[Token(Token = "0x04001A7C")]
	CheckSpaceshipRoomBuiltById = 5056,
	[Token(Token = "0x04001A7D")]
	CheckSpaceshipGrowCabinSow = 5057,
	[Token(Token = "0x04001A7E")]
	CheckIsShopLocked = 5058,
	[Token(Token = "0x04001A7F")]
	CheckAnyOfGameMechanicsGroupPass = 5059,
	[Token(Token = "0x04001A80")]
	CheckPullUpCharFromPool = 5060,
	[Token(Token = "0x04001A81")]
	CheckBuyCashShopGoods = 5061,
	[Token(Token = "0x04001A82")]
	CheckPullCntWithPoolUpChar = 5062,
	/// <summary>
	/// CheckPanelOpen = 6000 starts a run up to CheckMissionProperty = 6012; CheckProperty then
	/// jumps to 6015, so two members can be inserted before it at 6013 and 6014, but a third would
	/// duplicate 6015.
	/// </summary>
	[Token(Token = "0x04001A83")]
	CheckPanelOpen = 6000,
	[Token(Token = "0x04001A84")]
	CheckQuestSubmitItem,
	[Token(Token = "0x04001A85")]
	CheckLevelScriptProperty,
	[Token(Token = "0x04001A86")]
	CheckRepeatableTalkFinish,
	[Token(Token = "0x04001A87")]
	KillEnemyIdList,
	[Token(Token = "0x04001A88")]
	CheckCompletedBlocMissionNum,
	[Token(Token = "0x04001A89")]
	CheckSceneCollectionNum,
	[Token(Token = "0x04001A8A")]
	CheckPRTSCollectionUnlock,
	[Token(Token = "0x04001A8B")]
	CheckCostStamina,
	[Token(Token = "0x04001A8C")]
	CheckTmpShopAlreadyBuyCount,
	[Token(Token = "0x04001A8D")]
	CheckInPowerMinerCount,
	[Token(Token = "0x04001A8E")]
	CheckTimestamp,
	[Token(Token = "0x04001A8F")]
	CheckMissionProperty,
	/// <summary>
	/// The run from CheckProperty = 6015 ends at CheckPrtsInvestigateNoteReadingDone = 6035,
	/// leaving 6036 to 6049 free before the next explicit value.
	/// </summary>
	[Token(Token = "0x04001A90")]
	CheckProperty = 6015,
	[Token(Token = "0x04001A91")]
	CheckClientGameVar,
	[Token(Token = "0x04001A92")]
	CheckServerGameVar,
	[Token(Token = "0x04001A93")]
	CheckPlayerHasEnoughItemList,
	[Token(Token = "0x04001A94")]
	CheckMiniGameCompletedCount,
	[Token(Token = "0x04001A95")]
	CheckMonsterKilledNum,
	[Token(Token = "0x04001A96")]
	CheckTerminalReadingDone,
	[Token(Token = "0x04001A97")]
	CheckScriptTaskStateEqual,
	[Token(Token = "0x04001A98")]
	CheckFactoryBlackBoxState,
	[Token(Token = "0x04001A99")]
	CheckTeamMemberNumberEven,
	[Token(Token = "0x04001A9A")]
	CheckDaysNumAfterMissionComplete,
	[Token(Token = "0x04001A9B")]
	CheckTimelineFinish,
	[Token(Token = "0x04001A9C")]
	CheckFmvFinish,
	[Token(Token = "0x04001A9D")]
	CheckRemoteCommFinish,
	[Token(Token = "0x04001A9E")]
	CheckTalkFinish,
	[Token(Token = "0x04001A9F")]
	CheckPrtsInvestigateFinish,
	[Token(Token = "0x04001AA0")]
	CheckPrtsInvestigateFinishedCount,
	[Token(Token = "0x04001AA1")]
	CheckPrtsReadingDone,
	[Token(Token = "0x04001AA2")]
	CheckPrtsInvestigateCategoryUnlocked,
	[Token(Token = "0x04001AA3")]
	CheckPrtsInvestigateNoteUnlocked,
	[Token(Token = "0x04001AA4")]
	CheckPrtsInvestigateNoteReadingDone,
	/// <summary>
	/// CheckBPSeasonDetectMapOpTimes = 6050 runs up to CheckBPTaskStatData = 6063.
	/// </summary>
	[Token(Token = "0x04001AA5")]
	CheckBPSeasonDetectMapOpTimes = 6050,
	[Token(Token = "0x04001AA6")]
	CheckSettlementTDPassNum,
	[Token(Token = "0x04001AA7")]
	CheckBPSeasonBattleStatEffectCnt,
	[Token(Token = "0x04001AA8")]
	CheckFacBuildingPlaceCntMultiScene,
	[Token(Token = "0x04001AA9")]
	CheckFacActivePowerPortCnt,
	[Token(Token = "0x04001AAA")]
	CheckCharTalentAllUnlock,
	[Token(Token = "0x04001AAB")]
	CheckGemReachLevelCnt,
	[Token(Token = "0x04001AAC")]
	CheckFacPowerCostReach,
	[Token(Token = "0x04001AAD")]
	CheckSpaceShipRoomReachLvCnt,
	[Token(Token = "0x04001AAE")]
	CheckDungeonChallengePassNum,
	[Token(Token = "0x04001AAF")]
	CheckBPLevel,
	[Token(Token = "0x04001AB0")]
	CheckItemEverObtained,
	[Token(Token = "0x04001AB1")]
	CheckBPTrackIsUnlock,
	[Token(Token = "0x04001AB2")]
	CheckBPTaskStatData,
	/// <summary>
	/// 6499, 6500 and 6501 are pinned, after which CheckGreaterCharLevelNum becomes 6502 and the
	/// run ends at CheckBitSetCount = 6510.
	/// </summary>
	[Token(Token = "0x04001AB3")]
	CheckPlayerHasSNSDialog = 6499,
	[Token(Token = "0x04001AB4")]
	CheckSNSDialogComplete = 6500,
	[Token(Token = "0x04001AB5")]
	CheckSNSDialogContent = 6501,
	[Token(Token = "0x04001AB6")]
	CheckGreaterCharLevelNum,
	[Token(Token = "0x04001AB7")]
	CheckGreaterWeapeonLevelNum,
	[Token(Token = "0x04001AB8")]
	CheckGreaterCharStageNum,
	[Token(Token = "0x04001AB9")]
	CheckGreaterCharPotentialNum,
	[Token(Token = "0x04001ABA")]
	CheckGreaterSettlementLevelNum,
	[Token(Token = "0x04001ABB")]
	CheckStatisticVal,
	[Token(Token = "0x04001ABC")]
	CheckStatisticValSum,
	[Token(Token = "0x04001ABD")]
	CheckStatisticValSumThroughTranslator,
	[Token(Token = "0x04001ABE")]
	CheckBitSetCount,
	/// <summary>
	/// ClientOnly = 9999 and SystemUnlocked = 10000 are the largest values apart from None.
	/// </summary>
	[Token(Token = "0x04001ABF")]
	ClientOnly = 9999,
	[Token(Token = "0x04001AC0")]
	SystemUnlocked = 10000,
	/// <summary>
	/// CheckInteractiveLock = 5244 drops back below earlier values, and the run reaches
	/// CheckPlayerInAnyDungeon = 5278; only 5279 is free after it, so inserting two members in this
	/// run would push it onto 5280, already held by CheckExpeditionDomainProgress.
	/// </summary>
	[Token(Token = "0x04001AC1")]
	CheckInteractiveLock = 5244,
	[Token(Token = "0x04001AC2")]
	CheckRichContentReadingDone,
	[Token(Token = "0x04001AC3")]
	CheckInteractiveSubmitSuccess,
	[Token(Token = "0x04001AC4")]
	CheckInteractiveNextAvailableTime,
	[Token(Token = "0x04001AC5")]
	CheckMonsterSpawnerComplete,
	[Token(Token = "0x04001AC6")]
	CheckItemBagCanPutIn,
	[Token(Token = "0x04001AC7")]
	CheckFluidVolume,
	[Token(Token = "0x04001AC8")]
	CheckGreaterWeapeonStageNum,
	[Token(Token = "0x04001AC9")]
	CheckRoleCreateTime,
	[Token(Token = "0x04001ACA")]
	CheckSceneGrade,
	[Token(Token = "0x04001ACB")]
	CheckUnlockGroupTechNum,
	[Token(Token = "0x04001ACC")]
	CheckCharSkillLevel,
	[Token(Token = "0x04001ACD")]
	CheckCharUnlockBreakTalentId,
	[Token(Token = "0x04001ACE")]
	CheckFactoryBlackBoxStateNum,
	[Token(Token = "0x04001ACF")]
	CheckDungeonTypePassNum,
	[Token(Token = "0x04001AD0")]
	CheckEquipTierLevelNumCharNum,
	[Token(Token = "0x04001AD1")]
	CheckInteractiveIsActivable,
	[Token(Token = "0x04001AD2")]
	CheckInteractiveIsActived,
	[Token(Token = "0x04001AD3")]
	CheckSceneScope,
	[Token(Token = "0x04001AD4")]
	CheckGameInstStartDuration,
	[Token(Token = "0x04001AD5")]
	CheckPlayerInDungeon,
	[Token(Token = "0x04001AD6")]
	CheckCharUnlock,
	[Token(Token = "0x04001AD7")]
	CheckCharFavorability,
	[Token(Token = "0x04001AD8")]
	CheckEtherSubmitCount,
	[Token(Token = "0x04001AD9")]
	CheckLevelScriptStage,
	[Token(Token = "0x04001ADA")]
	CheckLevelScriptStageReachMax,
	[Token(Token = "0x04001ADB")]
	CheckWorldLevel,
	[Token(Token = "0x04001ADC")]
	CheckScriptMonsterKilledNum,
	[Token(Token = "0x04001ADD")]
	CheckScriptTaskAlreadyCompleted,
	[Token(Token = "0x04001ADE")]
	CheckFluidVolumeReachMax,
	[Token(Token = "0x04001ADF")]
	CheckSceneWaterTypeEqual,
	[Token(Token = "0x04001AE0")]
	CheckGameplayElectricityPower,
	[Token(Token = "0x04001AE1")]
	CheckLevelNpcInteractTimeDailyRefresh,
	[Token(Token = "0x04001AE2")]
	CheckLevelNpcInteractTime,
	[Token(Token = "0x04001AE3")]
	CheckPlayerInAnyDungeon,
	/// <summary>
	/// CheckNpcProxyBindMissionWorking is pinned at 5302 ahead of the 5280 run;
	/// CheckEquipLastEnhanceStatus = 5301 sits directly below it, so an implicit member added after
	/// 5301 would duplicate 5302.
	/// </summary>
	[Token(Token = "0x04001AE4")]
	CheckNpcProxyBindMissionWorking = 5302,
	/// <summary>
	/// CheckExpeditionDomainProgress = 5280 runs to CheckSnapshotIdentifyValid = 5286, leaving 5287
	/// to 5300 free.
	/// </summary>
	[Token(Token = "0x04001AE5")]
	CheckExpeditionDomainProgress = 5280,
	[Token(Token = "0x04001AE6")]
	CheckExpeditionRegionProgress,
	[Token(Token = "0x04001AE7")]
	CheckDomainDepotLvProgress,
	[Token(Token = "0x04001AE8")]
	CheckDomainDepotDeliverRecvPackage,
	[Token(Token = "0x04001AE9")]
	CheckDomainDepotDeliverSendPackage,
	[Token(Token = "0x04001AEA")]
	CheckDomainDepotReachLvCount,
	[Token(Token = "0x04001AEB")]
	CheckSnapshotIdentifyValid,
	[Token(Token = "0x04001AEC")]
	CheckEquipLastEnhanceStatus = 5301,
	/// <summary>
	/// CheckTDStart = 5600 gives CheckTDSettlement 5601 and WeekRaidPlayerHasItem 5602.
	/// </summary>
	[Token(Token = "0x04001AED")]
	CheckTDStart = 5600,
	[Token(Token = "0x04001AEE")]
	CheckTDSettlement,
	[Token(Token = "0x04001AEF")]
	WeekRaidPlayerHasItem,
	/// <summary>
	/// CheckPlatform stands alone at 5700.
	/// </summary>
	[Token(Token = "0x04001AF0")]
	CheckPlatform = 5700,
	/// <summary>
	/// CheckWeekRaidStat = 5800 and CheckWeekRaidStatIncr = 5801.
	/// </summary>
	[Token(Token = "0x04001AF1")]
	CheckWeekRaidStat = 5800,
	[Token(Token = "0x04001AF2")]
	CheckWeekRaidStatIncr,
	/// <summary>
	/// CheckActivityState = 5900 starts the longest implicit run, reaching CheckFacTechTreeUnlocked
	/// = 5913 and continuing without a break through the untagged members below.
	/// </summary>
	[Token(Token = "0x04001AF3")]
	CheckActivityState = 5900,
	[Token(Token = "0x04001AF4")]
	CheckActivityValid,
	[Token(Token = "0x04001AF5")]
	CheckActivityConditionalStageStatus,
	[Token(Token = "0x04001AF6")]
	CheckPSNCup,
	[Token(Token = "0x04001AF7")]
	CheckMinerRunningInChapter,
	[Token(Token = "0x04001AF8")]
	CheckCharGachaPoolCumulativeRewardsClaimAll,
	[Token(Token = "0x04001AF9")]
	CheckDomainDevelopmentLevel,
	[Token(Token = "0x04001AFA")]
	CheckDomainShopGroupUnlock,
	[Token(Token = "0x04001AFB")]
	CheckDomainShopChannelReachLvCnt,
	[Token(Token = "0x04001AFC")]
	CheckWikiUnlocked,
	[Token(Token = "0x04001AFD")]
	CheckInTimeTableTimeRange,
	[Token(Token = "0x04001AFE")]
	CheckRealDayAfterRoleCreate,
	[Token(Token = "0x04001AFF")]
	CheckHourAfterRoleCreate,
	[Token(Token = "0x04001B00")]
	CheckFacTechTreeUnlocked,
	// Named by 014 CompareInteractivePropertyInt/Bool; next free values (5914, 5915).
	CompareInteractivePropertyInt,
	/// <summary>
	/// CompareInteractivePropertyBool is 5915 only because it directly follows the 5914 member;
	/// reordering these two swaps their values.
	/// </summary>
	CompareInteractivePropertyBool,
	// Named by 014 CheckTalkOptionFinish; next free value (5916).
	CheckTalkOptionFinish,
	// Named by the condition files of the 014 top folder; next free values (5917 to 5928).
	REAL_TIME,
	/// <summary>
	/// Like REAL_TIME just above, this member takes its value from its position, so moving either
	/// of them changes what they are worth.
	/// </summary>
	PROGRESS,
	CheckClientGlobalVar,
	CurCutsceneNameIs,
	CheckCurGachaDropBinCount,
	CheckCurGachaMaxRarity,
	CheckCutsceneFinish,
	/// <summary>
	/// CheckFMVFinish (5924) and CheckFmvFinish (6027) are separate members whose names differ only
	/// in letter case, so any case-insensitive lookup by name cannot tell them apart.
	/// </summary>
	CheckFMVFinish,
	CheckGuideGroupComplete,
	/// <summary>
	/// CheckInteractiveIsActivated (5926) and CheckInteractiveIsActived (5261) are also distinct
	/// names with distinct values.
	/// </summary>
	CheckInteractiveIsActivated,
	CheckLevelUnlocked,
	/// <summary>
	/// As the last member, CheckMissionDaysNumAfterComplete is 5928; members appended after it take
	/// 5929 upward, and the seventy-second one would reach 6000 and duplicate CheckPanelOpen.
	/// </summary>
	CheckMissionDaysNumAfterComplete
}
