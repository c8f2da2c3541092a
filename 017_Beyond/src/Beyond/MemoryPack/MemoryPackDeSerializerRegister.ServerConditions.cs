/*
 * Registers MemoryPack serialization formatters for a set of gameplay condition types with
 * MemoryPackFormatterProvider, one static method per type. Two methods build union formatters that
 * map numeric tags to concrete types, so that a value declared as CheckAnyOfGameMechanicsGroupPass
 * or CheckBuildingConnected can be written and read back as its concrete case. Every other method
 * registers one concrete type through RegisterObject. In the shown code the methods share no state
 * beyond the provider's registry and do not rely on each other's order. Each one returns true
 * unconditionally, so the return value never signals a failed registration.
 */
using MemoryPack;

namespace Beyond.MemoryPack
{
    public partial class MemoryPackDeSerializerRegister
    {
        /// <summary>
        /// Registers the union for CheckAnyOfGameMechanicsGroupPass with two cases. The tag
        /// numbers, not the list order or the type names, identify each case in serialized data. A
        /// CheckGameInstCompletionStatus value is marked with tag 0 and a
        /// CheckInteractiveSubmitSuccess value with tag 1, and reading tag 1 back selects
        /// CheckInteractiveSubmitSuccess. Renumbering or reusing a tag would make data written
        /// under the old numbering decode as the wrong type, so a new case should take the next
        /// unused number, here 2.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassInitFunc()
        {
            // The global:: prefix makes Beyond resolve from the root namespace. Without it, a
            // lookup made from inside Beyond.MemoryPack would search the enclosing namespaces
            // first and could bind to a nested namespace or type that has the same leading name.
            // Each target-typed new(...) pairs a tag with a Type.
            MemoryPackFormatterProvider.Register(new UnionFormatter<global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass>(
               new(0, typeof(global::Beyond.Gameplay.CheckGameInstCompletionStatus))
               , new(1, typeof(global::Beyond.Gameplay.CheckInteractiveSubmitSuccess))
            ));
            // The constant true reports nothing about the registration above, because this method
            // has no path that returns false.
            return true;
        }
        /// <summary>
        /// Registers the three-case union for CheckBuildingConnected, with tags 0 to 2. Each case
        /// type also has its own RegisterObject method just below. The union handles values typed
        /// as CheckBuildingConnected, and those methods handle values typed as the concrete class.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckBuildingConnectedInitFunc()
        {
            // A runtime type that is not one of these three has no tag in this list. Adding a new
            // case means adding an entry here with the next unused tag, 3, and also writing its
            // own registration method.
            MemoryPackFormatterProvider.Register(new UnionFormatter<global::Beyond.Gameplay.CheckBuildingConnected>(
               new(0, typeof(global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB))
               , new(1, typeof(global::Beyond.Gameplay.CheckBuildingConnectedExist))
               , new(2, typeof(global::Beyond.Gameplay.CheckBuildingConnectedSpecify))
            ));
            return true;
        }
        /// <summary>
        /// Case 0 of the CheckBuildingConnected union, registered here as a standalone type. The
        /// method name follows the pattern used throughout: s_, then the full type name with its
        /// dots replaced by underscores, then InitFunc.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckBuildingConnectedAsMA2SBInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB>();
            return true;
        }
        /// <summary>
        /// Case 1 of the CheckBuildingConnected union, also registered here on its own.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckBuildingConnectedExistInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckBuildingConnectedExist>();
            return true;
        }
        /// <summary>
        /// Case 2 of the CheckBuildingConnected union. Its tag stays 2 because it is fixed in the
        /// union list, whatever position this method takes in the class.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckBuildingConnectedSpecifyInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckBuildingConnectedSpecify>();
            return true;
        }
        /// <summary>
        /// All the methods, the two union ones included, appear in case-insensitive alphabetical
        /// order of the type name. A new type therefore has exactly one place to go, and a
        /// duplicate registration sits right next to the original, where it is easy to spot.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckBuildingStateInAreaInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckBuildingStateInArea>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckCharFavorabilityInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckCharFavorability>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckCharUnlockInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckCharUnlock>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckCompletedBlocMissionNumInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckCompletedBlocMissionNum>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckCostStaminaInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckCostStamina>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckDomainDepotDeliverRecvPackageInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckDomainDepotDeliverRecvPackage>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckDomainDepotDeliverSendPackageInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckDomainDepotDeliverSendPackage>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckDomainDepotLvProgressInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckDomainDepotLvProgress>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckDoodadIsBreakableInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckDoodadIsBreakable>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckDoodadIsPickableInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckDoodadIsPickable>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckEquipLastEnhanceStatusInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckEquipLastEnhanceStatus>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckFacBuildingStateInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckFacBuildingState>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckFacSoilPlacedInPanelInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckFacSoilPlacedInPanel>();
            return true;
        }
        /// <summary>
        /// CheckFactoryBlackBoxState follows CheckFacSoilPlacedInPanel because the names first
        /// differ at the fourth letter, where s sorts before t.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckFactoryBlackBoxStateInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckFactoryBlackBoxState>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckFluidVolumeInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckFluidVolume>();
            return true;
        }
        /// <summary>
        /// Besides being case 0 of the CheckAnyOfGameMechanicsGroupPass union, this type has its
        /// own registration. That lets it be serialized where it is declared as its own type and
        /// not only through the union.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckGameInstCompletionStatusInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckGameInstCompletionStatus>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckGameInstStartDurationInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckGameInstStartDuration>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckInPowerMinerCountInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckInPowerMinerCount>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckInteractiveIsActivableInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckInteractiveIsActivable>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckInteractiveLockInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckInteractiveLock>();
            return true;
        }
        /// <summary>
        /// Case 1 of the CheckAnyOfGameMechanicsGroupPass union, registered here as a concrete type
        /// as well.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckInteractiveSubmitSuccessInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckInteractiveSubmitSuccess>();
            return true;
        }
        /// <summary>
        /// CheckInTimeTableTimeRange comes after the CheckInteractive types because the ordering
        /// ignores case: compared letter by letter, inte sorts before inti. An ordinal comparison
        /// would put it first, since uppercase T sorts before lowercase e.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckInTimeTableTimeRangeInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckInTimeTableTimeRange>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckKillEnemySinceStartByIdInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckKillEnemySinceStartById>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckLevelScriptStageInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckLevelScriptStage>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckLevelScriptStageReachMaxInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckLevelScriptStageReachMax>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckLevelScriptTaskFinishedInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckLevelScriptTaskFinished>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckLevelUnlockedInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckLevelUnlocked>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckLiquidInBagInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckLiquidInBag>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckMapCollectionNumInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckMapCollectionNum>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckMissionBoolPropertyInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckMissionBoolProperty>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckMissionDaysNumAfterCompleteInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckMissionDaysNumAfterComplete>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckMissionIntPropertyInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckMissionIntProperty>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckMoneyInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckMoney>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckMonsterKilledInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckMonsterKilled>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckMonsterSpawnerCompleteInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckMonsterSpawnerComplete>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckPassGameMechanicsIdInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckPassGameMechanicsId>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckPerfectlyPassDungeonIdInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckPerfectlyPassDungeonId>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckPlayerHasSNSDialogInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckPlayerHasSNSDialog>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckPlayerInAnyDungeonInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckPlayerInAnyDungeon>();
            return true;
        }
        /// <summary>
        /// CheckPRTSUnlocked follows CheckPlayerInAnyDungeon under the same case-insensitive rule,
        /// because l sorts before r once the names are lowercased.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckPRTSUnlockedInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckPRTSUnlocked>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckQuestSubmitItemInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckQuestSubmitItem>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckRepeatableTalkFinishInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckRepeatableTalkFinish>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckRichContentReadingDoneInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckRichContentReadingDone>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckSceneAreaUnlockedInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckSceneAreaUnlocked>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckSceneCollectionNumInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckSceneCollectionNum>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckScriptMonsterKilledInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckScriptMonsterKilled>();
            return true;
        }
        /// <summary>
        /// The SNS types come after CheckScriptMonsterKilled because sc sorts before sn when case
        /// is ignored, even though the uppercase N would sort first in an ordinal comparison.
        /// </summary>
        static bool s_Beyond_Gameplay_CheckSNSDialogCompleteInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckSNSDialogComplete>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckSNSDialogContentInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckSNSDialogContent>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckSpaceshipGrowCabinSowInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckSpaceshipGrowCabinSow>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckStorageBoxHasEnoughItemInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckStorageBoxHasEnoughItem>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckTDSettlementInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckTDSettlement>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckTDStartInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckTDStart>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckTerminalReadingDoneInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckTerminalReadingDone>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckTimestampInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckTimestamp>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckTmpShopAlreadyBuyCountInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckWeeklyRaidStatInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckWeeklyRaidStat>();
            return true;
        }
        static bool s_Beyond_Gameplay_CheckWikiUnlockedInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.CheckWikiUnlocked>();
            return true;
        }
        /// <summary>
        /// From here on the type names do not start with Check. They are registered the same way
        /// and continue the same alphabetical sequence, with Do, Dungeon, Fac, Has, Interactive and
        /// Settlement in turn.
        /// </summary>
        static bool s_Beyond_Gameplay_DoFacTradeCashAnyOrderInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.DoFacTradeCashAnyOrder>();
            return true;
        }
        static bool s_Beyond_Gameplay_DungeonKeptTimeInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.DungeonKeptTime>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacBattleBuildingCurEnergyInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacBattleBuildingCurEnergy>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacBoxConveyorLengthSumInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacBoxConveyorLengthSum>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacBuildingCountInSceneInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacBuildingCountInScene>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacBuildingFluidContainerHasItemInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacBuildingFluidContainerHasItem>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacBuildingProducingCountInSceneInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacBuildingProducingCountInScene>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacBuildingWorkingInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacBuildingWorking>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacPowerCostSumInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacPowerCostSum>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacProducePowerReachInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacProducePowerReach>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacProducingFormulaCountInSceneInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacProducingFormulaCountInScene>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacStatisticItemGenInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacStatisticItemGen>();
            return true;
        }
        /// <summary>
        /// FacStatisticItemGenRate sorts directly after FacStatisticItemGen because a name that is
        /// a prefix of another sorts first. Any new type whose name extends an existing one goes
        /// straight after it.
        /// </summary>
        static bool s_Beyond_Gameplay_FacStatisticItemGenRateInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacStatisticItemGenRate>();
            return true;
        }
        static bool s_Beyond_Gameplay_FacStorageBoxHasItemsInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.FacStorageBoxHasItems>();
            return true;
        }
        static bool s_Beyond_Gameplay_HasItemCountInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.HasItemCount>();
            return true;
        }
        static bool s_Beyond_Gameplay_InteractiveCheckBoolInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.InteractiveCheckBool>();
            return true;
        }
        static bool s_Beyond_Gameplay_InteractiveCheckIntInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.InteractiveCheckInt>();
            return true;
        }
        /// <summary>
        /// This is the last registration. A type without a method in this class gets no formatter
        /// from it, so adding a type means writing one more method in the same pattern and placing
        /// it in sort order.
        /// </summary>
        static bool s_Beyond_Gameplay_SettlementCheckExpEnoughToLevelupInitFunc()
        {
            MemoryPackFormatterProvider.RegisterObject<global::Beyond.Gameplay.SettlementCheckExpEnoughToLevelup>();
            return true;
        }
    }
}
