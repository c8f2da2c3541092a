/*
 * Wraps an AbilityEntityFollowData object so that MemoryPack deserialization can create or reuse
 * it and set its fields through write-only properties. The static Deserialize looks at the next
 * sequence type and takes one of three paths: it hands off to the formatter the provider holds for
 * this wrapper, asks the formatter of a type peeked from the stream to produce the object, or
 * fills the wrapped instance through GetOrDeserialize. The static constructor registers the
 * private forwarding formatter with MemoryPackFormatterProvider, so touching any static member,
 * EmptyInit included, makes the wrapper available to the provider. A nested formatter reads
 * AbilityEntityFollowData directly and rejects any header whose length is not four.
 */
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

public class Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until InitInstance runs, and each __x__ setter below writes straight into it, so
    /// setting one of them first throws NullReferenceException.
    /// </summary>
    private AbilityEntityFollowData __instance;

    protected AbilityEntityFollowData ___instance { get => __instance; set { __instance = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize] public AnimationCurve __curve__ { set => ___instance.curve = value; }

    public AbilityEntityFollowType __followType__ { set => ___instance.followType = value; }

    public float __maxTime__ { set => ___instance.maxTime = value; }

    public float __minSpeed__ { set => ___instance.minSpeed = value; }

    public void InitInstance(AbilityEntityFollowData instance)
    {
        this.___instance = instance;
    }

    public AbilityEntityFollowData GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// Assigning s_init touches a static field, which makes the runtime run the explicit static
    /// constructor first, so calling this registers the formatter as a side effect.
    /// </summary>
    public static bool EmptyInit() {
        return s_init = true;
    }

    static Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack()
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
        // The check stops a second formatter from being registered when RegisterFormatter is
        // called again after the static constructor has already run it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityFollowDataForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack? value)
    {
        switch (reader.NextSequneceType())
        {
            case MemoryPackSequenceType.Collection:
                var memoryPackFormatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack>();
                memoryPackFormatter.Deserialize(ref reader, ref value);
                return;
            case MemoryPackSequenceType.Interface:
                Type type = reader.PeekMemoryPackType();
                if (reader.GetFormatter(type).TryGetObject(ref reader, out var obj))
                    value = (Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack)obj;
                else
                    throw new InvalidOperationException("Decoding type is not registered in Formatter. :" + type);
                return;
            default:
                // The new wrapper is kept only when the caller passed null; otherwise the caller's
                // wrapper is reused and this one is dropped.
                var deserializer = new Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack();
                if (null == value)
                    value = deserializer;
                else
                    deserializer = value;

                // For a new wrapper ___instance is null, so the reader must build a fresh
                // AbilityEntityFollowData; for a reused wrapper its current object is passed in,
                // and whatever the reader returns replaces it.
                deserializer.InitInstance((AbilityEntityFollowData)reader.GetOrDeserialize(deserializer.___instance, typeof(AbilityEntityFollowData)));
                return;
        }
    }

    public class Beyond_Gameplay_AbilityEntityFollowDataFormatter : MemoryPackFormatter<AbilityEntityFollowData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AbilityEntityFollowData? value)
        {
            var lengthAndTag = reader.ReadSequenceStartHeader(out int length);

            // Four equals the number of write-only members the wrapper exposes: curve, followType,
            // maxTime and minSpeed. Any other count, for example 3, throws, and the message
            // carries the raw header value.
            if (length != 4)
                throw new InvalidOperationException($"Invalid Object Length : {MemoryPackType.From(typeof(AbilityEntityFollowData))}, length + tag = {lengthAndTag}");

            if (value == null)
                value = (AbilityEntityFollowData)reader.GetOrDeserialize(null, typeof(AbilityEntityFollowData));
            else
            {
                reader.GetOrDeserialize(value, typeof(AbilityEntityFollowData));
            }
            
            reader.ReadSkipExtraFields(lengthAndTag);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AbilityEntityFollowDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack? value)
        {
            Beyond_Gameplay_AbilityEntityFollowDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
