/*
 * Gives MemoryPack a wrapper through which an OnDecorationLoadDone can be deserialized. A new
 * OnDecorationLoadDone is created inside a fresh wrapper, and
 * CsMemoryPackSerializerBeyond.Deserialize receives the reader and wrapper. Two write-only
 * ParamOutput properties copy the art scene and decoration names into the wrapped object. Init,
 * run from the static constructor, registers the wrapper formatter a single time, while
 * RegisterFormat separately registers the formatter that returns the bare OnDecorationLoadDone via
 * GetValue.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions.LevelEvent;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped OnDecorationLoadDone; it stays null until assigned through __instance or
    /// InitInstance.
    /// </summary>
    private OnDecorationLoadDone __realInstance;
    protected OnDecorationLoadDone __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    /// <summary>
    /// Marks that Init has already registered the formatter.
    /// </summary>
    private static bool s_init;
    public Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack()
    {
    }

    /// <summary>
    /// Runs once before the type's first use and performs the registration through Init.
    /// </summary>
    static Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack()
    {
        Init();
    }
    /// <summary>
    /// Both setters write into the wrapped instance, so __instance must be non-null before either
    /// is used.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.ParamOutput<System.String> ___artSceneName__
    {
        set => __instance.______artSceneName______ = value;
    }
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.ParamOutput<System.String> ___decorationName__
    {
        set => __instance.______decorationName______ = value;
    }
    public void InitInstance(OnDecorationLoadDone instance)
    {
        __instance = instance;
    }
    public OnDecorationLoadDone GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_OnDecorationLoadDoneFormatter());
    }
    /// <summary>
    /// Only the first call registers and returns true; repeats return false.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
            return true;
        }
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_OnDecorationLoadDoneForMemoryPackFormatter());
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack value)
    {
        // Unlike the private formatter below, this path only peeks for null and does not read an
        // object header before creating the instance.
        if (reader.PeekIsNull())
        {
            value = null;
            return;
        }
        OnDecorationLoadDone obj = new OnDecorationLoadDone();
        Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack objForMemoryPack = new Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack
        {
            __instance = obj
        };
        // The wrapper is handed to the caller before the reader continues into
        // CsMemoryPackSerializerBeyond.Deserialize.
        value = objForMemoryPack;

        CsMemoryPackSerializerBeyond.Deserialize(ref reader, objForMemoryPack);
    }
    public class Beyond_Gameplay_OnDecorationLoadDoneFormatter : MemoryPackFormatter<OnDecorationLoadDone>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnDecorationLoadDone value)
        {
            // A null entry gives a null result without creating a wrapper.
            if (reader.PeekIsNull())
            {
                value = null;
                return;
            }
            Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack objForMemoryPack = null;
            Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack.Deserialize(ref reader, ref objForMemoryPack);
            // Returns the inner OnDecorationLoadDone that the wrapper built.
            value = objForMemoryPack.GetValue();
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_OnDecorationLoadDoneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack value)
        {
            // This formatter reads the object header first, returning null when none is present,
            // then builds the wrapper the same way.
            if (!reader.TryReadObjectHeader(out _))
            {
                value = null;
                return;
            }

            OnDecorationLoadDone obj = new OnDecorationLoadDone();
            value = new Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack
            {
                __instance = obj
            };

            CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
        }
    }
}
