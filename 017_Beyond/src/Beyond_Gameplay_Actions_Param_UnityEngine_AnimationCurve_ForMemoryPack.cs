/*
 * Reconstructs a Param<UnityEngine.AnimationCurve> from MemoryPack data, using a wrapper to hold
 * the instance being populated. When MemoryPack needs the Param, its registered formatter reads a
 * wrapper, and the wrapper's formatter calls the static Deserialize. That method sets up a new
 * Param and fills constValue, idRef, paramSource and path in order, after which GetValue hands it
 * out. Init first causes the static constructor to register the wrapper formatter, then registers
 * the Param formatter at most once.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

public class Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_Formatter : MemoryPackFormatter<Param<UnityEngine.AnimationCurve>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<UnityEngine.AnimationCurve> value)
        {
            Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack value2 = null;
            reader.ReadValue(ref value2);
            // A null wrapper maps to a null Param; no instance is created for a null object
            // header.
            value = value2 == null ? null : value2.GetValue();
        }
    }

    static Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Param<UnityEngine.AnimationCurve> __instance;

    public void InitInstance(Param<UnityEngine.AnimationCurve> instance)
    {
        this.___instance = instance;
    }

    static bool s_init = false;

    public Param<UnityEngine.AnimationCurve> GetValue()
    {
        return this.___instance;
    }


    protected Param<UnityEngine.AnimationCurve> ___instance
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_Formatter());
    }

    /// <summary>
    /// s_init makes registration one-shot: the first call returns true after registering, and any
    /// repeat call returns false.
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
    public AnimationCurve __constValue__  { set { this.__instance.constValue = value; } }
    public int __idRef__  { set { this.__instance.idRef = value; } }
    public int __paramSource__  { set { this.__instance.paramSource = value; } }
    public string __path__  { set { this.__instance.path = value; } }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack value)
    {
        byte count;
        // A failed header read signals a null object, so value is set to null and nothing more is
        // read for this object.
        if (!reader.TryReadObjectHeader(out count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_Param_UnityEngine_AnimationCurve_ForMemoryPack();
        }
        // A passed-in wrapper is kept but its instance is replaced, so each read starts from a
        // blank Param.
        value.InitInstance(new Param<UnityEngine.AnimationCurve>());
        // The curve is read with whatever formatter the provider has registered for
        // AnimationCurve.
        value.__constValue__ = reader.ReadValue<AnimationCurve>();
        // The two ints are read as raw 4 bytes each, then path as a string. This order mirrors the
        // serialized layout and cannot be changed on one side only.
        int idRef;
        reader.ReadUnmanaged(out idRef);
        value.__idRef__ = idRef;
        int paramSource;
        reader.ReadUnmanaged(out paramSource);
        value.__paramSource__ = paramSource;
        value.__path__ = reader.ReadString();
    }
}
