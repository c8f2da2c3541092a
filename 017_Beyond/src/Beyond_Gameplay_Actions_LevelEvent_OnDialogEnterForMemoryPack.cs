/*
 * Wraps an OnDialogEnter so MemoryPack can rebuild one from serialized data. Deserializing creates
 * a fresh OnDialogEnter, stores it in a new wrapper, and passes the reader and wrapper to
 * CsMemoryPackSerializerBeyond.Deserialize. The wrapper's write-only properties forward each value
 * into the wrapped object. The static constructor runs Init once, which registers only the
 * wrapper's own formatter; the formatter for OnDialogEnter itself is registered through
 * RegisterFormat. Callers that need the game object read it back with GetValue.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions.LevelEvent;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped OnDialogEnter; it stays null until InitInstance or an object initializer
    /// assigns it through __instance.
    /// </summary>
    private OnDialogEnter __realInstance;
    protected OnDialogEnter __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    /// <summary>
    /// Set by the first Init call, so that registration happens at most once per type.
    /// </summary>
    private static bool s_init;
    public Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack()
    {
    }

    /// <summary>
    /// Runs before the type is first used, so the wrapper formatter is registered without any
    /// explicit call.
    /// </summary>
    static Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack()
    {
        Init();
    }
    /// <summary>
    /// Write-only: the setter stores straight into the wrapped instance, so __instance must already
    /// be assigned or the write fails on null.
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
    public void InitInstance(OnDialogEnter instance)
    {
        __instance = instance;
    }
    public OnDialogEnter GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterFormatter());
    }
    /// <summary>
    /// Returns true only on the first call; later calls register nothing and return false.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPackFormatter());
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack value)
    {
        // A missing object header yields null, and no OnDialogEnter is created.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        OnDialogEnter obj = new OnDialogEnter();
        Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack objForMemoryPack = new Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack
        {
            __instance = obj
        };
        // The caller's reference holds the wrapper before the reader is handed on.
        value = objForMemoryPack;

        CsMemoryPackSerializerBeyond.Deserialize(ref reader, objForMemoryPack);
    }
    public class Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterFormatter : MemoryPackFormatter<OnDialogEnter>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnDialogEnter value)
        {
            // This only peeks for null, leaving the header for the wrapper's Deserialize to
            // consume.
            if (reader.PeekIsNull())
            {
                value = null;
                return;
            }
            Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack objForMemoryPack = null;
            Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack.Deserialize(ref reader, ref objForMemoryPack);
            // Unwraps the result, so callers get the inner OnDialogEnter rather than the wrapper.
            value = objForMemoryPack.GetValue();
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack value)
        {
            // Same steps as the static Deserialize; this one is used when MemoryPack resolves the
            // wrapper type through its registered formatter.
            if (!reader.TryReadObjectHeader(out _))
            {
                value = null;
                return;
            }

            OnDialogEnter obj = new OnDialogEnter();
            value = new Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack
            {
                __instance = obj
            };

            CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
        }
    }
}
