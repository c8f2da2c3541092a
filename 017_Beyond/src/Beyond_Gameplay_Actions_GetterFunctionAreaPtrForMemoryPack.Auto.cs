/*
 * Lets MemoryPack read an abstract wrapper around Getter<FunctionAreaPtr>, whose only listed union
 * case, tag 0, is the concrete function-area getter wrapper. RegisterFormat works up the parent
 * chain first, then adds a formatter for the bare Getter type and the union formatter. The bare
 * Getter formatter refuses to read; the union formatter does the reading. The union formatter
 * either dispatches on a union tag to the subclass's own reader or, for a plain object header,
 * consumes one member and hands it to an instance the caller already holds. The wrapped game
 * getter lives in __realInstance, set by InitInstance and returned by GetValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Stays null until InitInstance runs. The subclass declares its own field of the same name, so
    /// this one is reached only through this class's members.
    /// </summary>
    private Getter<global::Beyond.Gameplay.Core.FunctionAreaPtr> __realInstance;
    /// <summary>
    /// Belongs to this class alone; the subclass keeps a separate flag, so setting one leaves the
    /// other false.
    /// </summary>
    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<global::Beyond.Gameplay.Core.FunctionAreaPtr> ___value__ { set { } }

    protected Getter<global::Beyond.Gameplay.Core.FunctionAreaPtr> __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Keeps the getter here and also hands it to the parent's InitInstanceImpl, so this level and
    /// the parent both receive it.
    /// </summary>
    public void InitInstance(Getter<global::Beyond.Gameplay.Core.FunctionAreaPtr> instance)
    {
        __realInstance = instance;
        InitInstanceImpl(instance);
    }
    /// <summary>
    /// Hides the parent's GetValue, so a caller holding a parent-typed reference gets the parent's
    /// version instead.
    /// </summary>
    public new Getter<global::Beyond.Gameplay.Core.FunctionAreaPtr> GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Returns true only while Init has not yet run for this class; after that it returns false and
    /// registers nothing.
    /// </summary>
    public new static bool EmptyInit()
    {
        if (s_init) return false;
        return Init();
    }
    /// <summary>
    /// Runs on first use of the type, so the union formatter is registered even if Init is never
    /// called; it does not set s_init.
    /// </summary>
    static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// The PureGetter parent registers its formats before this class adds its own two.
    /// </summary>
    public new static void RegisterFormat()
    {
        Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.RegisterFormat();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter());
    }

    public new static bool Init()
    {
        s_init = true;
        var t = typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter);
        var x = t.TypeHandle;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter : MemoryPackFormatter<Getter<global::Beyond.Gameplay.Core.FunctionAreaPtr>>
    {
        /// <summary>
        /// Any read of a bare Getter&lt;FunctionAreaPtr&gt; through this formatter throws
        /// NotSupportedException.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Getter<global::Beyond.Gameplay.Core.FunctionAreaPtr> value)
        {
            throw new NotSupportedException();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
    {
        /// <summary>
        /// Read only to build the error text for an unknown tag; it mirrors the single
        /// MemoryPackUnion entry.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
{typeof(Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack), 0},
        };
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
        {
            // Packable, union, list and dictionary markers go to union-tag dispatch; any other
            // next type falls through to the object-header read below.
            if (reader.GetNextMemoryPackType() is MemoryPackType.Object_MemoryPackable or MemoryPackType.Object_Union or MemoryPackType.List_MemoryPackable or MemoryPackType.List_Union or MemoryPackType.Dictionary_MemoryPackable_MemoryPackable or MemoryPackType.Dictionary_MemoryPackable_Union or MemoryPackType.Dictionary_MemoryPackable_Value or MemoryPackType.Dictionary_Union_MemoryPackable or MemoryPackType.Dictionary_Union_Union or MemoryPackType.Dictionary_Union_Value)
            {
                value = reader.ReadPackableWithUnionTag<Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>(static (ref reader, tag) =>
                {
                    // Example: tag 0 reads the concrete wrapper with its own formatter, while tag
                    // 3 throws, naming key 3 and listing "
                    // type:Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack key:0".
                    return tag switch
                    {
                        > 0 => throw new MemoryPackSerializationException($"Type:{nameof(Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack)} have not member key:{tag}. {System.Environment.NewLine} Register key:{string.Join<string>("," + System.Environment.NewLine, __typeToTag.Select((i) => $" type:{i.Key} key:{i.Value}"))}"),
                        0 => reader.ReadPackable<Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack>(),
                        _ => null,
                    };
                });
                return;
            }

            // A null header sets value to null and reads nothing more.
            if (!reader.TryReadObjectHeader(out var __memberCount_))
            {
                value = null!;
                return;
            }

            // Paired with DecrementDepth at the end, so nested reads count this level.
            reader.IncrementDepth();
            // Exactly one member is expected; a count of 0 or 2 throws, reporting expected 1
            // against the actual count.
            if (__memberCount_ != 1)
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack), 1, __memberCount_);
            }

            reader.Advance(1);
            // Read even when there is no instance, so the reader still ends past this object's
            // data.
            var ___value__ = reader.ReadValue<Param<global::Beyond.Gameplay.Core.FunctionAreaPtr>>();
            // This abstract type is never created here, so the member lands only on an instance
            // the caller passed in.
            if (value != null)
            {
                value.___value__ = ___value__;
            }

            reader.DecrementDepth();
        }
    }
}
