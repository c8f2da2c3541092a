/*
 * Reads polymorphic game-condition data with MemoryPack. Two abstract wrapper classes act as
 * unions, and each maps a numeric tag in the stream to one concrete wrapper type. A third,
 * concrete wrapper describes a single condition with its own parameters. Each union's nested
 * formatter reads the union header, looks the tag up in its type-to-tag table and hands the rest
 * of the read to whatever formatter the reader has for the matching type. The compare-operator
 * union is itself case 31 of the wider union, so one value can pass through both tables, and
 * formatters can only be found after RegisterFormatter adds them to the provider.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

// These attributes declare tags 0 through 33, each exactly once, and they match the pairs in the
// dictionary inside the nested formatter. Deserialize below reads only that dictionary, so a case
// declared here but left out there throws on read. New cases need the same number in both places.
[MemoryPackUnion(7, typeof(Beyond_Gameplay_CheckFacBuildingStateForMemoryPack))]
[MemoryPackUnion(18, typeof(Beyond_Gameplay_DungeonKeptTimeForMemoryPack))]
[MemoryPackUnion(20, typeof(Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack))]
[MemoryPackUnion(21, typeof(Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack))]
[MemoryPackUnion(22, typeof(Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack))]
[MemoryPackUnion(23, typeof(Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack))]
[MemoryPackUnion(24, typeof(Beyond_Gameplay_FacBuildingWorkingForMemoryPack))]
[MemoryPackUnion(25, typeof(Beyond_Gameplay_FacPowerCostSumForMemoryPack))]
[MemoryPackUnion(26, typeof(Beyond_Gameplay_FacProducePowerReachForMemoryPack))]
[MemoryPackUnion(27, typeof(Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack))]
[MemoryPackUnion(28, typeof(Beyond_Gameplay_FacStatisticItemGenForMemoryPack))]
[MemoryPackUnion(29, typeof(Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack))]
[MemoryPackUnion(30, typeof(Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack))]
[MemoryPackUnion(31, typeof(Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack))]
[MemoryPackUnion(32, typeof(Beyond_Gameplay_HasItemCountForMemoryPack))]
[MemoryPackUnion(33, typeof(Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_CheckCharUnlockForMemoryPack))]
[MemoryPackUnion(17, typeof(Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack))]
[MemoryPackUnion(19, typeof(Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_CheckCharFavorabilityForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_CheckBuildingConnectedForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_CheckFacSoilPlacedInPanelForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_CheckFluidVolumeForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_CheckLevelScriptTaskFinishedForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_CheckLiquidInBagForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack))]
public abstract class Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    protected global::Beyond.Gameplay.GameConditionServerCareScope __instance { get => null; set { } }
    private global::Beyond.Gameplay.GameConditionServerCareScope __realInstance;
    
    private static bool s_init = false;
    
    // Runs once, before the first use of a static member or the first instance, including the
    // construction of a derived wrapper, and registers both formatters so the provider can resolve
    // them.
    static Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public static bool EmptyInit() { return false; }
    
    public new static void RegisterFormat() {}
    
    public void InitInstance(global::Beyond.Gameplay.GameConditionServerCareScope instance)
    {
        __instance = instance;
        base.InitInstance(instance); 
    }
    
    public new global::Beyond.Gameplay.GameConditionServerCareScope GetValue()
    {
        return __instance; 
    }
    
    public static bool Init()
    {
        return false;
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_GameConditionServerCareScopeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack>
    {
        /// <summary>
        /// The table is keyed by type but searched by value in Deserialize. Because each of the 34
        /// tags appears once, a tag matches at most one entry, for example 31 matches only the
        /// compare-operator union and 0 matches only CheckBuildingConnected.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_CheckFacBuildingStateForMemoryPack), 7 },
            { typeof(Beyond_Gameplay_DungeonKeptTimeForMemoryPack), 18 },
            { typeof(Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack), 20 },
            { typeof(Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack), 21 },
            { typeof(Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack), 22 },
            { typeof(Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack), 23 },
            { typeof(Beyond_Gameplay_FacBuildingWorkingForMemoryPack), 24 },
            { typeof(Beyond_Gameplay_FacPowerCostSumForMemoryPack), 25 },
            { typeof(Beyond_Gameplay_FacProducePowerReachForMemoryPack), 26 },
            { typeof(Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack), 27 },
            { typeof(Beyond_Gameplay_FacStatisticItemGenForMemoryPack), 28 },
            { typeof(Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack), 29 },
            { typeof(Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack), 30 },
            { typeof(Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack), 31 },
            { typeof(Beyond_Gameplay_HasItemCountForMemoryPack), 32 },
            { typeof(Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack), 33 },
            { typeof(Beyond_Gameplay_CheckCharUnlockForMemoryPack), 6 },
            { typeof(Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack), 17 },
            { typeof(Beyond_Gameplay_CheckStorageBoxHasEnoughItemForMemoryPack), 16 },
            { typeof(Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack), 19 },
            { typeof(Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack), 14 },
            { typeof(Beyond_Gameplay_CheckCharFavorabilityForMemoryPack), 5 },
            { typeof(Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack), 4 },
            { typeof(Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack), 3 },
            { typeof(Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack), 15 },
            { typeof(Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack), 1 },
            { typeof(Beyond_Gameplay_CheckBuildingConnectedForMemoryPack), 0 },
            { typeof(Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack), 2 },
            { typeof(Beyond_Gameplay_CheckFacSoilPlacedInPanelForMemoryPack), 8 },
            { typeof(Beyond_Gameplay_CheckFluidVolumeForMemoryPack), 9 },
            { typeof(Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack), 10 },
            { typeof(Beyond_Gameplay_CheckLevelScriptTaskFinishedForMemoryPack), 11 },
            { typeof(Beyond_Gameplay_CheckLiquidInBagForMemoryPack), 12 },
            { typeof(Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack), 13 }
        };
        
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack value)
        {
            // This call comes before the header is read, so it happens for every value, including
            // those that turn out to be null.
            global::Beyond.MemoryPack.MemoryPackSerializerSize.DeserializeAddSize(ref reader);
            // MemoryPack's TryReadUnionHeader returns false when the stream holds a null object
            // marker, and the result then becomes null rather than an instance.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }
            // The scan is linear over at most 34 entries. Because tags are unique, the
            // dictionary's enumeration order cannot change which type is chosen.
            foreach (var pair in __typeToTag)
            {
                if (pair.Value != tag) continue;
                // The current value is passed through an object variable so that the formatter
                // looked up by runtime type can be called with a ref object. That formatter may
                // fill in this instance or replace it.
                object obj = value;
                // GetFormatter returns the formatter registered for the matched type. For tag 31
                // that type is the abstract compare-operator union, and its formatter defined
                // below reads a second union header with its own numbering.
                reader.GetFormatter(pair.Key).Deserialize(ref reader, ref obj);
                // The cast brings the result back to this union's type. A null result stays null.
                value = (Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack)obj;
                return;
            }
            // Reached when no entry carries the tag, for example tag 40, and MemoryPack then
            // throws its serialization exception instead of returning a value.
            MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack));
        }
    }
    
    [Preserve]
    public new static void RegisterFormatter()
    {
        // Two formatters are registered: one for the game type itself and one for this wrapper
        // union. Both must be in the provider before a union value can be read through it.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionServerCareScopeFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionServerCareScopeForMemoryPackFormatter());
    }
    
    public class Beyond_Gameplay_GameConditionServerCareScopeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.GameConditionServerCareScope>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.GameConditionServerCareScope value)
        {
        }
    }
}

/// <summary>
/// This union numbers its 16 cases 0 through 15, separately from the wider union. The same type
/// therefore has a different tag depending on which formatter reads it: DungeonKeptTime is 18 when
/// read as a CareScope but 4 when read here after tag 31.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_CheckCharFavorabilityForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_CheckFacSoilPlacedInPanelForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_CheckLiquidInBagForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_DungeonKeptTimeForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_HasItemCountForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_FacStatisticItemGenForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_FacPowerCostSumForMemoryPack))]
public abstract class Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    protected new global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator __instance { get => null; set { } }
    private global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator __realInstance;
    
    // These setter-only members carry MemoryPack's MemoryPackAllowSerialize attribute, which lets
    // Param types without their own MemoryPackable marking take part in serialization.
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___compareOperator__ { set {} }
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___progressToCompare__ { set {} }
    
    private static bool s_init = false;
    
    // The static constructor calls this class's own RegisterFormatter, which hides the parent's
    // through new. The parent's formatters are registered only by the parent's static constructor.
    static Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public new static bool EmptyInit() { return false; }
    
    public new static void RegisterFormat() {}
    
    public void InitInstance(global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator instance)
    {
        __instance = instance;
        base.InitInstance(instance); 
    }
    
    public new global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator GetValue()
    {
        return __instance; 
    }
    
    public new static bool Init()
    {
        return false;
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack>
    {
        /// <summary>
        /// Same pairs as the attributes above, with tags 0 through 15 each used once. Adding a case
        /// means updating both lists with the same number.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_CheckCharFavorabilityForMemoryPack), 0 },
            { typeof(Beyond_Gameplay_CheckFacSoilPlacedInPanelForMemoryPack), 1 },
            { typeof(Beyond_Gameplay_CheckLiquidInBagForMemoryPack), 2 },
            { typeof(Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack), 6 },
            { typeof(Beyond_Gameplay_DungeonKeptTimeForMemoryPack), 4 },
            { typeof(Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack), 5 },
            { typeof(Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack), 7 },
            { typeof(Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack), 3 },
            { typeof(Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack), 9 },
            { typeof(Beyond_Gameplay_HasItemCountForMemoryPack), 15 },
            { typeof(Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack), 13 },
            { typeof(Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack), 8 },
            { typeof(Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack), 14 },
            { typeof(Beyond_Gameplay_FacStatisticItemGenForMemoryPack), 12 },
            { typeof(Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack), 11 },
            { typeof(Beyond_Gameplay_FacPowerCostSumForMemoryPack), 10 }
        };
        
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack value)
        {
            // Same order as the wider union: this call first, then the header, so null values
            // still pass through it.
            global::Beyond.MemoryPack.MemoryPackSerializerSize.DeserializeAddSize(ref reader);
            // When the header is the null marker, the value becomes null and nothing else is read.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }
            // Only this table is consulted here, so a tag that is valid in the wider union but
            // absent here, such as 16, finds no entry.
            foreach (var pair in __typeToTag)
            {
                if (pair.Value != tag) continue;
                // The existing value is passed through an object variable so the type-specific
                // formatter can fill it in or replace it. The cast afterwards keeps null as null.
                object obj = value;
                reader.GetFormatter(pair.Key).Deserialize(ref reader, ref obj);
                value = (Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack)obj;
                return;
            }
            // Thrown for any tag outside 0 to 15, because this union has no fallback type.
            MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack));
        }
    }
    
    [Preserve]
    public new static void RegisterFormatter()
    {
        // Registers the formatter for the game type and the one for this wrapper union. Both are
        // needed before a tag-31 value read through the wider union can be resolved to a concrete
        // case.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPackFormatter());
    }
    
    public class Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorFormatter : MemoryPackFormatter<global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator value)
        {
        }
    }
}

/// <summary>
/// A concrete condition wrapper that derives straight from GameConditionServerForMemoryPack and
/// implements IMemoryPackable of itself. Neither union table above lists it, so it cannot be
/// reached through a CareScope tag.
/// </summary>
public class Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPack>, IMemoryPackFormatterRegister
{
    protected global::Beyond.Gameplay.CheckActivityConditionalStageStatus __instance { get => null; set { } }
    private global::Beyond.Gameplay.CheckActivityConditionalStageStatus __realInstance;
    
    public string _____ { set {} }
    
    /// <summary>
    /// The condition has three Param values: the activity stage id, the comparison operator, and
    /// the stage state that the comparison is made against.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___activityStageId__ { set {} }
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___comparer__ { set {} }
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.ActivityConditionalStageState> ___progressToCompare__ { set {} }
    
    private static bool s_init = false;
    
    public void InitInstance(global::Beyond.Gameplay.CheckActivityConditionalStageStatus instance)
    {
    }
    
    public new global::Beyond.Gameplay.CheckActivityConditionalStageStatus GetValue()
    {
        return __instance;
    }
    
    public new static bool EmptyInit() { return false; }
    
    public new static void RegisterFormat() {}
    
    public new static bool Init()
    {
        return false;
    }
    
    /// <summary>
    /// Unlike the two union classes, this class has no static constructor that calls
    /// RegisterFormatter. Its two formatters reach the provider only when this method is called
    /// directly.
    /// </summary>
    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckActivityConditionalStageStatusFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPackFormatter());
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPack value)
    {
    }
    
    public class Beyond_Gameplay_CheckActivityConditionalStageStatusFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckActivityConditionalStageStatus>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckActivityConditionalStageStatus value)
        {
        }
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckActivityConditionalStageStatusForMemoryPack value)
        {
        }
    }
}
