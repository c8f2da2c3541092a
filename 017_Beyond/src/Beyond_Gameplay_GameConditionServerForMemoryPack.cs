/*
 * Declares the abstract MemoryPack union base for server-side game conditions and binds 89
 * concrete condition types to the numeric tags 0 through 88. MemoryPack writes the tag ahead of
 * each payload, so a reader can pick the matching subtype when it rebuilds the value. The class
 * derives from the general game-condition type and is typed around a
 * Beyond.Gameplay.GameConditionServer through a private field, a protected property, InitInstance
 * and GetValue. Static registration methods and two nested formatters connect it to MemoryPack:
 * one formatter is keyed on GameConditionServer and the other on this union base.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;

// The tags are part of the wire format. Renumbering, reusing or removing one makes data written
// earlier decode as a different subtype, or fail to decode. A new condition type should take the
// next unused number, which is 89 here. MemoryPack expects each listed type to derive from this
// class.
[MemoryPackUnion(0, typeof(Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_CheckActivityValidForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_CheckBuildingConnectedForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_CheckCharFavorabilityForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_CheckCharUnlockForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_CheckCostStaminaForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_CheckDomainDepotDeliverRecvPackageForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_CheckDomainDepotDeliverSendPackageForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_CheckDomainDepotLvProgressForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_CheckDoodadIsBreakableForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_CheckDoodadIsPickableForMemoryPack))]
[MemoryPackUnion(17, typeof(Beyond_Gameplay_CheckEquipLastEnhanceStatusForMemoryPack))]
[MemoryPackUnion(18, typeof(Beyond_Gameplay_CheckFacBuildingStateForMemoryPack))]
[MemoryPackUnion(19, typeof(Beyond_Gameplay_CheckFacSoilPlacedInPanelForMemoryPack))]
[MemoryPackUnion(20, typeof(Beyond_Gameplay_CheckFactoryBlackBoxStateForMemoryPack))]
[MemoryPackUnion(21, typeof(Beyond_Gameplay_CheckFluidVolumeForMemoryPack))]
[MemoryPackUnion(22, typeof(Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack))]
[MemoryPackUnion(23, typeof(Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack))]
[MemoryPackUnion(24, typeof(Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack))]
[MemoryPackUnion(25, typeof(Beyond_Gameplay_CheckInteractiveIsActivableForMemoryPack))]
[MemoryPackUnion(26, typeof(Beyond_Gameplay_CheckInteractiveLockForMemoryPack))]
[MemoryPackUnion(27, typeof(Beyond_Gameplay_CheckInteractiveSubmitSuccessForMemoryPack))]
[MemoryPackUnion(28, typeof(Beyond_Gameplay_CheckInTimeTableTimeRangeForMemoryPack))]
[MemoryPackUnion(29, typeof(Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack))]
[MemoryPackUnion(30, typeof(Beyond_Gameplay_CheckLevelScriptStageForMemoryPack))]
[MemoryPackUnion(31, typeof(Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack))]
[MemoryPackUnion(32, typeof(Beyond_Gameplay_CheckLevelScriptTaskFinishedForMemoryPack))]
[MemoryPackUnion(33, typeof(Beyond_Gameplay_CheckLevelUnlockedForMemoryPack))]
[MemoryPackUnion(34, typeof(Beyond_Gameplay_CheckLiquidInBagForMemoryPack))]
[MemoryPackUnion(35, typeof(Beyond_Gameplay_CheckLsmCompletedForMemoryPack))]
[MemoryPackUnion(36, typeof(Beyond_Gameplay_CheckLsmEncounterCompletedForMemoryPack))]
[MemoryPackUnion(37, typeof(Beyond_Gameplay_CheckMapCollectionNumForMemoryPack))]
[MemoryPackUnion(38, typeof(Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack))]
[MemoryPackUnion(39, typeof(Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack))]
[MemoryPackUnion(40, typeof(Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack))]
[MemoryPackUnion(41, typeof(Beyond_Gameplay_CheckMoneyForMemoryPack))]
[MemoryPackUnion(42, typeof(Beyond_Gameplay_CheckMonsterKilledForMemoryPack))]
[MemoryPackUnion(43, typeof(Beyond_Gameplay_CheckMonsterSpawnerCompleteForMemoryPack))]
[MemoryPackUnion(44, typeof(Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack))]
[MemoryPackUnion(45, typeof(Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack))]
[MemoryPackUnion(46, typeof(Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack))]
[MemoryPackUnion(47, typeof(Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack))]
[MemoryPackUnion(48, typeof(Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack))]
[MemoryPackUnion(49, typeof(Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack))]
[MemoryPackUnion(50, typeof(Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack))]
[MemoryPackUnion(51, typeof(Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack))]
[MemoryPackUnion(52, typeof(Beyond_Gameplay_CheckSceneAreaUnlockedForMemoryPack))]
[MemoryPackUnion(53, typeof(Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack))]
[MemoryPackUnion(54, typeof(Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack))]
[MemoryPackUnion(55, typeof(Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack))]
[MemoryPackUnion(56, typeof(Beyond_Gameplay_CheckSNSDialogContentForMemoryPack))]
[MemoryPackUnion(57, typeof(Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack))]
[MemoryPackUnion(58, typeof(Beyond_Gameplay_CheckSpaceshipGrowCabinSowForMemoryPack))]
[MemoryPackUnion(59, typeof(Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack))]
[MemoryPackUnion(60, typeof(Beyond_Gameplay_CheckTDSettlementForMemoryPack))]
[MemoryPackUnion(61, typeof(Beyond_Gameplay_CheckTDStartForMemoryPack))]
[MemoryPackUnion(62, typeof(Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack))]
[MemoryPackUnion(63, typeof(Beyond_Gameplay_CheckTimestampForMemoryPack))]
[MemoryPackUnion(64, typeof(Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack))]
[MemoryPackUnion(65, typeof(Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack))]
[MemoryPackUnion(66, typeof(Beyond_Gameplay_CheckWikiUnlockedForMemoryPack))]
[MemoryPackUnion(67, typeof(Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack))]
[MemoryPackUnion(68, typeof(Beyond_Gameplay_DungeonKeptTimeForMemoryPack))]
[MemoryPackUnion(69, typeof(Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack))]
[MemoryPackUnion(70, typeof(Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack))]
[MemoryPackUnion(71, typeof(Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack))]
[MemoryPackUnion(72, typeof(Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack))]
[MemoryPackUnion(73, typeof(Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack))]
[MemoryPackUnion(74, typeof(Beyond_Gameplay_FacBuildingWorkingForMemoryPack))]
[MemoryPackUnion(75, typeof(Beyond_Gameplay_FacPowerCostSumForMemoryPack))]
[MemoryPackUnion(76, typeof(Beyond_Gameplay_FacProducePowerReachForMemoryPack))]
[MemoryPackUnion(77, typeof(Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack))]
[MemoryPackUnion(78, typeof(Beyond_Gameplay_FacStatisticItemGenForMemoryPack))]
[MemoryPackUnion(79, typeof(Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack))]
[MemoryPackUnion(80, typeof(Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack))]
[MemoryPackUnion(81, typeof(Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack))]
[MemoryPackUnion(82, typeof(Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack))]
[MemoryPackUnion(83, typeof(Beyond_Gameplay_HasItemCountForMemoryPack))]
[MemoryPackUnion(84, typeof(Beyond_Gameplay_InteractiveCheckBoolForMemoryPack))]
[MemoryPackUnion(85, typeof(Beyond_Gameplay_InteractiveCheckIntForMemoryPack))]
[MemoryPackUnion(86, typeof(Beyond_Gameplay_KillSpecificEnemyForMemoryPack))]
[MemoryPackUnion(87, typeof(Beyond_Gameplay_SettlementCheckExpEnoughToLevelupForMemoryPack))]
[MemoryPackUnion(88, typeof(Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack))]
public abstract class Beyond_Gameplay_GameConditionServerForMemoryPack : Beyond_Gameplay_GameConditionForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
	// Private, so subclasses cannot touch it directly. The protected __instance property is the
	// member they are given for the gameplay-side condition.
	private Beyond.Gameplay.GameConditionServer __realInstance;

	// Static on a non-generic class, so a single flag is shared by this base and all 89 subtypes.
	// It starts as false.
	private static bool s_init;

	// Protected so the tagged subtypes can read and replace the gameplay condition. The setter
	// takes GameConditionServer, so any object of that type or a subclass of it can be passed.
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

	// An explicit static constructor, even an empty one, stops the runtime from marking the type
	// beforefieldinit. Static setup therefore runs exactly at the first access to the type or its
	// statics, not at an earlier point the runtime picks.
	static Beyond_Gameplay_GameConditionServerForMemoryPack()
	{
	}

	// Protected because the class is abstract, so objects exist only as one of the subtypes listed
	// in the union attributes.
	protected Beyond_Gameplay_GameConditionServerForMemoryPack()
	{
	}

	// Static and parameterless, so callers can use it before any instance exists. Its bool result
	// is the only feedback they get.
	public static bool EmptyInit()
	{
		return default;
	}

	// Kept apart from RegisterFormatter below, which is the method carrying [Preserve] and the one
	// IMemoryPackFormatterRegister names.
	public static void RegisterFormat()
	{
	}

	// Takes the same type that GetValue returns and __instance exposes. These three members are
	// the bridge between this serializable type and the gameplay object.
	public void InitInstance(global::Beyond.Gameplay.GameConditionServer instance)
	{
	}

	public global::Beyond.Gameplay.GameConditionServer GetValue()
	{
		return null;
	}

	// Static and returns bool, like EmptyInit, so callers can use it before any instance exists.
	public static bool Init()
	{
		return default;
	}

	// [Preserve] stops the linker from stripping this method. MemoryPack reaches it through the
	// IMemoryPackFormatterRegister interface, not through a direct call the linker could follow.
	[Preserve]
	public static void RegisterFormatter()
	{
	}

	// Keyed on the gameplay type rather than on this wrapper, so MemoryPack can use it wherever a
	// GameConditionServer is deserialized. It is public, unlike the wrapper formatter below.
	public class Beyond_Gameplay_GameConditionServerFormatter : MemoryPackFormatter<Beyond.Gameplay.GameConditionServer>
	{
		/// <summary>
		/// The reader is passed by ref, so the position it advances to stays with the caller's
		/// reader. The value is also by ref, so a caller's null or earlier object can be replaced.
		/// Scoped stops that reference from escaping the call.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.GameConditionServer value)
		{
		}
	}

	// Private and sealed, so only code inside this class can name it. [Preserve] keeps it from
	// being stripped.
	[Preserve]
	private sealed class Beyond_Gameplay_GameConditionServerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionServerForMemoryPack>
	{
		/// <summary>
		/// Relates a Type to a ushort tag, the same width as the numbers given in the
		/// MemoryPackUnion list. Keys are exact Type objects, so a subclass of a listed type does
		/// not match the entry of its parent.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

		/// <summary>
		/// A static readonly field can be assigned only here or in its initializer. This
		/// constructor runs once, before the formatter type is first used.
		/// </summary>
		static Beyond_Gameplay_GameConditionServerForMemoryPackFormatter()
		{
		}

		/// <summary>
		/// The target is the abstract base type, so any non-null object left in value is an
		/// instance of one of the tagged subtypes. The value arrives by ref and may be null or may
		/// hold an earlier object.
		/// </summary>
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionServerForMemoryPack value)
		{
		}
	}
}
