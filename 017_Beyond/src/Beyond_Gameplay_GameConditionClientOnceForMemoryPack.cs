/*
 * Wraps GameConditionClientOnce objects for MemoryPack serialization as a polymorphic hierarchy.
 * The union attributes map each numeric tag to one concrete wrapper subclass, so serialized data
 * carries the tag that selects which subclass is rebuilt. A wrapper holds its game object through
 * the __instance property: InitInstance stores it and GetValue reads it back. Storing it also
 * updates the base wrapper's hidden __instance, so the base and derived views share one object.
 * Two nested formatters handle the wrapper type and the raw GameConditionClientOnce type.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using MemoryPack;
using MemoryPack.Internal;

// Union tags 0 through 67 each name one subtype, and MemoryPack writes the tag ahead of the
// object's data. The numbers must stay stable once data exists, because reassigning one would read
// old bytes as a different subtype. For example, tag 62 rebuilds the bool-parameter generic
// wrapper and tag 63 the int one.
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Conditions_CheckIsInGeneralAbilitySelectModeForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Conditions_CheckShouldOpenHubNofityPanelForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Conditions_CheckSnapShotTraceForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Conditions_OnBagFullForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_Conditions_OnBattleBuffAddedForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_Conditions_OnBuildingPanelOpenForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_Conditions_OnCastUltimateSkillForMemoryPack))]
[MemoryPackUnion(17, typeof(Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack))]
[MemoryPackUnion(18, typeof(Beyond_Gameplay_Conditions_OnCharInfoModelInitFinishForMemoryPack))]
[MemoryPackUnion(19, typeof(Beyond_Gameplay_Conditions_OnComboSkillReadyForMemoryPack))]
[MemoryPackUnion(20, typeof(Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack))]
[MemoryPackUnion(21, typeof(Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack))]
[MemoryPackUnion(22, typeof(Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack))]
[MemoryPackUnion(23, typeof(Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack))]
[MemoryPackUnion(24, typeof(Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack))]
[MemoryPackUnion(25, typeof(Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack))]
[MemoryPackUnion(26, typeof(Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack))]
[MemoryPackUnion(27, typeof(Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack))]
[MemoryPackUnion(28, typeof(Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack))]
[MemoryPackUnion(29, typeof(Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack))]
[MemoryPackUnion(30, typeof(Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack))]
[MemoryPackUnion(31, typeof(Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack))]
[MemoryPackUnion(32, typeof(Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack))]
[MemoryPackUnion(33, typeof(Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPack))]
[MemoryPackUnion(34, typeof(Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPack))]
[MemoryPackUnion(35, typeof(Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack))]
[MemoryPackUnion(36, typeof(Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPack))]
[MemoryPackUnion(37, typeof(Beyond_Gameplay_Conditions_OnGetItemForMemoryPack))]
[MemoryPackUnion(38, typeof(Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack))]
[MemoryPackUnion(39, typeof(Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack))]
[MemoryPackUnion(40, typeof(Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack))]
[MemoryPackUnion(41, typeof(Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack))]
[MemoryPackUnion(42, typeof(Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack))]
[MemoryPackUnion(43, typeof(Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack))]
[MemoryPackUnion(44, typeof(Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack))]
[MemoryPackUnion(45, typeof(Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack))]
[MemoryPackUnion(46, typeof(Beyond_Gameplay_Conditions_OnOpenFacHubDataProductPageForMemoryPack))]
[MemoryPackUnion(47, typeof(Beyond_Gameplay_Conditions_OnOpenFacHubPanelWithoutNotifyForMemoryPack))]
[MemoryPackUnion(48, typeof(Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack))]
[MemoryPackUnion(49, typeof(Beyond_Gameplay_Conditions_OnOtherPlayerSocialBuildingPanelOpenForMemoryPack))]
[MemoryPackUnion(50, typeof(Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack))]
[MemoryPackUnion(51, typeof(Beyond_Gameplay_Conditions_OnQuickMenuSystemHoverForMemoryPack))]
[MemoryPackUnion(52, typeof(Beyond_Gameplay_Conditions_OnSettlementOrderSubmitFinishedForMemoryPack))]
[MemoryPackUnion(53, typeof(Beyond_Gameplay_Conditions_OnSquadReviveForMemoryPack))]
[MemoryPackUnion(54, typeof(Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack))]
[MemoryPackUnion(55, typeof(Beyond_Gameplay_Conditions_OnTechTreeNodeUnlockForMemoryPack))]
[MemoryPackUnion(56, typeof(Beyond_Gameplay_Conditions_OnUILevelMapEnterLevelForMemoryPack))]
[MemoryPackUnion(57, typeof(Beyond_Gameplay_Conditions_OnUIPanelCloseForMemoryPack))]
[MemoryPackUnion(58, typeof(Beyond_Gameplay_Conditions_OnUIPanelOpenForMemoryPack))]
[MemoryPackUnion(59, typeof(Beyond_Gameplay_Conditions_OnUIScrollListGraduallyShowFinishedForMemoryPack))]
[MemoryPackUnion(60, typeof(Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack))]
[MemoryPackUnion(61, typeof(Beyond_Gameplay_GameConditionClientOnce_bool_UnityEngine_Vector2Int_ForMemoryPack))]
[MemoryPackUnion(62, typeof(Beyond_Gameplay_GameConditionClientOnce_bool_ForMemoryPack))]
[MemoryPackUnion(63, typeof(Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack))]
[MemoryPackUnion(64, typeof(Beyond_Gameplay_GameConditionClientOnce_string_bool_ForMemoryPack))]
[MemoryPackUnion(65, typeof(Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack))]
[MemoryPackUnion(66, typeof(Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack))]
[MemoryPackUnion(67, typeof(Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack))]
public abstract partial class Beyond_Gameplay_GameConditionClientOnceForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_GameConditionClientOnceForMemoryPack()
    {
	}

	// Protected because the class is abstract. Only subclasses run it, and union deserialization
	// creates the concrete type chosen by the tag.
	protected Beyond_Gameplay_GameConditionClientOnceForMemoryPack()
    {
	}

	// The new modifier hides the base wrapper's __instance with one typed as
	// GameConditionClientOnce, so derived code gets the narrower type without casting.
	protected new GameConditionClientOnce __instance
	{
		get
		{
			// Reads the typed field rather than the base property, returning exactly the object
			// the setter last stored.
			return __realInstance;
		}
		set
		{
			// Writing through to the base property keeps base-class code that reads
			// base.__instance on the same object as this typed view. Without it the two properties
			// could hold different objects.
			base.__instance = value;
			// The typed copy is what the getter and GetValue return.
			__realInstance = value;
		}
	}

	// Returns default(bool), which is false. Init below does the same.
	public static bool EmptyInit()
    {
        return default(bool);
	}

	public static void RegisterFormat()
    {
	}

	// Goes through the property setter, so the base and typed fields both receive the instance. A
	// freshly constructed wrapper returns null from GetValue until this runs, since __realInstance
	// has no initializer.
	public void InitInstance(GameConditionClientOnce instance)
    {
		__instance = instance;
	}

	// Returns whatever InitInstance or the setter last stored, through the hiding getter.
	public GameConditionClientOnce GetValue()
    {
	    return __instance;
    }

	public static bool Init()
    {
	    return default(bool);
    }

	// MemoryPack's PreserveAttribute marks the member to be kept when unused code is stripped from
	// the build, so it stays reachable at runtime.
	[global::MemoryPack.Internal.PreserveAttribute]
	public static void RegisterFormatter()
    {
	}

	// Static, so one flag is shared by every wrapper of this type rather than held per instance.
	private static bool s_init;
	// Backing field for the typed __instance. It stays null until something assigns the property.
	private GameConditionClientOnce __realInstance;

	// Private formatter for the abstract wrapper type. It is nested so it can reach the wrapper's
	// private state.
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_GameConditionClientOnceForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionClientOnceForMemoryPack>
	{
		static Beyond_Gameplay_GameConditionClientOnceForMemoryPackFormatter()
		{
		}

		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionClientOnceForMemoryPack? value)
		{
		}

		/// <summary>
		/// Maps a runtime Type to a ushort tag, matching the width used for the union tag numbers
		/// declared on the class.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;
	}

	// A public formatter whose target is GameConditionClientOnce itself, so values of the game
	// type can be handled directly rather than only through a wrapper.
	public class Beyond_Gameplay_GameConditionClientOnceFormatter : MemoryPackFormatter<GameConditionClientOnce>
	{
		/// <summary>
		/// Unlike the wrapper formatter above, this value parameter is not marked nullable. Results
		/// are still written back through the ref.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GameConditionClientOnce value)
		{
		}
	}
}
