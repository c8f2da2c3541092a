/*
 * Turns MemoryPack data into a ParamOutput<CameraControlState> by way of a wrapper that owns the
 * instance under construction. The formatter for ParamOutput<CameraControlState> asks the reader
 * for a wrapper. The wrapper's own formatter hands off to the static Deserialize, which fills a
 * fresh instance through setter-only properties, and GetValue hands that instance back. Calling
 * Init registers both formatters, because the static constructor runs before Init's body and
 * registers the wrapper's formatter.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

public class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_Formatter : MemoryPackFormatter<ParamOutput<CameraControlState>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ParamOutput<CameraControlState> value)
        {
            Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack value2 = null;
            reader.ReadValue(ref value2);
            // A null wrapper, which comes from a null object header, becomes a null ParamOutput;
            // otherwise the built instance is returned.
            value = value2 == null ? null : value2.GetValue();
        }
    }

    static Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private ParamOutput<CameraControlState> __instance;

    public void InitInstance(ParamOutput<CameraControlState> instance)
    {
        this.___instance = instance;
    }

    static bool s_init = false;

    public ParamOutput<CameraControlState> GetValue()
    {
        return this.___instance;
    }


    protected ParamOutput<CameraControlState> ___instance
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_Formatter());
    }

    /// <summary>
    /// Registers the ParamOutput formatter once: the first call returns true, and later calls see
    /// s_init set and return false without registering again.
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
    /// These setters write straight into __instance, so InitInstance must run first; on a null
    /// instance they throw NullReferenceException.
    /// </summary>
    public int __paramTarget__  { set { this.__instance.paramTarget = value; } }
    public string __path__  { set { this.__instance.path = value; } }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack value)
    {
        byte count;
        if (!reader.TryReadObjectHeader(out count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused, but it always gets a new ParamOutput below, so nothing
        // from an earlier read survives.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ParamOutput_Beyond_Gameplay_View_CameraControlState_ForMemoryPack();
        }
        value.InitInstance(new ParamOutput<CameraControlState>());
        // Fields come in a fixed order: paramTarget as a raw 4-byte int, then path as a string.
        // This must match the writer's layout, or each later field is read from the wrong bytes.
        int paramTarget;
        reader.ReadUnmanaged(out paramTarget);
        value.__paramTarget__ = paramTarget;
        value.__path__ = reader.ReadString();
    }
}
