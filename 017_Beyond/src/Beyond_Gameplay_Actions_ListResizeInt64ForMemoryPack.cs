/*
 * Adapts game actions that resize a list of long values for MemoryPack through wrapper classes.
 * The abstract wrapper for ListResize<long> is a union whose tag 0 maps to the concrete wrapper
 * for ListResizeInt64, and each static constructor registers that class's wrapper formatter with
 * MemoryPackFormatterProvider. Reading a ListResizeInt64 runs through a nested formatter, which
 * seeds a temporary wrapper with the target object, calls the wrapper's static Deserialize and
 * returns the object the wrapper holds. The concrete InitInstance stores the object in its own
 * field and then passes it to the base, which converts defaultValue, length and list into Param
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListResize_long_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Actions_ListResize_long_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListResize<long>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListResize<long> value)
        {
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListResize_long_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResize_long_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListResize_long_ForMemoryPackFormatter()
        {
        }


        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResize_long_ForMemoryPack? value)
        {

        }
    }


    /// <summary>
    /// Receives the default value parameter, assigned in InitInstance from the instance's
    /// defaultValue through the long Param helper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<long> ___defaultValue__
    {
        set
        {
        }
    }

    /// <summary>
    /// Receives the length parameter, converted from the instance's length by the int Param helper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___length__
    {
        set
        {
        }
    }

    /// <summary>
    /// Receives the list parameter, converted from the instance's list of long values.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<long>> ___list__
    {
        set
        {
        }
    }


    public static bool EmptyInit()
    {
        return false;
    }

    private static bool s_init;
    public static void RegisterFormat()
    {
    }
    new public static bool Init()
    {
        return false;
    }

    protected Beyond.Gameplay.Actions.ListResize<long> __instance
    {
        get;
        set;
    }

    /// <summary>
    /// Registers the wrapper formatter before the type is first used, so MemoryPack can resolve it.
    /// </summary>
    static Beyond_Gameplay_Actions_ListResize_long_ForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResize_long_ForMemoryPackFormatter());
    }

    private Beyond.Gameplay.Actions.ListResize<long> __realInstance;
    protected Beyond_Gameplay_Actions_ListResize_long_ForMemoryPack()
    {
    }
    /// <summary>
    /// Stores the object before the conversions because all three read their fields through the
    /// stored reference. The concrete wrapper reaches this method through base.InitInstance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListResize<long> instance)
    {
        __realInstance = instance;

        
        ___defaultValue__ = Beyond.MemoryPack.Extension.Beyond_Gameplay_Actions_Param_Long(__realInstance.defaultValue);
        ___length__ = Beyond.MemoryPack.Extension.Beyond_Gameplay_Actions_Param_Int(__realInstance.length);
        ___list__ = Beyond.MemoryPack.Extension.Beyond_Gameplay_Actions_Param_ListLong(__realInstance.list);
    }

    public Beyond.Gameplay.Actions.ListResize<long> GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
}

public partial class Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack : Beyond_Gameplay_Actions_ListResize_long_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Actions_ListResizeInt64Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListResizeInt64>
    {
        /// <summary>
        /// A null marker yields null. Otherwise the caller's object, or a new one, is attached to a
        /// temporary wrapper, and that wrapper is read.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListResizeInt64 value)
        {
            if (reader.PeekIsNull())
            {
                // Skips the one-byte null marker so the reader is positioned at the next value.
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack();
            // The static Deserialize keeps an existing wrapper, so the object seeded here is what
            // comes back as value; a non-null value passed in is returned as the same reference.
            __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListResizeInt64();
            Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack? value)
        {
            // Forwards to the static Deserialize so both formatters share one reading path.
            Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }


    public static bool EmptyInit()
    {
        return false;
    }

    private static bool s_init;
    public static void RegisterFormat()
    {
    }
    new public static bool Init()
    {
        return false;
    }

    protected new Beyond.Gameplay.Actions.ListResizeInt64 __instance
    {
        get;
        set;
    }

    static Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPackFormatter());
    }

    /// <summary>
    /// Separate from the base class's private field of the same name; the nested formatter sets it
    /// directly.
    /// </summary>
    private Beyond.Gameplay.Actions.ListResizeInt64 __realInstance;
    public Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack()
    {
    }
    /// <summary>
    /// Sets this class's field and then the base's. GetValue therefore returns the same object
    /// whether it is called through this type or through the base type.
    /// </summary>
    new public void InitInstance(Beyond.Gameplay.Actions.ListResizeInt64 instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);

        

    }

    /// <summary>
    /// Hides the base GetValue; a base-typed reference calls the base method, which returns the
    /// base field set by base.InitInstance.
    /// </summary>
    new public Beyond.Gameplay.Actions.ListResizeInt64 GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack();
    }
}
