/*
 * Deserializes a GlobalBuffId by going through a wrapper. The public formatter wraps the incoming
 * value and runs the private wrapper formatter on it. That formatter reads an object header and
 * then a single string member, id, into the wrapped value through a setter-only property. GetValue
 * then returns the result. Init registers the wrapper formatter once, behind a static flag.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Core_GlobalBuffIdForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_GlobalBuffIdForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Core_GlobalBuffIdFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.GlobalBuffId>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.GlobalBuffId value)
        {
            var wrapper = new Beyond_Gameplay_Core_GlobalBuffIdForMemoryPack();
            // Unlike the BuffFindSettings path, the incoming value is wrapped as given, with no
            // replacement.
            wrapper.InitInstance(value);
            new Beyond_Gameplay_Core_GlobalBuffIdForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // When the stream holds a null object, the wrapper comes back null, and the `??
            // default` falls back to GlobalBuffId's default.
            value = wrapper?.GetValue() ?? default;
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_GlobalBuffIdForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_GlobalBuffIdForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_GlobalBuffIdForMemoryPack value)
        {
            // False means the stream encodes null. In that case the wrapper is cleared and nothing
            // further is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_GlobalBuffIdForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Core.GlobalBuffId());
            }
            // id is the only member. A count of 0 leaves the id already on the wrapped instance
            // unchanged.
            if (count > 0) value.__id__ = reader.ReadValue<string>();
        }
    }


    private static bool s_init;

    private Beyond.Gameplay.Core.GlobalBuffId __instance;

    protected Beyond.Gameplay.Core.GlobalBuffId ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }

    /// <summary>
    /// Setter only: it writes the string straight into the wrapped instance's id, so InitInstance
    /// must run first.
    /// </summary>
    public string __id__
    {
        set
        {
            __instance.id = value;
        }
    }

    static Beyond_Gameplay_Core_GlobalBuffIdForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Core.GlobalBuffId instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Core.GlobalBuffId GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    /// <summary>
    /// Returns true only on the first, registering call; after that s_init makes it return false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_Core_GlobalBuffIdForMemoryPackFormatter());
        return s_init = true;
    }


    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
