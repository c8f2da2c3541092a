using System;
using MemoryPack;
using MemoryPack.Internal;

// Each tag is written to the stream ahead of the payload and picks the concrete type on read, so a
// tag must never be renumbered or reused once data exists. New kinds take the next free value;
// here 0 to 88 are taken, so the next is 89. The tag is a ushort, so at most 65536 kinds fit.
[MemoryPackUnion((ushort)0, typeof(Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPack))]
[MemoryPackUnion((ushort)1, typeof(Beyond_Gameplay_CheckActivityValidForMemoryPack))]
[MemoryPackUnion((ushort)2, typeof(Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack))]
[MemoryPackUnion((ushort)3, typeof(Beyond_Gameplay_CheckBuildingConnectedForMemoryPack))]
[MemoryPackUnion((ushort)4, typeof(Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack))]
[MemoryPackUnion((ushort)5, typeof(Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack))]
[MemoryPackUnion((ushort)6, typeof(Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack))]
[MemoryPackUnion((ushort)7, typeof(Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack))]
[MemoryPackUnion((ushort)8, typeof(Beyond_Gameplay_CheckCharFavorabilityForMemoryPack))]
[MemoryPackUnion((ushort)9, typeof(Beyond_Gameplay_CheckCharUnlockForMemoryPack))]
[MemoryPackUnion((ushort)10, typeof(Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack))]
[MemoryPackUnion((ushort)11, typeof(Beyond_Gameplay_CheckCostStaminaForMemoryPack))]
[MemoryPackUnion((ushort)12, typeof(Beyond_Gameplay_CheckDomainDepotDeliverRecvPackageForMemoryPack))]
[MemoryPackUnion((ushort)13, typeof(Beyond_Gameplay_CheckDomainDepotDeliverSendPackageForMemoryPack))]
[MemoryPackUnion((ushort)14, typeof(Beyond_Gameplay_CheckDomainDepotLvProgressForMemoryPack))]
[MemoryPackUnion((ushort)15, typeof(Beyond_Gameplay_CheckDoodadIsBreakableForMemoryPack))]
[MemoryPackUnion((ushort)16, typeof(Beyond_Gameplay_CheckDoodadIsPickableForMemoryPack))]
[MemoryPackUnion((ushort)17, typeof(Beyond_Gameplay_CheckEquipLastEnhanceStatusForMemoryPack))]
[MemoryPackUnion((ushort)18, typeof(Beyond_Gameplay_CheckFacBuildingStateForMemoryPack))]
[MemoryPackUnion((ushort)19, typeof(Beyond_Gameplay_CheckFacSoilPlacedInPanelForMemoryPack))]
[MemoryPackUnion((ushort)20, typeof(Beyond_Gameplay_CheckFactoryBlackBoxStateForMemoryPack))]
[MemoryPackUnion((ushort)21, typeof(Beyond_Gameplay_CheckFluidVolumeForMemoryPack))]
[MemoryPackUnion((ushort)22, typeof(Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack))]
[MemoryPackUnion((ushort)23, typeof(Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack))]
[MemoryPackUnion((ushort)24, typeof(Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack))]
[MemoryPackUnion((ushort)25, typeof(Beyond_Gameplay_CheckInteractiveIsActivableForMemoryPack))]
[MemoryPackUnion((ushort)26, typeof(Beyond_Gameplay_CheckInteractiveLockForMemoryPack))]
[MemoryPackUnion((ushort)27, typeof(Beyond_Gameplay_CheckInteractiveSubmitSuccessForMemoryPack))]
[MemoryPackUnion((ushort)28, typeof(Beyond_Gameplay_CheckInTimeTableTimeRangeForMemoryPack))]
[MemoryPackUnion((ushort)29, typeof(Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack))]
[MemoryPackUnion((ushort)30, typeof(Beyond_Gameplay_CheckLevelScriptStageForMemoryPack))]
[MemoryPackUnion((ushort)31, typeof(Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack))]
[MemoryPackUnion((ushort)32, typeof(Beyond_Gameplay_CheckLevelScriptTaskFinishedForMemoryPack))]
[MemoryPackUnion((ushort)33, typeof(Beyond_Gameplay_CheckLevelUnlockedForMemoryPack))]
[MemoryPackUnion((ushort)34, typeof(Beyond_Gameplay_CheckLiquidInBagForMemoryPack))]
[MemoryPackUnion((ushort)35, typeof(Beyond_Gameplay_CheckLsmCompletedForMemoryPack))]
[MemoryPackUnion((ushort)36, typeof(Beyond_Gameplay_CheckLsmEncounterCompletedForMemoryPack))]
[MemoryPackUnion((ushort)37, typeof(Beyond_Gameplay_CheckMapCollectionNumForMemoryPack))]
[MemoryPackUnion((ushort)38, typeof(Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack))]
[MemoryPackUnion((ushort)39, typeof(Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack))]
[MemoryPackUnion((ushort)40, typeof(Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack))]
[MemoryPackUnion((ushort)41, typeof(Beyond_Gameplay_CheckMoneyForMemoryPack))]
[MemoryPackUnion((ushort)42, typeof(Beyond_Gameplay_CheckMonsterKilledForMemoryPack))]
[MemoryPackUnion((ushort)43, typeof(Beyond_Gameplay_CheckMonsterSpawnerCompleteForMemoryPack))]
[MemoryPackUnion((ushort)44, typeof(Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack))]
[MemoryPackUnion((ushort)45, typeof(Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack))]
[MemoryPackUnion((ushort)46, typeof(Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack))]
[MemoryPackUnion((ushort)47, typeof(Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack))]
[MemoryPackUnion((ushort)48, typeof(Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack))]
[MemoryPackUnion((ushort)49, typeof(Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack))]
[MemoryPackUnion((ushort)50, typeof(Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack))]
[MemoryPackUnion((ushort)51, typeof(Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack))]
[MemoryPackUnion((ushort)52, typeof(Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack))]
[MemoryPackUnion((ushort)53, typeof(Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack))]
[MemoryPackUnion((ushort)54, typeof(Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack))]
[MemoryPackUnion((ushort)55, typeof(Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack))]
[MemoryPackUnion((ushort)56, typeof(Beyond_Gameplay_CheckSNSDialogContentForMemoryPack))]
[MemoryPackUnion((ushort)57, typeof(Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack))]
[MemoryPackUnion((ushort)58, typeof(Beyond_Gameplay_CheckSpaceshipGrowCabinSowForMemoryPack))]
[MemoryPackUnion((ushort)59, typeof(Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack))]
[MemoryPackUnion((ushort)60, typeof(Beyond_Gameplay_CheckTDSettlementForMemoryPack))]
[MemoryPackUnion((ushort)61, typeof(Beyond_Gameplay_CheckTDStartForMemoryPack))]
[MemoryPackUnion((ushort)62, typeof(Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack))]
[MemoryPackUnion((ushort)63, typeof(Beyond_Gameplay_CheckTimestampForMemoryPack))]
[MemoryPackUnion((ushort)64, typeof(Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack))]
[MemoryPackUnion((ushort)65, typeof(Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack))]
[MemoryPackUnion((ushort)66, typeof(Beyond_Gameplay_CheckWikiUnlockedForMemoryPack))]
[MemoryPackUnion((ushort)67, typeof(Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack))]
[MemoryPackUnion((ushort)68, typeof(Beyond_Gameplay_DungeonKeptTimeForMemoryPack))]
[MemoryPackUnion((ushort)69, typeof(Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack))]
[MemoryPackUnion((ushort)70, typeof(Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack))]
[MemoryPackUnion((ushort)71, typeof(Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack))]
[MemoryPackUnion((ushort)72, typeof(Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack))]
[MemoryPackUnion((ushort)73, typeof(Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack))]
[MemoryPackUnion((ushort)74, typeof(Beyond_Gameplay_FacBuildingWorkingForMemoryPack))]
[MemoryPackUnion((ushort)75, typeof(Beyond_Gameplay_FacPowerCostSumForMemoryPack))]
[MemoryPackUnion((ushort)76, typeof(Beyond_Gameplay_FacProducePowerReachForMemoryPack))]
[MemoryPackUnion((ushort)77, typeof(Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack))]
[MemoryPackUnion((ushort)78, typeof(Beyond_Gameplay_FacStatisticItemGenForMemoryPack))]
[MemoryPackUnion((ushort)79, typeof(Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack))]
[MemoryPackUnion((ushort)80, typeof(Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack))]
[MemoryPackUnion((ushort)81, typeof(Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack))]
[MemoryPackUnion((ushort)82, typeof(Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack))]
[MemoryPackUnion((ushort)83, typeof(Beyond_Gameplay_HasItemCountForMemoryPack))]
[MemoryPackUnion((ushort)84, typeof(Beyond_Gameplay_InteractiveCheckBoolForMemoryPack))]
[MemoryPackUnion((ushort)85, typeof(Beyond_Gameplay_InteractiveCheckIntForMemoryPack))]
[MemoryPackUnion((ushort)86, typeof(Beyond_Gameplay_KillSpecificEnemyForMemoryPack))]
[MemoryPackUnion((ushort)87, typeof(Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack))]
[MemoryPackUnion((ushort)88, typeof(Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack))]
public abstract class Beyond_Gameplay_GameConditionServerForMemoryPack : Beyond_Gameplay_GameConditionForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
	// Runtime object that this wrapper stands for. InitInstance fills it and GetValue hands it
	// out.
	private Beyond.Gameplay.GameConditionServer __realInstance;

	// Static flag on the wrapper class, kept beside Init and EmptyInit.
	private static bool s_init;

	// Typed access to the runtime instance for subclasses, which fill in their own fields on the
	// same object.
	protected Beyond.Gameplay.GameConditionServer __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	// Static constructor. It runs once per type before first use, so setup placed here happens
	// before any static member is reached.
	static Beyond_Gameplay_GameConditionServerForMemoryPack()
	{
	}

	// Protected because only the tagged subclasses are built. The abstract base is never created
	// directly.
	protected Beyond_Gameplay_GameConditionServerForMemoryPack()
	{
	}

	// Static entry that returns a bool, with the same signature as Init.
	public static bool EmptyInit()
	{
		return default;
	}

	// Static hook for registering formats, kept apart from RegisterFormatter.
	public static void RegisterFormat()
	{
	}

	// Binds this wrapper to an existing runtime condition, which GetValue later returns.
	public void InitInstance(global::Beyond.Gameplay.GameConditionServer instance)
	{
	}

	// Returns the runtime condition this wrapper stands for, as required by
	// IMemoryPackDeSerializeWrapper.
	public global::Beyond.Gameplay.GameConditionServer GetValue()
	{
		return null;
	}

	// Static entry that returns a bool. Callers may use it alongside s_init.
	public static bool Init()
	{
		return default;
	}

	// Registers this family's formatters with MemoryPack. Preserve keeps it under IL2CPP
	// stripping, since it may be found by reflection rather than called directly.
	[Preserve]
	public static void RegisterFormatter()
	{
	}

	// Formatter keyed on the runtime type GameConditionServer rather than the wrapper, so readers
	// that ask for the game type find a formatter too.
	public class Beyond_Gameplay_GameConditionServerFormatter : MemoryPackFormatter<Beyond.Gameplay.GameConditionServer>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.GameConditionServer value)
		{
		}
	}

	// Formatter for the abstract wrapper as a whole, the one that resolves union tags. Preserve
	// keeps the IL2CPP linker from stripping it, because it is only reached through registration
	// and not by a direct call.
	[Preserve]
	private sealed class Beyond_Gameplay_GameConditionServerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionServerForMemoryPack>
	{
		/// <summary>
		/// Maps each concrete wrapper type to its union tag, matching the MemoryPackUnion
		/// attributes on the outer class. A type missing from this map has no tag to write. A type
		/// given twice in the attributes would clash on the same key.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

		static Beyond_Gameplay_GameConditionServerForMemoryPackFormatter()
		{
		}

		/// <summary>
		/// Reads a tagged value into the abstract wrapper. The concrete subtype comes from the tag,
		/// since this abstract class cannot be created itself.
		/// </summary>
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionServerForMemoryPack value)
		{
		}
	}
}
