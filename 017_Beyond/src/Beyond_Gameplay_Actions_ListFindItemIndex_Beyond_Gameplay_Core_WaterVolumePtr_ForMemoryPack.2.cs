using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Abstract union base for the water-volume list search; the only subtype, under tag 0, is the
/// concrete wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_Formatter :
        MemoryPackFormatter<Beyond.Gameplay.Actions.ListFindItemIndex<Beyond.Gameplay.Core.WaterVolumePtr>>
    {
    }

    [Preserve]
    private sealed class
        Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<
            Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter()
        {
            // Maps the concrete wrapper type to union tag 0; this must stay in step with the
            // MemoryPackUnion attribute above.
            __typeToTag = new Dictionary<Type, ushort>(1)
            {
                { typeof(Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack), 0 },
            };
        }

        private static readonly Dictionary<Type, ushort> __typeToTag;
    }

    static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Protected so only the union subtype is created, which the formatter builds from the tag it
    /// reads.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Setter forwards the list into the held action; __instance must be assigned before
    /// deserialization reaches this member.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.WaterVolumePtr>> ___list__
    {
        set => this.__instance.___list__ = value;
    }

    /// <summary>
    /// Searched value forwarded to the held action; it is only set when the data has a second
    /// member.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<global::Beyond.Gameplay.Core.WaterVolumePtr> ___value__
    {
        set => this.__instance.___value__ = value;
    }

    protected Beyond.Gameplay.Actions.ListFindItemIndex<Beyond.Gameplay.Core.WaterVolumePtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    private Beyond.Gameplay.Actions.ListFindItemIndex<Beyond.Gameplay.Core.WaterVolumePtr> __realInstance;

    private static bool s_init;

    public static void RegisterFormat()
    {
        // The static flag keeps the generic action formatter from being registered twice by
        // repeated calls.
        if (s_init)
        {
            return;
        }

        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_Formatter());
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListFindItemIndex<Beyond.Gameplay.Core.WaterVolumePtr> instance)
        => this.__instance = instance;

    /// <summary>
    /// Returns the held action, which stays null until InitInstance or a subtype assigns it.
    /// </summary>
    public new Beyond.Gameplay.Actions.ListFindItemIndex<Beyond.Gameplay.Core.WaterVolumePtr> GetValue() => __instance;

    public static bool Init()
    {
        return default;
    }

    public static bool EmptyInit() => default;

    [Preserve]
    public static void RegisterFormatter()
    {
        // Checks first so a formatter registered elsewhere for this base type is kept rather than
        // replaced.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter());
        }
    }
}
