/*
 * Reads a CameraShakeConfigPtr, which carries just a key string, from MemoryPack data through a
 * wrapper object. The CameraShakeConfigPtr formatter reads a wrapper, whose formatter forwards to
 * the static Deserialize; that method fills a new instance, and GetValue returns it.
 * Param<CameraShakeConfigPtr> reads its constValue through the provider, so registering this
 * formatter with Init lets that read use it.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

public class Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_CameraShakeConfigPtrFormatter : MemoryPackFormatter<CameraShakeConfigPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraShakeConfigPtr value)
        {
            Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack value2 = null;
            reader.ReadValue(ref value2);
            // A null wrapper, from a null object header, gives a null CameraShakeConfigPtr.
            value = value2 == null ? null : value2.GetValue();
        }
    }

    /// <summary>
    /// Runs before any static member is first used, so calling Init registers the wrapper formatter
    /// ahead of the CameraShakeConfigPtr one.
    /// </summary>
    static Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CameraShakeConfigPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack value)
        {
            Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private CameraShakeConfigPtr __instance;

    public void InitInstance(CameraShakeConfigPtr instance)
    {
        this.___instance = instance;
    }

    static bool s_init = false;

    public CameraShakeConfigPtr GetValue()
    {
        return this.___instance;
    }


    protected CameraShakeConfigPtr ___instance
    {
        get
        {
            return this.__instance;
        }
        set
        {
            this.__instance = value;
        }
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CameraShakeConfigPtrFormatter());
    }

    /// <summary>
    /// Returns true on the first call, which does the registering, and false afterwards, since
    /// s_init stays set.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }
    /// <summary>
    /// Write-only; needs InitInstance to have stored an instance first.
    /// </summary>
    public string __key__  { set { this.__instance.key = value; } }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CameraShakeConfigPtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack value)
    {
        byte count;
        if (!reader.TryReadObjectHeader(out count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack();
        }
        // Replaces any earlier instance on a reused wrapper before key, the only field, is read as
        // a string.
        value.InitInstance(new CameraShakeConfigPtr());
        value.__key__ = reader.ReadString();
    }
}
