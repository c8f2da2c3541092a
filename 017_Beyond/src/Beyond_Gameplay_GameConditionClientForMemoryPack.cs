/*
 * Acts as the abstract MemoryPack wrapper for the game's GameConditionClient and registers every
 * concrete condition wrapper as a union member under a fixed numeric tag, so a stream can record
 * which subtype follows. Each wrapper object holds one GameConditionClient. InitInstance stores it
 * through a property that writes both this class's typed field and the base wrapper's field, so
 * reads through either type see the same object, and GetValue hands it back. Static Init,
 * EmptyInit and the register hooks return false or do nothing. Two nested formatters cover the
 * game type and the wrapper type.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Beyond;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

// Each tag from 0 to 108 names one wrapper type, 109 in all, and the tag is stored ahead of the
// payload. Renumbering or reusing a tag makes stored data decode as a different subtype: data
// written with tag 19 reads back as the CheckInRange wrapper only while that attribute keeps 19. A
// new subtype needs an unused tag, such as 109.
[MemoryPackUnion(0, typeof(Beyond_Gameplay_CharCurStaminaForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_CharFriendshipForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_CharFriendshipLevelForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_CharFriendshipMaxForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_CharIsInStationInSpaceshipForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_CharIsRestingInSpaceshipForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_CharIsWorkingInSpaceshipForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_CharSendGiftToCharCntForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_CheckAchievementBarAddItemForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_CheckCharacterGachaPoolOpenForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_CheckCurCutsceneNameForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_CheckDomainDevelopmentLevelForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_CheckDramaticPerformanceBagFinishForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_CheckEntityExistForMemoryPack))]
[MemoryPackUnion(17, typeof(Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack))]
[MemoryPackUnion(18, typeof(Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack))]
[MemoryPackUnion(19, typeof(Beyond_Gameplay_CheckInRangeForMemoryPack))]
[MemoryPackUnion(20, typeof(Beyond_Gameplay_CheckInWeaponUpgradePanelForMemoryPack))]
[MemoryPackUnion(21, typeof(Beyond_Gameplay_CheckIsSquadInFightForMemoryPack))]
[MemoryPackUnion(22, typeof(Beyond_Gameplay_CheckNarrativeGenderForMemoryPack))]
[MemoryPackUnion(23, typeof(Beyond_Gameplay_CheckPlayerGenderForMemoryPack))]
[MemoryPackUnion(24, typeof(Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack))]
[MemoryPackUnion(25, typeof(Beyond_Gameplay_CheckPlayerPinForMemoryPack))]
[MemoryPackUnion(26, typeof(Beyond_Gameplay_CheckRadioFinishForMemoryPack))]
[MemoryPackUnion(27, typeof(Beyond_Gameplay_CheckScanInteractiveForMemoryPack))]
[MemoryPackUnion(28, typeof(Beyond_Gameplay_CheckSettlementLevelForMemoryPack))]
[MemoryPackUnion(29, typeof(Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack))]
[MemoryPackUnion(30, typeof(Beyond_Gameplay_CheckTrunkFinishInCurDialogForMemoryPack))]
[MemoryPackUnion(31, typeof(Beyond_Gameplay_CheckWeaponGachaPoolOpenForMemoryPack))]
[MemoryPackUnion(32, typeof(Beyond_Gameplay_CheckWikiEntryUnlockedForMemoryPack))]
[MemoryPackUnion(33, typeof(Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack))]
[MemoryPackUnion(34, typeof(Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack))]
[MemoryPackUnion(35, typeof(Beyond_Gameplay_Conditions_CheckIsInFacLinkingModeForMemoryPack))]
[MemoryPackUnion(36, typeof(Beyond_Gameplay_Conditions_CheckIsInFacMainRegionForMemoryPack))]
[MemoryPackUnion(37, typeof(Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack))]
[MemoryPackUnion(38, typeof(Beyond_Gameplay_Conditions_CheckIsInFactoryModeForMemoryPack))]
[MemoryPackUnion(39, typeof(Beyond_Gameplay_Conditions_CheckIsInGeneralAbilitySelectModeForMemoryPack))]
[MemoryPackUnion(40, typeof(Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack))]
[MemoryPackUnion(41, typeof(Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack))]
[MemoryPackUnion(42, typeof(Beyond_Gameplay_Conditions_CheckIsOpenSnapShotForMemoryPack))]
[MemoryPackUnion(43, typeof(Beyond_Gameplay_Conditions_CheckIsPhaseCharInfoDefaultCharForMemoryPack))]
[MemoryPackUnion(44, typeof(Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack))]
[MemoryPackUnion(45, typeof(Beyond_Gameplay_Conditions_CheckIsWeaponEquippedForMemoryPack))]
[MemoryPackUnion(46, typeof(Beyond_Gameplay_Conditions_CheckMapMissionTrackingStateForMemoryPack))]
[MemoryPackUnion(47, typeof(Beyond_Gameplay_Conditions_CheckSelectGeneralAbilityForMemoryPack))]
[MemoryPackUnion(48, typeof(Beyond_Gameplay_Conditions_CheckShouldOpenHubNofityPanelForMemoryPack))]
[MemoryPackUnion(49, typeof(Beyond_Gameplay_Conditions_CheckSnapShotTraceForMemoryPack))]
[MemoryPackUnion(50, typeof(Beyond_Gameplay_Conditions_OnBagFullForMemoryPack))]
[MemoryPackUnion(51, typeof(Beyond_Gameplay_Conditions_OnBattleBuffAddedForMemoryPack))]
[MemoryPackUnion(52, typeof(Beyond_Gameplay_Conditions_OnBlackboxSettlementRewardsHasBlueprintForMemoryPack))]
[MemoryPackUnion(53, typeof(Beyond_Gameplay_Conditions_OnBuildingPanelOpenForMemoryPack))]
[MemoryPackUnion(54, typeof(Beyond_Gameplay_Conditions_OnCastNormalSkillForMemoryPack))]
[MemoryPackUnion(55, typeof(Beyond_Gameplay_Conditions_OnCastUltimateSkillForMemoryPack))]
[MemoryPackUnion(56, typeof(Beyond_Gameplay_Conditions_OnCharBreakPanelOpenForMemoryPack))]
[MemoryPackUnion(57, typeof(Beyond_Gameplay_Conditions_OnCharInfoModelInitFinishForMemoryPack))]
[MemoryPackUnion(58, typeof(Beyond_Gameplay_Conditions_OnComboSkillReadyForMemoryPack))]
[MemoryPackUnion(59, typeof(Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack))]
[MemoryPackUnion(60, typeof(Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack))]
[MemoryPackUnion(61, typeof(Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack))]
[MemoryPackUnion(62, typeof(Beyond_Gameplay_Conditions_OnFacConveyorOperatedForMemoryPack))]
[MemoryPackUnion(63, typeof(Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack))]
[MemoryPackUnion(64, typeof(Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack))]
[MemoryPackUnion(65, typeof(Beyond_Gameplay_Conditions_OnFacNotEnoughPowerForMemoryPack))]
[MemoryPackUnion(66, typeof(Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack))]
[MemoryPackUnion(67, typeof(Beyond_Gameplay_Conditions_OnFacPlaceBuildingForMemoryPack))]
[MemoryPackUnion(68, typeof(Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack))]
[MemoryPackUnion(69, typeof(Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack))]
[MemoryPackUnion(70, typeof(Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack))]
[MemoryPackUnion(71, typeof(Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack))]
[MemoryPackUnion(72, typeof(Beyond_Gameplay_Conditions_OnFacTriggerFastTravelQteForMemoryPack))]
[MemoryPackUnion(73, typeof(Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPack))]
[MemoryPackUnion(74, typeof(Beyond_Gameplay_Conditions_OnGeneralAbilityHoverForMemoryPack))]
[MemoryPackUnion(75, typeof(Beyond_Gameplay_Conditions_OnGeneralAbilityUseForMemoryPack))]
[MemoryPackUnion(76, typeof(Beyond_Gameplay_Conditions_OnGetItemForMemoryPack))]
[MemoryPackUnion(77, typeof(Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack))]
[MemoryPackUnion(78, typeof(Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack))]
[MemoryPackUnion(79, typeof(Beyond_Gameplay_Conditions_OnItemUseBarAddItemForMemoryPack))]
[MemoryPackUnion(80, typeof(Beyond_Gameplay_Conditions_OnLiquidInteractInDumpModeForMemoryPack))]
[MemoryPackUnion(81, typeof(Beyond_Gameplay_Conditions_OnMailHasLostItemForMemoryPack))]
[MemoryPackUnion(82, typeof(Beyond_Gameplay_Conditions_OnMainHudActionFinishedForMemoryPack))]
[MemoryPackUnion(83, typeof(Beyond_Gameplay_Conditions_OnMixPoolSelectFinishForMemoryPack))]
[MemoryPackUnion(84, typeof(Beyond_Gameplay_Conditions_OnNormalFriendPanelOpenForMemoryPack))]
[MemoryPackUnion(85, typeof(Beyond_Gameplay_Conditions_OnOpenFacHubDataProductPageForMemoryPack))]
[MemoryPackUnion(86, typeof(Beyond_Gameplay_Conditions_OnOpenFacHubPanelWithoutNotifyForMemoryPack))]
[MemoryPackUnion(87, typeof(Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack))]
[MemoryPackUnion(88, typeof(Beyond_Gameplay_Conditions_OnOtherPlayerSocialBuildingPanelOpenForMemoryPack))]
[MemoryPackUnion(89, typeof(Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack))]
[MemoryPackUnion(90, typeof(Beyond_Gameplay_Conditions_OnQuickMenuSystemHoverForMemoryPack))]
[MemoryPackUnion(91, typeof(Beyond_Gameplay_Conditions_OnSettlementOrderSubmitFinishedForMemoryPack))]
[MemoryPackUnion(92, typeof(Beyond_Gameplay_Conditions_OnSquadReviveForMemoryPack))]
[MemoryPackUnion(93, typeof(Beyond_Gameplay_Conditions_OnSTTShowUnhiddenCategoryFinishedForMemoryPack))]
[MemoryPackUnion(94, typeof(Beyond_Gameplay_Conditions_OnTechTreeNodeUnlockForMemoryPack))]
[MemoryPackUnion(95, typeof(Beyond_Gameplay_Conditions_OnUILevelMapEnterLevelForMemoryPack))]
[MemoryPackUnion(96, typeof(Beyond_Gameplay_Conditions_OnUIPanelCloseForMemoryPack))]
[MemoryPackUnion(97, typeof(Beyond_Gameplay_Conditions_OnUIPanelOpenForMemoryPack))]
[MemoryPackUnion(98, typeof(Beyond_Gameplay_Conditions_OnUIScrollListGraduallyShowFinishedForMemoryPack))]
[MemoryPackUnion(99, typeof(Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack))]
[MemoryPackUnion(100, typeof(Beyond_Gameplay_GameConditionClientOnceForMemoryPack))]
[MemoryPackUnion(101, typeof(Beyond_Gameplay_GameConditionClientOnce_bool_UnityEngine_Vector2Int_ForMemoryPack))]
[MemoryPackUnion(102, typeof(Beyond_Gameplay_GameConditionClientOnce_bool_ForMemoryPack))]
[MemoryPackUnion(103, typeof(Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack))]
[MemoryPackUnion(104, typeof(Beyond_Gameplay_GameConditionClientOnce_string_bool_ForMemoryPack))]
[MemoryPackUnion(105, typeof(Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack))]
[MemoryPackUnion(106, typeof(Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack))]
[MemoryPackUnion(107, typeof(Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack))]
[MemoryPackUnion(108, typeof(Beyond_Gameplay_InMainHudForMemoryPack))]
public abstract partial class Beyond_Gameplay_GameConditionClientForMemoryPack : Beyond_Gameplay_GameConditionForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    // Typed copy of the wrapped condition, read by the hiding property below. It starts null and
    // is set only through that property's setter.
    private global::Beyond.Gameplay.GameConditionClient __realInstance;

    // The class is not generic, so this one static flag is shared by this class and every union
    // subtype.
    private static bool s_init;

    // The `new` modifier hides the base wrapper's member rather than overriding it. Code holding
    // the object as the base type reaches the base member, while code holding this type gets the
    // GameConditionClient without a cast. The setter writes both so the two views never disagree.
    protected new global::Beyond.Gameplay.GameConditionClient __instance
    {
        get
        {
            // Reads only the local field. A value assigned straight to the base member, bypassing
            // this setter, is not seen here.
            return __realInstance;
        }
        set
        {
            // Keeps the base wrapper's view in step. Without this line, code reading the base
            // member would still see the old or null value after a new instance is set.
            base.__instance = value;
            this.__realInstance = value;
        }
    }

    // Returns false, the default bool, and changes no state, including s_init.
    public static bool EmptyInit()
    {
        return default(bool);
    }

    // The body is empty, so a call registers nothing and leaves all state as it was.
    public static void RegisterFormat()
    {
        
    }

    // Routes through the hiding property's setter so the base and typed fields both get the same
    // reference. A null argument is stored in both, clearing any earlier value.
    public void InitInstance(global::Beyond.Gameplay.GameConditionClient instance)
    {
        this.__instance = instance;
    }

    // Returns the typed field through the getter. It is null on a fresh wrapper until InitInstance
    // or the setter has run.
    public global::Beyond.Gameplay.GameConditionClient GetValue()
    {
        return __instance;
    }

    // Like EmptyInit, returns false and neither reads nor sets s_init.
    public static bool Init()
    {
        return default(bool);
    }

    // MemoryPack's Preserve attribute marks this method so code stripping in Unity builds keeps it
    // even with no visible caller. The body is empty, so calling it registers nothing.
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {

    }

    // Runs once, before the first static member of this class is used. It sets no static state, so
    // s_init keeps its default false.
    static Beyond_Gameplay_GameConditionClientForMemoryPack()
    {

    }

    // Protected because the class is abstract: only the union subtypes call it. It leaves the
    // wrapped instance null until InitInstance runs.
    protected Beyond_Gameplay_GameConditionClientForMemoryPack()
    {

    }

    // Formatter for the game's own GameConditionClient type rather than the wrapper. Its
    // Deserialize body is empty, so the reader is not advanced and value keeps whatever the caller
    // passed in.
    public class Beyond_Gameplay_GameConditionClientFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.GameConditionClient>
    {
        /// <summary>
        /// Takes value by scoped ref, so any instance assigned to it reaches the caller but the
        /// reference cannot be stored beyond this call.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.GameConditionClient value)
        {

        }
    }

    // Formatter for the wrapper type, marked Preserve so stripping keeps it. It is private and
    // sealed, so it is visible only inside this class and cannot be subclassed.
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_GameConditionClientForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_GameConditionClientForMemoryPack>
    {
        /// <summary>
        /// Maps a runtime Type to a ushort, the same width as the union tags listed above. Because
        /// it is static readonly, it can be assigned only in a field initializer or in this
        /// formatter's static constructor.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        /// <summary>
        /// Empty body, so the reader position and value are left as passed. Any tag lookup or
        /// subtype dispatch would have to happen here.
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_GameConditionClientForMemoryPack value)
        {

        }

        /// <summary>
        /// Runs once per process, before the formatter is first used. It is the only place besides
        /// an initializer where __typeToTag could be assigned, and it assigns nothing.
        /// </summary>
        static Beyond_Gameplay_GameConditionClientForMemoryPackFormatter()
        {

        }
    }
}
