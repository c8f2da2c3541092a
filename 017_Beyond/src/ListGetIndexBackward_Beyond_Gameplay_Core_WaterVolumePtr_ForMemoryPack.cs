/*
 * Declares the abstract MemoryPack base for ListGetIndexBackward<WaterVolumePtr> wrappers. Union
 * tag 0 names Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack, the
 * subclass that hides __instance with a concretely typed one. The wrapped action is held in
 * __realInstance and reached through __instance. The setter-only ___list__ and ___number__
 * properties push deserialized parameters onto it. Nested formatters cover the generic game type
 * and this wrapper type, and the latter holds the type-to-tag table.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.Gameplay;

#region ListGetIndexBackward<WaterVolumePtr>

/// <summary>
/// Tag 0 refers to the WaterVolumePtr wrapper class, which derives from this one.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack))]
public abstract class
    Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetIndexBackward<WaterVolumePtr> __realInstance;
    private static bool s_init = false;

    /// <summary>
    /// Typed as the generic action; the subclass hides it with a property typed as
    /// ListGetIndexBackwardWaterVolumePtr.
    /// </summary>
    protected ListGetIndexBackward<WaterVolumePtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Writes through __instance, so the wrapped action must be assigned before MemoryPack sets
    /// this or a NullReferenceException follows.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<WaterVolumePtr>> ___list__
    {
        set => __instance.___list__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<int> ___number__
    {
        // Same write-through rule as ___list__, applied to the number parameter.
        set => __instance.___number__ = value;
    }

    public static bool EmptyInit() => default;

    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackward<WaterVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref global::Beyond.Gameplay.Actions.ListGetIndexBackward<WaterVolumePtr> value)
        {
        }
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(ListGetIndexBackward<WaterVolumePtr> instance)
    {
    }

    public ListGetIndexBackward<WaterVolumePtr> GetValue() => null;

    public static bool Init() => default;

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class
        Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter :
            MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        /// <summary>
        /// Keyed by the game type ListGetIndexBackwardWaterVolumePtr, with tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            {
                typeof(ListGetIndexBackwardWaterVolumePtr),
                0
            },
        };

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
        {
        }
    }
}
#endregion
