/*
 * Declares the polymorphic wrapper base used when condition runtimes are serialized with
 * MemoryPack. The union attributes pair each numeric tag with a concrete wrapper subclass, and a
 * nested formatter keeps the same pairs in a type-to-tag dictionary. A wrapper holds one
 * ConditionRuntimeBase: InitInstance stores it in the shared field and GetValue hands it back, so
 * a caller sets the instance before reading it out. Derived wrappers reach that field through the
 * protected __instance property. Two nested formatters are declared, one keyed on the plain
 * ConditionRuntimeBase type and one on the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using Beyond.Gameplay;

// Tags run from 0 through 35 and each is used once, but they are listed out of numeric order (tag
// 1 is the eighth entry). A tag must therefore be looked up, not inferred from its position. The
// dictionary built in the wrapper formatter's static constructor repeats every pair, so it should
// match these attributes pair for pair, since both describe the same union.
[MemoryPackUnion(0, typeof(Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_SimpleConditionDomainShopChannelUnlockedForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_SimpleConditionDomainDepotInstUnlockedForMemoryPack))]
[MemoryPackUnion(17, typeof(Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack))]
[MemoryPackUnion(22, typeof(Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack))]
[MemoryPackUnion(28, typeof(Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack))]
[MemoryPackUnion(23, typeof(Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack))]
[MemoryPackUnion(24, typeof(Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack))]
[MemoryPackUnion(25, typeof(Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack))]
[MemoryPackUnion(26, typeof(Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack))]
[MemoryPackUnion(27, typeof(Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack))]
[MemoryPackUnion(31, typeof(Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack))]
[MemoryPackUnion(32, typeof(Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack))]
[MemoryPackUnion(33, typeof(Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack))]
[MemoryPackUnion(34, typeof(Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack))]
[MemoryPackUnion(35, typeof(Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack))]
[MemoryPackUnion(21, typeof(Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack))]
[MemoryPackUnion(30, typeof(Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack))]
[MemoryPackUnion(20, typeof(Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack))]
[MemoryPackUnion(29, typeof(Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack))]
[MemoryPackUnion(18, typeof(Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack))]
[MemoryPackUnion(19, typeof(Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack))]
public abstract partial class Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    // Backing store for the wrapped runtime. It stays null until InitInstance runs, and GetValue
    // returns it exactly as stored.
    protected ConditionRuntimeBase ___instance;
    static bool s_init;
    // Protected alias that reads and writes the same field, so subclasses and this class always
    // see one shared instance.
    protected ConditionRuntimeBase __instance
    {
        get => ___instance;
        set => ___instance = value;
    }
    static Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack()
    {
    }
    public static bool EmptyInit() 
    {
        return true;
    }
    public static void RegisterFormat()
    {
    }
    // Returns whatever InitInstance last stored, or null if it has not been called on this
    // wrapper.
    public ConditionRuntimeBase? GetValue()
    {
        return ___instance;
    }
    // Replaces any earlier instance. Passing null clears it, after which GetValue returns null.
    public void InitInstance(ConditionRuntimeBase t)
    {
        ___instance = t;
    }
    public static bool Init()
    {
        return true;
    }

    // [Preserve] marks this method to be kept when unused code is stripped from a build.
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    // Formatter keyed on the plain ConditionRuntimeBase? type, so a request for that type resolves
    // here rather than to the wrapper formatter below.
    public class Beyond_Gameplay_ConditionRuntimeBaseFormatter : MemoryPackFormatter<ConditionRuntimeBase?>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ConditionRuntimeBase? value)
        {
        }
    }

    // Formatter keyed on the wrapper type itself. Its tag table mirrors the union declared on the
    // class above.
    [Preserve]
    sealed class Beyond_Gameplay_ConditionRuntimeBaseForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete wrapper type to its ushort union tag. The field is static and filled
        /// once in the static constructor, so every instance of this formatter shares the same
        /// table.
        /// </summary>
        static readonly Dictionary<System.Type, ushort> __typeToTag;

        /// <summary>
        /// Runs once, before the formatter is first used. Dictionary.Add throws ArgumentException
        /// on a repeated key, so listing a wrapper type twice would make the type initializer fail
        /// and leave the formatter unusable.
        /// </summary>
        static Beyond_Gameplay_ConditionRuntimeBaseForMemoryPackFormatter()
        {
            __typeToTag = new();
            __typeToTag.Add(typeof(Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack), 0);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack), 2);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack), 3);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack), 4);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack), 5);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack), 6);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack), 7);
            // Tag 1 sits here, after tag 7, matching its place in the attribute list rather than
            // numeric order.
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack), 1);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack), 9);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionDomainShopChannelUnlockedForMemoryPack), 14);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionDomainDepotInstUnlockedForMemoryPack), 13);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack), 17);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack), 8);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack), 15);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack), 11);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack), 10);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack), 12);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack), 22);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack), 28);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack), 23);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack), 24);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack), 25);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack), 26);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack), 27);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack), 16);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack), 31);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack), 32);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack), 33);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack), 34);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack), 35);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack), 21);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack), 30);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack), 20);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack), 29);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack), 18);
            __typeToTag.Add(typeof(Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack), 19);
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack? value)
        {
        }
    }
}
