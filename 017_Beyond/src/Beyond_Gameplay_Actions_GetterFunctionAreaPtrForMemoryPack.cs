/*
 * Defines the tag 0 union case, a concrete wrapper around GetterFunctionAreaPtr, and two readers.
 * One reader builds the game-side GetterFunctionAreaPtr, fills its _value and links it to a new
 * wrapper through ___PureInstance and ___Instance. The other builds the wrapper itself and passes
 * the same single member to ___value__. RegisterFormat works up through the parent class before
 * adding both formatters. The static Deserialize, the static constructor and Init register only
 * the wrapper formatter.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack : Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the parent's field of the same name. InitInstance here sets only this one and, unlike
    /// the parent, does not call InitInstanceImpl.
    /// </summary>
    private GetterFunctionAreaPtr __realInstance;
    private static bool s_init;

    protected new GetterFunctionAreaPtr __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(GetterFunctionAreaPtr instance)
    {
        __realInstance = instance;
    }
    /// <summary>
    /// A call through a parent-typed reference reaches the parent's GetValue and its separate
    /// field, not this one.
    /// </summary>
    public new GetterFunctionAreaPtr GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Returns true only while this class's Init has not run; the parent's flag is separate.
    /// </summary>
    public new static bool EmptyInit()
    {
        if (s_init) return false;
        return Init();
    }
    /// <summary>
    /// Registers the wrapper formatter on first use of the type, without setting s_init.
    /// </summary>
    static Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// The parent first registers the PureGetter formats and its own two formatters; this class
    /// then adds the game-object formatter and the wrapper formatter.
    /// </summary>
    public new static void RegisterFormat()
    {
        Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.RegisterFormat();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterFunctionAreaPtrFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPackFormatter());
    }

    public new static bool Init()
    {
        s_init = true;
        var t = typeof(Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPackFormatter);
        var x = t.TypeHandle;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack? value)
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack>(new Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPackFormatter());
        reader.ReadPackable(ref value);
    }

    public class Beyond_Gameplay_Actions_GetterFunctionAreaPtrFormatter : MemoryPackFormatter<GetterFunctionAreaPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterFunctionAreaPtr value)
        {
            // A null header gives a null result and creates nothing.
            if (!reader.TryReadObjectHeader(out var __memberCount_))
            {
                value = null!;
                return;
            }

            value = new();
            reader.IncrementDepth();
            // The error names the parent wrapper type, not GetterFunctionAreaPtr.
            if (__memberCount_ != 1)
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack), 1, __memberCount_);
            }

            // Skips one byte before the member, as the wrapper readers also do.
            reader.Advance(1);
            // The function-area parameter is kept on the game object.
            value._value = reader.ReadValue<Param<global::Beyond.Gameplay.Core.FunctionAreaPtr>>();
            // Both back-links share one new wrapper. This reader does not call InitInstance on it,
            // so that wrapper's GetValue returns null until someone does.
            value.___PureInstance = value.___Instance = new Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack();

            reader.DecrementDepth();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack value)
        {
            // Same header and count rules as the game-object reader, but the result here is the
            // wrapper.
            if (!reader.TryReadObjectHeader(out var __memberCount_))
            {
                value = null!;
                return;
            }

            // Always a fresh wrapper, so ___value__ is set without the null check the parent's
            // reader needs.
            value = new();
            reader.IncrementDepth();
            if (__memberCount_ != 1)
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack), 1, __memberCount_);
            }

            reader.Advance(1);
            var ___value__ = reader.ReadValue<Param<global::Beyond.Gameplay.Core.FunctionAreaPtr>>();
            value.___value__ = ___value__;

            reader.DecrementDepth();
        }
    }
}
