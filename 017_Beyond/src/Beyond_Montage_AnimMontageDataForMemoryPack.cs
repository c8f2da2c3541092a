/*
 * Reads an AnimMontageData back from a MemoryPack stream and declares the abstract union base from
 * which MemoryPack picks a clip or sequence montage wrapper by tag. The nested AnimMontageData
 * formatter allocates a new object and stores it in the caller's ref. It then reads fifteen fields
 * in a fixed sequence, which must match the writer byte for byte. The wrapper mirrors the same
 * fifteen fields as setter-only properties, alongside the MemoryPack wrapper and
 * formatter-register interfaces.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using Beyond.Montage;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 selects the clip montage subclass and tag 1 the sequence montage subclass; these numbers
/// live in the serialized bytes and must stay stable.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Montage_ClipMontageDataForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Montage_SequenceMontageDataForMemoryPack))]
public abstract class Beyond_Montage_AnimMontageDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Montage_AnimMontageDataFormatter : MemoryPackFormatter<AnimMontageData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AnimMontageData value)
        {
            // value is replaced before reading starts, so a throw partway through leaves the
            // caller with a partly filled montage.
            AnimMontageData tobj = (value = new AnimMontageData());
            // Fields are read in ordinal order of their names. This is why __preloadClips__, with
            // only two leading underscores, comes last: at the third character, 'p' sorts after
            // '_'. Any change to this sequence must be mirrored in the writer.
            reader.ReadValueImpl<bool>(out tobj.___autoBlendOut__);
            reader.ReadValueImpl<bool>(out tobj.___bFixedDuration__);
            reader.ReadValueImpl<AlphaBlend>(out tobj.___blendOut__);
            reader.ReadValueImpl<bool>(out tobj.___blink__);
            reader.ReadValueImpl<bool>(out tobj.___emotionUsePath__);
            // Both layer indices are single bytes, so each ranges from 0 to 255.
            reader.ReadValueImpl<byte>(out tobj.___layerIndex__);
            reader.ReadValueImpl<byte>(out tobj.___layerIndexOpt__);
            // A long takes eight bytes in the stream, each float takes four, and each bool and
            // byte takes one.
            reader.ReadValueImpl<long>(out tobj.___morphMotionPathHash__);
            reader.ReadValueImpl<GameplayTag>(out tobj.___morphMotionTag__);
            reader.ReadValueImpl<SkMorphMotionType>(out tobj.___morphType__);
            reader.ReadValueImpl<float>(out tobj.___morphWeight__);
            reader.ReadValueImpl<bool>(out tobj.___playMorph__);
            reader.ReadValueImpl<float>(out tobj.___transitionDuration__);
            reader.ReadValueImpl<float>(out tobj.___transitionOffset__);
            reader.ReadValueImpl<bool>(out tobj.__preloadClips__);
        }
    }

    public bool ___autoBlendOut__
    {
        set
        {
        }
    }

    public bool ___bFixedDuration__
    {
        set
        {
        }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets this member be serialized although AlphaBlend is not itself
    /// marked MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public AlphaBlend ___blendOut__
    {
        set
        {
        }
    }

    public bool ___blink__
    {
        set
        {
        }
    }

    public bool ___emotionUsePath__
    {
        set
        {
        }
    }

    public byte ___layerIndex__
    {
        set
        {
        }
    }

    public byte ___layerIndexOpt__
    {
        set
        {
        }
    }

    public long ___morphMotionPathHash__
    {
        set
        {
        }
    }

    /// <summary>
    /// GameplayTag needs the same allowance to take part in serialization.
    /// </summary>
    [MemoryPackAllowSerialize]
    public GameplayTag ___morphMotionTag__
    {
        set
        {
        }
    }

    public SkMorphMotionType ___morphType__
    {
        set
        {
        }
    }

    public float ___morphWeight__
    {
        set
        {
        }
    }

    public bool ___playMorph__
    {
        set
        {
        }
    }

    public float ___transitionDuration__
    {
        set
        {
        }
    }

    public float ___transitionOffset__
    {
        set
        {
        }
    }

    public bool __preloadClips__
    {
        set
        {
        }
    }

    protected AnimMontageData __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    protected AnimMontageData ___instance;

    private static bool s_init;

    static Beyond_Montage_AnimMontageDataForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public AnimMontageData GetValue()
    {
        return null;
    }

    public void InitInstance(AnimMontageData t)
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    // Nested Types
    [Preserve]
    private sealed class Beyond_Montage_AnimMontageDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Montage_AnimMontageDataForMemoryPack>
    {
        /// <summary>
        /// Keyed by concrete type with ushort values, the width of a union tag, in line with the 0
        /// and 1 tags declared on the class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Montage_AnimMontageDataForMemoryPackFormatter()
        {
        }

        /// <summary>
        /// Preserve keeps code stripping from removing this override.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Montage_AnimMontageDataForMemoryPack value)
        {
        }
    }
}
