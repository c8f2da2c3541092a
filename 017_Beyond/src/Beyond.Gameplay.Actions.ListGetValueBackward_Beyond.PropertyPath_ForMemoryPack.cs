/*
 * Declares the abstract MemoryPack union base for wrappers around
 * ListGetValueBackward<PropertyPath>. Tag 0 maps to the PropertyPath wrapper class, which derives
 * from this base. The static constructor registers two formatters, the union formatter for this
 * base and a formatter for the wrapped generic action. InitInstance sets the wrapped instance and
 * GetValue reads it back. The two serializable setter-only properties write into that instance.
 */
using System;
using System.Collections.Generic;

[MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_PropertyPath_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.PropertyPath> __realInstance = default;
    static bool s_init;
    protected Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.PropertyPath> __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Forwards the index parameter to the wrapped instance. InitInstance must assign that instance
    /// first, because the field starts as default and the setter dereferences it.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.Int32> ___indexB__ { set => __instance.___indexB__ = value; }
    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.PropertyPath>> ___list__ { set => __instance.___list__ = value; }

    public static bool EmptyInit()
    {
        return false;
    }

    static Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack()
    {
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.PropertyPath> instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.PropertyPath> GetValue()
    {
        return this.__instance;
    }

    public static bool Init()
    {
        return false;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The union formatter for this abstract base is registered first, then the formatter for
        // the generic action type itself.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPackFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_Formatter());
    }

    public partial class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.PropertyPath>>
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack>
    {
        /// <summary>
        /// Tag table for the union. The PropertyPath wrapper is tag 0, the same number given in the
        /// MemoryPackUnion attribute above.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack), 0 },
        };
    }
}
