/*
 * Reads BlackboardParamBase<float, double> values from MemoryPack data through an abstract wrapper
 * declared as a union whose one case, tag 0, is Beyond_Blackboard_BlackboardDoubleForMemoryPack.
 * The static constructor registers the wrapper's union formatter unless one is already registered,
 * while RegisterFormat separately registers a formatter that refuses to read the bare generic
 * type. After InitInstance sets the instance, GetValue returns it and the write-only properties
 * fill its fields.
 */
using System;
using System.Collections.Generic;
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using static Beyond.Blackboard;
using Beyond.MemoryPack;

[MemoryPackUnion(0, typeof(Beyond_Blackboard_BlackboardDoubleForMemoryPack))]
public abstract class Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Blackboard_BlackboardParamBase_float_double_Formatter());
    }

    public Beyond.Blackboard.BlackboardParamBase<float, double> GetValue()
    {
        return this.___instance;
    }

    public void InitInstance(Beyond.Blackboard.BlackboardParamBase<float, double> t)
    {
        this.___instance = t;
    }

    /// <summary>
    /// Backing store read by GetValue and written by InitInstance; the __instance property only
    /// forwards to it.
    /// </summary>
    protected Beyond.Blackboard.BlackboardParamBase<float, double> ___instance;

    protected Beyond.Blackboard.BlackboardParamBase<float, double> __instance
    {
        get
        {
            return this.___instance;
        }
        set
        {
            this.___instance = value;
        }
    }

    /// <summary>
    /// Write-only setter that stores into a field of the wrapped instance, a reference type here,
    /// so it throws NullReferenceException if no instance has been set.
    /// </summary>
    public float __value__
    {
        set
        {
            this.__instance.value = value;
        }
    }

    public bool __useBlackboardKey__
    {
        set
        {
            this.__instance.useBlackboardKey = value;
        }
    }

    public string __blackboardKey__
    {
        set
        {
            this.__instance.blackboardKey = value;
        }
    }

    static bool s_init;

    static Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        bool return_value = true;
        return return_value;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Checking first means a later call after the static constructor adds no second union
        // formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>
            {
                { typeof(Beyond_Blackboard_BlackboardDoubleForMemoryPack), 0 },
            };
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPack value)
        {
            // TryReadUnionHeader returns false for a null object header, and value is then left as
            // the caller passed it.
            if (!reader.TryReadUnionHeader(out var __tag))
            {
                return;
            }
            // Tag 0 is the only case handled; any other tag also leaves value unchanged.
            if (__tag == 0)
            {
                value = reader.ReadValue<Beyond_Blackboard_BlackboardDoubleForMemoryPack>();
            }
        }
    }

    public class Beyond_Blackboard_BlackboardParamBase_float_double_Formatter : MemoryPackFormatter<Beyond.Blackboard.BlackboardParamBase<float, double>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Blackboard.BlackboardParamBase<float, double> value)
        {
            // Consumes one header byte and then always throws, so the bare generic type can be
            // read only through the wrapper union.
            reader.ReadUnmanaged<byte>();
            throw new Exception("interface type should not be serialized");
        }
    }
}
