/*
 * Rebuilds a Beyond.Gameplay.Actions.GetterInt64 from MemoryPack data and also hands it out as a
 * Getter<long>. The abstract wrapper reads a union header whose tag 0 selects the concrete
 * wrapper; that wrapper reads an object header and at most one member, a Param<long>, which its
 * set-only property writes into the _value of the game object it holds. Both wrappers keep that
 * object in their own fields, kept in step by the derived __instance setter, and GetValue returns
 * it. Each class registers its formatters once, guarded by its own static flag.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

// ReSharper disable RedundantNameQualifier
// ReSharper disable UseNameofExpression
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable ArrangeObjectCreationWhenTypeNotEvident
// ReSharper disable CheckNamespace
// ReSharper disable UseRawString
// ReSharper disable RedundantNameQualifier
#pragma warning disable CS8616
#pragma warning disable CS8625
#pragma warning disable CS8765
#pragma warning disable CS8767
#pragma warning disable CS9074

public class Beyond_Gameplay_Actions_GetterInt64ForMemoryPack : global::Beyond_Gameplay_Actions_Getter_long_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Same object as the base field, typed as GetterInt64 so the hiding GetValue needs no cast.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetterInt64 __realInstance;

    /// <summary>
    /// The setter writes base.__instance as well, so the base ___value__ setter and the base
    /// GetValue reach this object.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetterInt64 __instance
    {
        get => __realInstance;
        set => base.__instance = __realInstance = value;
    }

    /// <summary>
    /// Creates the game object up front, so ___value__ has somewhere to write during Deserialize.
    /// </summary>
    public Beyond_Gameplay_Actions_GetterInt64ForMemoryPack()
    {
        this.__instance = new global::Beyond.Gameplay.Actions.GetterInt64();
    }

    /// <summary>
    /// Stores the object, then routes its current _value back through the setter onto that same
    /// object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetterInt64 instance)
    {
        this.__instance = instance;
        this.___value__ = instance._value;
    }

    public new global::Beyond.Gameplay.Actions.GetterInt64 GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// True until Init has run; it does not change s_init.
    /// </summary>
    public static bool EmptyInit()
    {
        if (s_init) return false;
        return true;
    }
    private static bool s_init = false;

    public static void RegisterFormat()
    {
        // Registers on the first call only; later calls see Init return false.
        if (Init() == true) RegisterFormatter();
    }
    /// <summary>
    /// Returns true once, setting s_init so every later call returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        return true;
    }
    static Beyond_Gameplay_Actions_GetterInt64ForMemoryPack()
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // The GetterInt64 formatter unwraps this wrapper; the second formatter serves lookups of
        // the wrapper type itself.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterInt64Formatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterInt64ForMemoryPackFormatter());
    }

    /// <summary>
    /// Reads an object header, then the single member if the header count is at least 1.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack value)
    {
        {
            // A null header gives a null wrapper and, further up, a null game object.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = default!;
                return;
            }
            // Always a new wrapper and a new GetterInt64 here, even when a wrapper was passed in.
            value = new();
            // With count 0 the new object keeps its initial _value; with count 1 the Param<long>
            // is read into it.
            if (count > 0) value.___value__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<long>>();
            return;
        }
    }

    /// <summary>
    /// Reads the wrapper with no union header in front and returns its game object, or null.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetterInt64Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetterInt64>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetterInt64 value)
        {
            global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack wrapper = null;
            global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Adapter from MemoryPack's formatter lookup to the static Deserialize above.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_GetterInt64ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack value)
        {
            // Supplies a wrapper when value is null or of another type, before the static
            // Deserialize assigns its own.
            if (value is not global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack)
            {
                value = new();
            }
            global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack.Deserialize(ref reader, ref value!);
            return;
        }
    }
}

/// <summary>
/// Union base whose tag 0 maps to GetterInt64ForMemoryPack.
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_long_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_long_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until a derived constructor or InitInstance sets it, because the protected constructor
    /// does not.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Getter<long> __realInstance;



    /// <summary>
    /// Write-only path into the held object's _value, so the object must exist before this is
    /// assigned.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<long> ___value__
    {
        set => __instance._value = value;
    }

    protected global::Beyond.Gameplay.Actions.Getter<long> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }





    /// <summary>
    /// Sets only this class's field; the derived wrapper's typed field is not touched.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.Getter<long> instance)
    {
        this.__instance = instance;
        this.___value__ = instance._value;
    }

    public global::Beyond.Gameplay.Actions.Getter<long> GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        if (s_init) return false;
        return true;
    }
    private static bool s_init = false;

    public static void RegisterFormat()
    {
        if (Init() == true) RegisterFormatter();
    }
    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        return true;
    }
    static Beyond_Gameplay_Actions_Getter_long_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_Getter_long_ForMemoryPack()
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Registers the Getter<long> formatter and the union formatter for this abstract wrapper.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_long_Formatter());
        MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_Getter_long_ForMemoryPack.Beyond_Gameplay_Actions_Getter_long_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_Getter_long_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Getter<long>>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Getter<long> value)
        {
            global::Beyond_Gameplay_Actions_Getter_long_ForMemoryPack wrapper = null;
            // Resolves the formatter registered for the abstract wrapper, so the data here begins
            // with a union tag, and returns the unwrapped game object.
            reader.GetFormatter<global::Beyond_Gameplay_Actions_Getter_long_ForMemoryPack>().Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_Getter_long_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_Getter_long_ForMemoryPack>
    {
        /// <summary>
        /// Pairs GetterInt64ForMemoryPack with tag 0, matching the MemoryPackUnion attribute.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new global::System.Collections.Generic.Dictionary<System.Type, ushort>(1)
        {



            {
                typeof(global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack), 0
            }


        };
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_Getter_long_ForMemoryPack value)
        {
            // A null union header yields a null wrapper.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default!;
                return;
            }

            switch (tag)
            {

                case 0:
                    {
                        // Keeps the caller's wrapper only if it is already a
                        // GetterInt64ForMemoryPack; otherwise v starts null.
                        var v = value as global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack;
                        reader.GetFormatter<global::Beyond_Gameplay_Actions_GetterInt64ForMemoryPack>().Deserialize(ref reader, ref v);
                        value = v;
                        return;
                    }
                // Any tag other than 0 throws, reporting the tag and the current value's type.
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, value?.GetType());
                    break;
            }
        }
    }
}
