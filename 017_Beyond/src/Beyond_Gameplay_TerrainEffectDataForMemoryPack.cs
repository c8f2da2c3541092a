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

public class Beyond_Gameplay_TerrainEffectDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_TerrainEffectDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Remains null until InitInstance assigns it, and both setters write through it, so they throw
    /// NullReferenceException if they are used before that.
    /// </summary>
    private TerrainEffectData __instance;

    protected TerrainEffectData ___instance { get => __instance; set { __instance = value; } }

    public string __effectName__ { set => ___instance.effectName = value; }

    public string __tag__ { set => ___instance.tag = value; }

    public void InitInstance(TerrainEffectData instance)
    {
        this.___instance = instance;
    }

    public TerrainEffectData GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// Any write to s_init triggers the static constructor first, so calling this registers the
    /// formatter without doing anything else.
    /// </summary>
    public static bool EmptyInit() {
        return s_init = true;
    }

    static Beyond_Gameplay_TerrainEffectDataForMemoryPack()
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_TerrainEffectDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_TerrainEffectDataForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_TerrainEffectDataForMemoryPack? value)
    {
        switch (reader.NextSequneceType())
        {
            case MemoryPackSequenceType.Collection:
                var memoryPackFormatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_TerrainEffectDataForMemoryPack>();
                memoryPackFormatter.Deserialize(ref reader, ref value);
                return;
            case MemoryPackSequenceType.Interface:
                Type type = reader.PeekMemoryPackType();
                if (reader.GetFormatter(type).TryGetObject(ref reader, out var obj))
                    value = (Beyond_Gameplay_TerrainEffectDataForMemoryPack)obj;
                else
                    throw new InvalidOperationException("Decoding type is not registered in Formatter. :" + type);
                return;
            default:
                // The caller's wrapper wins when one is passed in; the freshly built one is
                // returned through value only when value was null.
                var deserializer = new Beyond_Gameplay_TerrainEffectDataForMemoryPack();
                if (null == value)
                    value = deserializer;
                else
                    deserializer = value;

                // A null ___instance (a new wrapper) makes the reader create a TerrainEffectData.
                // An existing one is offered for reuse, and the returned object is stored either
                // way.
                deserializer.InitInstance((TerrainEffectData)reader.GetOrDeserialize(deserializer.___instance, typeof(TerrainEffectData)));
                return;
        }
    }

    public class Beyond_Gameplay_TerrainEffectDataFormatter : MemoryPackFormatter<TerrainEffectData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref TerrainEffectData? value)
        {
            var lengthAndTag = reader.ReadSequenceStartHeader(out int length);

            // Two matches the two write-only members, effectName and tag. A header of any other
            // length, such as 3, throws, and the message includes the header value.
            if (length != 2)
                throw new InvalidOperationException($"Invalid Object Length : {MemoryPackType.From(typeof(TerrainEffectData))}, length + tag = {lengthAndTag}");

            if (value == null)
                value = (TerrainEffectData)reader.GetOrDeserialize(null, typeof(TerrainEffectData));
            else
            {
                // The result is discarded, so value stays the object that was passed in.
                reader.GetOrDeserialize(value, typeof(TerrainEffectData));
            }
            
            reader.ReadSkipExtraFields(lengthAndTag);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_TerrainEffectDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_TerrainEffectDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_TerrainEffectDataForMemoryPack? value)
        {
            Beyond_Gameplay_TerrainEffectDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
