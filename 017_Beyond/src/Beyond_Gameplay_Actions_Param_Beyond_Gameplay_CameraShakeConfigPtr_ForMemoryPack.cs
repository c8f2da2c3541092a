/*
 * Rebuilds a Param<CameraShakeConfigPtr> from MemoryPack data through a wrapper that holds the
 * instance being filled. The provider's formatter for Param<CameraShakeConfigPtr> reads a wrapper,
 * whose own formatter forwards to the static Deserialize. That method creates the Param and sets
 * four fields through setter-only properties in stream order, and GetValue returns the result.
 * Init triggers the static constructor, which registers the wrapper formatter, and then registers
 * the Param formatter a single time.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_Formatter : MemoryPackFormatter<Param<CameraShakeConfigPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<CameraShakeConfigPtr> value)
        {
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack value2 = null;
            reader.ReadValue(ref value2);
            // A wrapper read as null, meaning the stream held a null object, yields a null Param.
            value = value2 == null ? null : value2.GetValue();
        }
    }

    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Param<CameraShakeConfigPtr> __instance;

    public void InitInstance(Param<CameraShakeConfigPtr> instance)
    {
        this.___instance = instance;
    }

    static bool s_init = false;

    public Param<CameraShakeConfigPtr> GetValue()
    {
        return this.___instance;
    }


    protected Param<CameraShakeConfigPtr> ___instance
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_Formatter());
    }

    /// <summary>
    /// Guarded by s_init, so it registers and returns true on the first call and returns false on
    /// every later one.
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
    [MemoryPackAllowSerialize]
    public CameraShakeConfigPtr __constValue__  { set { this.__instance.constValue = value; } }
    public int __idRef__  { set { this.__instance.idRef = value; } }
    public int __paramSource__  { set { this.__instance.paramSource = value; } }
    public string __path__  { set { this.__instance.path = value; } }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack value)
    {
        byte count;
        if (!reader.TryReadObjectHeader(out count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CameraShakeConfigPtr_ForMemoryPack();
        }
        // This is always a new Param, even when a wrapper was passed in, so a reused wrapper
        // carries no fields over from an earlier read.
        value.InitInstance(new Param<CameraShakeConfigPtr>());
        // constValue is read through whatever formatter the provider holds for
        // CameraShakeConfigPtr, such as the one
        // Beyond_Gameplay_CameraShakeConfigPtrForMemoryPack.Init registers.
        value.__constValue__ = reader.ReadValue<CameraShakeConfigPtr>();
        // Next come idRef and paramSource as raw 4-byte ints and path as a string, in the exact
        // order the data was written.
        int idRef;
        reader.ReadUnmanaged(out idRef);
        value.__idRef__ = idRef;
        int paramSource;
        reader.ReadUnmanaged(out paramSource);
        value.__paramSource__ = paramSource;
        value.__path__ = reader.ReadString();
    }
}
