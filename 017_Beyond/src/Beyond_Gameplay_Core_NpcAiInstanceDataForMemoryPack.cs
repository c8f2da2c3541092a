/*
 * Reads NpcAiInstanceData values from MemoryPack data and wraps them for callers that use
 * IMemoryPackDeSerializeWrapper. The wrapper formatter, registered by the static constructor if
 * absent, skips one header byte and asks the reader for an NpcAiInstanceData, which the inner
 * formatter handles once RegisterFormat or Init has registered it. That inner formatter takes a
 * member count from its header byte, reads that many members in a fixed order and defaults the
 * rest. GetValue returns the held instance, and the write-only properties each replace one of its
 * fields.
 */
using System;
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init;

    static Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the inner formatter without checking, unlike Init; s_init only records whether one
    /// was already registered beforehand.
    /// </summary>
    public static void RegisterFormat()
    {
        s_init = MemoryPackFormatterProvider.IsRegistered<NpcAiInstanceData>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcAiInstanceDataFormatter());
    }

    /// <summary>
    /// Registers the inner formatter only when none is present and returns true in every case.
    /// </summary>
    public static bool Init()
    {
        bool return_value = true;
        if (!MemoryPackFormatterProvider.IsRegistered<NpcAiInstanceData>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack.Beyond_Gameplay_Core_NpcAiInstanceDataFormatter());
        }
        return return_value;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack value)
    {
        // The wrapper's one-byte header is consumed but its value is not used.
        reader.ReadUnmanaged<byte>();
        // An existing wrapper is reused and only its instance replaced; a null one is created
        // first.
        bool isInitialized = value != null;
        if (!isInitialized)
        {
            value = new Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack();
        }
        value.___instance = reader.ReadValue<NpcAiInstanceData>();
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack value)
        {
            // Same steps as the static Deserialize: skip the header byte, reuse or create the
            // wrapper, then read the instance.
            reader.ReadUnmanaged<byte>();
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_NpcAiInstanceDataForMemoryPack();
            }
            {
                value.___instance = reader.ReadValue<NpcAiInstanceData>();
            }
        }
    }

    public class Beyond_Gameplay_Core_NpcAiInstanceDataFormatter : MemoryPackFormatter<NpcAiInstanceData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref NpcAiInstanceData value)
        {
            // Bit 7 of the header is masked off and the low seven bits count the members that
            // follow in declaration order; e.g. a mark of 3 reads key, valueType and floatValue
            // and leaves longValue, stringValue and vector3Value at their defaults.
            var mark = reader.ReadUnmanaged<byte>();
            int markInt = mark & 127;
            var key = markInt >= 1 ? reader.ReadValue<string>() : default(string);
            // The enum is read through its own formatter, held as an int and cast back for the
            // constructor.
            var valueType = (int)(markInt >= 2 ? reader.ReadValue<NpcAiInstanceData.ValueType>() : default(NpcAiInstanceData.ValueType));
            var floatValue = markInt >= 3 ? reader.ReadValue<float>() : default(float);
            var longValue = markInt >= 4 ? reader.ReadValue<long>() : default(long);
            var stringValue = markInt >= 5 ? reader.ReadValue<string>() : default(string);
            var vector3Value = markInt >= 6 ? reader.ReadValue<Vector3>() : default(Vector3);
            value = new(key,(NpcAiInstanceData.ValueType)valueType,floatValue,longValue,stringValue,vector3Value);
            // Members are counted, not measured in bytes, so no byte offset can be derived from
            // the count; the reader is left where the last known member ended.
        }
    }

    public Beyond.Gameplay.Core.NpcAiInstanceData GetValue()
    {
        return this.___instance;
    }

    public void InitInstance(Beyond.Gameplay.Core.NpcAiInstanceData instance)
    {
        this.___instance = instance;
    }

    /// <summary>
    /// Holds the wrapped data that GetValue returns and the setters below write into.
    /// </summary>
    Beyond.Gameplay.Core.NpcAiInstanceData __instance;

    protected Beyond.Gameplay.Core.NpcAiInstanceData ___instance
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

    /// <summary>
    /// Each setter assigns one field of the held instance; there are no getters, so values come
    /// back only through GetValue.
    /// </summary>
    public string __key__
    {
        set
        {
            this.__instance.key = value;
        }
    }

    public float __floatValue__
    {
        set
        {
            this.__instance.floatValue = value;
        }
    }

    public long __longValue__
    {
        set
        {
            this.__instance.longValue = value;
        }
    }

    public string __stringValue__
    {
        set
        {
            this.__instance.stringValue = value;
        }
    }

    [MemoryPack.MemoryPackAllowSerializeAttribute]
    public Vector3 __vector3Value__
    {
        set
        {
            this.__instance.vector3Value = value;
        }
    }

    public NpcAiInstanceData.ValueType __valueType__
    {
        set
        {
            this.__instance.valueType = value;
        }
    }
}
