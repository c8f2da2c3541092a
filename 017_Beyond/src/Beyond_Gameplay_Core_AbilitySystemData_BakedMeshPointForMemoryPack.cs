using System;
using System.Buffers;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using MemoryPack;
using UnityEngine;
using Beyond;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RL;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Starts as null and is set only through InitInstance. The three setters dereference it, so
    /// they throw NullReferenceException if they run before that.
    /// </summary>
    private AbilitySystemData.BakedMeshPoint __instance;

    protected AbilitySystemData.BakedMeshPoint ___instance { get => __instance; set { __instance = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize] public Vector3 __battleShapePointOffset__ { set => ___instance.battleShapePointOffset = value; }

    public string __bonePath__ { set => ___instance.bonePath = value; }

    [global::MemoryPack.MemoryPackAllowSerialize] public Vector3 __meshPointOffset__ { set => ___instance.meshPointOffset = value; }

    public void InitInstance(AbilitySystemData.BakedMeshPoint instance)
    {
        this.___instance = instance;
    }

    public AbilitySystemData.BakedMeshPoint GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// Writing s_init forces the static constructor to run before the assignment, so this call is
    /// enough to get the formatter registered with the provider.
    /// </summary>
    public static bool EmptyInit() {
        return s_init = true;
    }

    static Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack()
    {
        RegisterFormatter();
    }

    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return true;
    }


    #pragma warning disable CS0414
    static bool s_init = Init();
    #pragma warning restore CS0414

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registration is skipped when the provider already has a formatter for this wrapper type,
        // so repeated calls leave the first registration in place.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack? value)
    {
        switch (reader.NextSequneceType())
        {
            case MemoryPackSequenceType.Collection:
                var memoryPackFormatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack>();
                memoryPackFormatter.Deserialize(ref reader, ref value);
                return;
            case MemoryPackSequenceType.Interface:
                Type type = reader.PeekMemoryPackType();
                // If the peeked type's formatter cannot produce an object, deserialization stops
                // with an InvalidOperationException that names that type.
                if (reader.GetFormatter(type).TryGetObject(ref reader, out var obj))
                    value = (Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack)obj;
                else
                    throw new InvalidOperationException("Decoding type is not registered in Formatter. :" + type);
                return;
            default:
                // A new wrapper is created up front but used only when value is null; a non-null
                // value replaces it, so existing wrappers are filled rather than swapped out.
                var deserializer = new Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack();
                if (null == value)
                    value = deserializer;
                else
                    deserializer = value;

                // For a new wrapper the reader receives null and must allocate a BakedMeshPoint.
                // For a reused wrapper it receives the current object, and the returned object
                // always becomes the wrapped instance.
                deserializer.InitInstance((AbilitySystemData.BakedMeshPoint)reader.GetOrDeserialize(deserializer.___instance, typeof(AbilitySystemData.BakedMeshPoint)));
                return;
        }
    }

    public class Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointFormatter : MemoryPackFormatter<AbilitySystemData.BakedMeshPoint>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AbilitySystemData.BakedMeshPoint? value)
        {
            var lengthAndTag = reader.ReadSequenceStartHeader(out int length);

            // Three equals the count of write-only members above: battleShapePointOffset, bonePath
            // and meshPointOffset. A header of 2 or 4 fails here before any field is read.
            if (length != 3)
                throw new InvalidOperationException($"Invalid Object Length : {MemoryPackType.From(typeof(AbilitySystemData.BakedMeshPoint))}, length + tag = {lengthAndTag}");

            if (value == null)
                value = (AbilitySystemData.BakedMeshPoint)reader.GetOrDeserialize(null, typeof(AbilitySystemData.BakedMeshPoint));
            else
            {
                // The returned object is not assigned back, so value keeps pointing at the
                // instance the caller supplied.
                reader.GetOrDeserialize(value, typeof(AbilitySystemData.BakedMeshPoint));
            }
            
            reader.ReadSkipExtraFields(lengthAndTag);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack? value)
        {
            Beyond_Gameplay_Core_AbilitySystemData_BakedMeshPointForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
