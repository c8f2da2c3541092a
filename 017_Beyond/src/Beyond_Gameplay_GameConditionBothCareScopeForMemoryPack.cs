/*
 * Declares an abstract MemoryPack union base for wrappers around a
 * Beyond.Gameplay.GameConditionBothCareScope, with twelve subtypes tagged 0 to 11. Each wrapper
 * holds one gameplay object, stored by InitInstance and handed back by GetValue. Reading it before
 * InitInstance throws NullReferenceException. A private nested formatter keeps a dictionary from
 * each subtype to the same tag its union attribute gives.
 */
using MemoryPack;
using System;

/// <summary>
/// Each tag from 0 to 11 is used exactly once. The tag, not the attribute order, is what is written
/// to the data, so renumbering a subtype makes earlier data read back as a different subtype.
/// </summary>
[MemoryPackUnion(1, typeof(Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_CheckRepairBuildingForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_CheckSpaceshipRoomStationCountForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_DepotHasItemForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_PlayerHasItemForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack))]
public abstract class Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stays null until InitInstance runs.
    /// </summary>
    private Beyond.Gameplay.GameConditionBothCareScope? __realInstance;
    private static bool s_init = false;
    /// <summary>
    /// The getter throws NullReferenceException instead of returning null, so every read path
    /// depends on InitInstance having been called first.
    /// </summary>
    protected Beyond.Gameplay.GameConditionBothCareScope __instance
    {
        get
        {
            if (__realInstance != null) return __realInstance;
            throw new NullReferenceException();
        }
        set => __realInstance = value;
    }

    static Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack() { }

    protected Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack() { }

    public static bool EmptyInit()
    {
        bool c = false;
        return c;
    }

    public static bool Init()
    {
        bool c = false;
        return c;
    }

    /// <summary>
    /// A second call replaces the stored instance; nothing else is reset.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.GameConditionBothCareScope instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Throws NullReferenceException through the property if no instance was set.
    /// </summary>
    public Beyond.Gameplay.GameConditionBothCareScope GetValue()
    {
        return __instance;
    }

    public static void RegisterFormat() { }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() { }

    /// <summary>
    /// Targets the gameplay type itself, while the private formatter below targets the wrapper
    /// type.
    /// </summary>
    public class Beyond_Gameplay_GameConditionBothCareScopeFormatter : MemoryPackFormatter<Beyond.Gameplay.GameConditionBothCareScope>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.GameConditionBothCareScope value) { }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_GameConditionBothCareScopeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack>
    {
        /// <summary>
        /// Maps a subtype's runtime type to its union tag.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_GameConditionBothCareScopeForMemoryPackFormatter()
        {
            // The capacity of 12 equals the number of entries. Dictionary.Add throws on a
            // duplicate key, so listing a subtype twice would make this type's static
            // initialization fail.
            var table = new System.Collections.Generic.Dictionary<Type, ushort>(12);
            table.Add(typeof(Beyond_Gameplay_CheckCurGachaMaxRarityForMemoryPack), 1);
            table.Add(typeof(Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack), 2);
            table.Add(typeof(Beyond_Gameplay_CheckRepairBuildingForMemoryPack), 3);
            table.Add(typeof(Beyond_Gameplay_CheckSpaceshipRoomBuiltForMemoryPack), 4);
            table.Add(typeof(Beyond_Gameplay_CheckSpaceshipRoomBuiltByIdForMemoryPack), 5);
            table.Add(typeof(Beyond_Gameplay_CheckSpaceshipRoomLevelForMemoryPack), 6);
            table.Add(typeof(Beyond_Gameplay_CheckSpaceshipRoomStationCountForMemoryPack), 7);
            table.Add(typeof(Beyond_Gameplay_DepotHasItemForMemoryPack), 9);
            table.Add(typeof(Beyond_Gameplay_PlayerHasItemForMemoryPack), 10);
            table.Add(typeof(Beyond_Gameplay_PlayerHasItemInItemBagForMemoryPack), 11);
            // Tags 0 and 8 are added last, matching where their attributes sit above. Each value
            // must equal its attribute's tag, for example CheckSpaceshipRoomUnlock maps to 8 in
            // both places.
            table.Add(typeof(Beyond_Gameplay_CheckCurGachaDropBinCountForMemoryPack), 0);
            table.Add(typeof(Beyond_Gameplay_CheckSpaceshipRoomUnlockForMemoryPack), 8);
            __typeToTag = table;
        }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack value) { }
    }
}
