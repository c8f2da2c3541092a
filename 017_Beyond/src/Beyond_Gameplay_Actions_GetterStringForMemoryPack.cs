/*
 * Defines the tag 0 union case for string getters, a concrete wrapper around GetterString, with
 * two readers. The game-object reader creates a GetterString, stores the single member in its
 * _value, then points ___PureInstance and ___Instance at one new wrapper. The wrapper reader
 * creates the wrapper and copies the same member into ___value__. RegisterFormat goes up the
 * parent chain before adding both formatters; Init, the static constructor and the static
 * Deserialize add only the wrapper formatter.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_GetterStringForMemoryPack : Beyond_Gameplay_Actions_Getter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterStringForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Separate from the parent's field of the same name; InitInstance here sets only this one and
    /// does not call InitInstanceImpl.
    /// </summary>
    private GetterString __realInstance;
    private static bool s_init;

    protected new GetterString __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(GetterString instance)
    {
        __realInstance = instance;
    }
    /// <summary>
    /// Reached only through a reference typed as this class; a parent-typed reference gets the
    /// parent's field.
    /// </summary>
    public new GetterString GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// True only while this class's Init has not run; the parent's flag does not affect it.
    /// </summary>
    public new static bool EmptyInit()
    {
        if (s_init) return false;
        return Init();
    }
    /// <summary>
    /// Registers the wrapper formatter on first use; s_init is not set here.
    /// </summary>
    static Beyond_Gameplay_Actions_GetterStringForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// After the parent chain registers, this class adds the GetterString reader and the wrapper
    /// reader.
    /// </summary>
    public new static void RegisterFormat()
    {
        Beyond_Gameplay_Actions_Getter_string_ForMemoryPack.RegisterFormat();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterStringFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterStringForMemoryPackFormatter());
    }

    public new static bool Init()
    {
        s_init = true;
        var t = typeof(Beyond_Gameplay_Actions_GetterStringForMemoryPackFormatter);
        var x = t.TypeHandle;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterStringForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterStringForMemoryPack? value)
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterStringForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetterStringForMemoryPack>(new Beyond_Gameplay_Actions_GetterStringForMemoryPackFormatter());
        reader.ReadPackable(ref value);
    }

    public class Beyond_Gameplay_Actions_GetterStringFormatter : MemoryPackFormatter<GetterString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterString value)
        {
            // A null header returns null without creating a GetterString.
            if (!reader.TryReadObjectHeader(out var __memberCount_))
            {
                value = null!;
                return;
            }

            value = new();
            reader.IncrementDepth();
            if (__memberCount_ != 1)
            {
                // The count error names the parent wrapper type, not GetterString.
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_Getter_string_ForMemoryPack), 1, __memberCount_);
            }

            // Skips one byte ahead of the member.
            reader.Advance(1);
            // The member value is stored on the game object.
            value._value = reader.ReadValue<Param<string>>();
            // One new wrapper fills both links; InitInstance is not called on it here, so its
            // GetValue returns null until it is.
            value.___PureInstance = value.___Instance = new Beyond_Gameplay_Actions_GetterStringForMemoryPack();

            reader.DecrementDepth();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterStringForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterStringForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var __memberCount_))
            {
                value = null!;
                return;
            }

            // Always a new wrapper, so the member is assigned with no null check.
            value = new();
            reader.IncrementDepth();
            if (__memberCount_ != 1)
            {
                // The count error here names this concrete wrapper type.
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_GetterStringForMemoryPack), 1, __memberCount_);
            }

            reader.Advance(1);
            var ___value__ = reader.ReadValue<Param<string>>();
            value.___value__ = ___value__;

            reader.DecrementDepth();
        }
    }
}
