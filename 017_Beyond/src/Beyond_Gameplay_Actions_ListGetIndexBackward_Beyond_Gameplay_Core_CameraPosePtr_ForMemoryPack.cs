/*
 * Declares the abstract MemoryPack base for ListGetIndexBackward<CameraPosePtr> wrappers. It
 * registers Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack as union tag 0,
 * so a serialized base reference resolves to that concrete wrapper. The wrapped action is held in
 * __realInstance and reached through __instance. The write-only ___list__ and ___number__
 * properties forward deserialized parameters straight onto it. Nested formatters cover the generic
 * game type and this wrapper type, and the latter carries the type-to-tag table.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.Gameplay;

#region ListGetIndexBackward<CameraPosePtr>

/// <summary>
/// Tag 0 is the number written ahead of a union value and has to agree with the __typeToTag entry
/// in the nested formatter.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetIndexBackward<CameraPosePtr> __realInstance;
    private static bool s_init = false;

    protected ListGetIndexBackward<CameraPosePtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected because the class is abstract, so it is built only as part of a union subclass.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Setter-only: MemoryPack assigns it while reading and the value goes straight to the wrapped
    /// action, so __instance must be set first or the assignment throws a NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<CameraPosePtr>> ___list__
    {
        set => __instance.___list__ = value;
    }

    /// <summary>
    /// Same write-through rule as ___list__, for the number parameter.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___number__
    {
        set => __instance.___number__ = value;
    }

    public static bool EmptyInit() => default;

    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackward<CameraPosePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref global::Beyond.Gameplay.Actions.ListGetIndexBackward<CameraPosePtr> value)
        {
        }
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(ListGetIndexBackward<CameraPosePtr> instance)
    {
    }

    public ListGetIndexBackward<CameraPosePtr> GetValue() => null;

    public static bool Init() => default;

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class
        Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter :
            MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        /// <summary>
        /// Pairs the concrete CameraPosePtr wrapper type with tag 0, the same pair the
        /// MemoryPackUnion attribute declares.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            {
                typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack),
                0
            },
        };

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
        }
    }
}
#endregion
