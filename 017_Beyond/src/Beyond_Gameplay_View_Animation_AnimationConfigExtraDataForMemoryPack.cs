/*
 * Reads an AnimationConfigExtraData back from a MemoryPack stream and declares the abstract union
 * base from which MemoryPack picks a character or enemy extra-data wrapper by tag. The nested
 * AnimationConfigExtraData formatter does the reading: it allocates a new object, hands it to the
 * caller through the ref parameter, then fills six fields in one fixed sequence. The wrapper
 * mirrors those six fields as setter-only properties and implements the MemoryPack
 * deserialize-wrapper and formatter-register interfaces. A second nested formatter targets the
 * wrapper type itself.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 selects the character subclass and tag 1 the enemy subclass; the numbers are stored in the
/// serialized bytes, so renumbering makes earlier data resolve to the wrong type.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_View_Animation_EnemyAnimExtraDataForMemoryPack))]
public abstract class Beyond_Gameplay_View_Animation_AnimationConfigExtraDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_View_Animation_AnimationConfigExtraDataFormatter : MemoryPackFormatter<AnimationConfigExtraData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AnimationConfigExtraData value)
        {
            // The new object is assigned to value before any read, so whatever value held is
            // dropped, and if a read throws, the caller is left holding a partly filled object.
            AnimationConfigExtraData tobj = (value = new AnimationConfigExtraData());
            // Reads go straight into the fields through out parameters, in ordinal order of the
            // field names: the three config values first, then the three enable flags. The stream
            // carries no field names, so the writer must emit exactly this sequence.
            reader.ReadValueImpl<AnimationConfigExtraData.AnimatedShaderPropertyConfig>(out tobj.___animatedShaderPropertyCfg__);
            reader.ReadValueImpl<AnimationConfigExtraData.AnimationEventPlayEffectConfig>(out tobj.___animationEventPlayEffectCfg__);
            reader.ReadValueImpl<AnimationConfigExtraData.AnimationEventRendererVisibilityConfig>(out tobj.___animationEventRendererVisibilityCfg__);
            reader.ReadValueImpl<bool>(out tobj.___enableAnimatedShaderProperty__);
            reader.ReadValueImpl<bool>(out tobj.___enableAnimationEventPlayEffect__);
            reader.ReadValueImpl<bool>(out tobj.___enableAnimationEventRendererVisibility__);
        }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept this member even though its type is not
    /// itself marked MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public AnimationConfigExtraData.AnimatedShaderPropertyConfig __animatedShaderPropertyCfg__
    {
        set
        {
        }
    }

    [MemoryPackAllowSerialize]
    public AnimationConfigExtraData.AnimationEventPlayEffectConfig __animationEventPlayEffectCfg__
    {
        set
        {
        }
    }

    [MemoryPackAllowSerialize]
    public AnimationConfigExtraData.AnimationEventRendererVisibilityConfig __animationEventRendererVisibilityCfg__
    {
        set
        {
        }
    }

    public bool __enableAnimatedShaderProperty__
    {
        set
        {
        }
    }

    public bool __enableAnimationEventPlayEffect__
    {
        set
        {
        }
    }

    public bool __enableAnimationEventRendererVisibility__
    {
        set
        {
        }
    }

    protected AnimationConfigExtraData __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    protected AnimationConfigExtraData ___instance;

    private static bool s_init;

    static Beyond_Gameplay_View_Animation_AnimationConfigExtraDataForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public AnimationConfigExtraData GetValue()
    {
        return null;
    }

    public void InitInstance(AnimationConfigExtraData t)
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
    private sealed class Beyond_Gameplay_View_Animation_AnimationConfigExtraDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_AnimationConfigExtraDataForMemoryPack>
    {
        /// <summary>
        /// Keyed by concrete type with ushort values, the width of a MemoryPack union tag, in line
        /// with the 0 and 1 tags declared on the class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_View_Animation_AnimationConfigExtraDataForMemoryPackFormatter()
        {
        }

        /// <summary>
        /// Preserve keeps code stripping from removing this override.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AnimationConfigExtraDataForMemoryPack value)
        {
        }
    }
}
