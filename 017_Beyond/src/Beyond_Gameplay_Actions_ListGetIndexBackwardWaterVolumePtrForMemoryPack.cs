/*
 * Declares the MemoryPack wrapper for ListGetIndexBackwardWaterVolumePtr, which the abstract
 * WaterVolumePtr list-getter wrapper registers as its union case with tag 0. The wrapped action is
 * kept in __realInstance and exposed through a typed __instance. One nested formatter targets the
 * game type, and a private one targets this wrapper type.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.Gameplay;

#region ListGetIndexBackward<WaterVolumePtr>

/// <summary>
/// Derives from the abstract WaterVolumePtr wrapper, whose MemoryPackUnion attribute names this
/// class under tag 0, so this is the concrete type built for that base.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Separate from the base class's own __realInstance field, which is typed as the generic
    /// action.
    /// </summary>
    private ListGetIndexBackwardWaterVolumePtr __realInstance;
    private static bool s_init = false;

    /// <summary>
    /// Hides the base __instance, typed as ListGetIndexBackward&lt;WaterVolumePtr&gt;, with one
    /// typed as the concrete subclass.
    /// </summary>
    protected new ListGetIndexBackwardWaterVolumePtr __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack()
    {
    }

    /// <summary>
    /// Public so a registration step can install it as the formatter for the game type
    /// ListGetIndexBackwardWaterVolumePtr.
    /// </summary>
    public class
        Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrFormatter :
            MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackwardWaterVolumePtr>
    {
        public override void Deserialize(
            ref MemoryPackReader reader, scoped ref ListGetIndexBackwardWaterVolumePtr value)
        {
        }
    }

    /// <summary>
    /// Preserve keeps this formatter from being removed by linker stripping.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack value)
        {
        }
    }

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    public void InitInstance(ListGetIndexBackwardWaterVolumePtr instance)
    {
    }

    public new ListGetIndexBackwardWaterVolumePtr GetValue() => null;

    public static bool Init() => default;

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    public new static void Deserialize(
        ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack value)
    {
    }
}
#endregion
