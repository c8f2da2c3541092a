/*
 * Lets MemoryPack rebuild an OnDialogExit through a wrapper type. On deserialization a new
 * OnDialogExit is created and placed in a fresh wrapper, and the reader and wrapper go to
 * CsMemoryPackSerializerBeyond.Deserialize. Four write-only properties, two Param and two
 * ParamOutput values, copy data straight into the wrapped object. The static constructor calls
 * Init, which registers the wrapper formatter once; the OnDialogExit formatter is registered only
 * when RegisterFormat is called. GetValue returns the built OnDialogExit.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions.LevelEvent;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for __instance; it is null until InitInstance or a Deserialize path sets it.
    /// </summary>
    private OnDialogExit __realInstance;
    protected OnDialogExit __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    /// <summary>
    /// Guards Init so that the formatter is registered on the first call only.
    /// </summary>
    private static bool s_init;
    public Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack()
    {
    }

    /// <summary>
    /// Triggered by the first access to the type, so the wrapper's formatter is in place before any
    /// static member runs.
    /// </summary>
    static Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack()
    {
        Init();
    }
    /// <summary>
    /// Each of these setters writes through __instance, so a wrapper without an instance assigned
    /// fails on the first value set.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.ParamOutput<System.String> ___dialogId__
    {
        set => __instance.______dialogId______ = value;
    }
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<System.String> ___filteredDialogId__
    {
        set => __instance.______filteredDialogId______ = value;
    }
    /// <summary>
    /// The Int32 finish values follow the same rule: an input filter as Param and an output as
    /// ParamOutput.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.Param<System.Int32> ___filteredFinishId__
    {
        set => __instance.______filteredFinishId______ = value;
    }
    [MemoryPackAllowSerializeAttribute]
    public Beyond.Gameplay.Actions.ParamOutput<System.Int32> ___finishId__
    {
        set => __instance.______finishId______ = value;
    }
    public void InitInstance(OnDialogExit instance)
    {
        __instance = instance;
    }
    public OnDialogExit GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnDialogExitFormatter());
    }
    /// <summary>
    /// The first call flips s_init and returns true; each later call returns false without
    /// registering again.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPackFormatter());
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack value)
    {
        // If no object header can be read, value becomes null and nothing is allocated.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        OnDialogExit obj = new OnDialogExit();
        Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack objForMemoryPack = new Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack
        {
            __instance = obj
        };
        // value is set before the reader is passed on, so the caller holds this wrapper during the
        // read.
        value = objForMemoryPack;

        CsMemoryPackSerializerBeyond.Deserialize(ref reader, objForMemoryPack);
    }
    public class Beyond_Gameplay_Actions_LevelEvent_OnDialogExitFormatter : MemoryPackFormatter<OnDialogExit>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnDialogExit value)
        {
            // Null is detected by peeking, so the static Deserialize can still read the header
            // itself.
            if (reader.PeekIsNull())
            {
                value = null;
                return;
            }
            Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack objForMemoryPack = null;
            Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack.Deserialize(ref reader, ref objForMemoryPack);
            // Gives back only the inner OnDialogExit; the wrapper is discarded.
            value = objForMemoryPack.GetValue();
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack value)
        {
            // Mirrors the static Deserialize and is reached through the formatter that
            // RegisterFormatter installs.
            if (!reader.TryReadObjectHeader(out _))
            {
                value = null;
                return;
            }

            OnDialogExit obj = new OnDialogExit();
            value = new Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack
            {
                __instance = obj
            };

            CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
        }
    }
}
