/*
 * Abstract serializable base for character montage data. It stores the settings all montages share
 * as public fields: transition timing, blend-out, animation layer, facial morph and blink. Each
 * subclass reports its own montage type, start state, looping flag and length. Subclasses also
 * supply the start, loop and end clips, each as a loaded AnimationClip and as an
 * AnimationClipAsyncInfo record. The class implements ICharPlayableMontage, IAnimationMontage,
 * IMorphMontage and ICloneable, so one object serves animation, morph and cloning callers.
 */
using System;
using System.Resources;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using Beyond.Montage.Variable;
using Beyond.Stat;
using Beyond.Stat.Modifier;
using Beyond.Stat.Structs;
using Beebyte.Obfuscator;
using MemoryPack;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Montage;

[SkipRename]
[Serializable]
public abstract class AnimMontageData : ICharPlayableMontage, IAnimationMontage, IMorphMontage, ICloneable
{
    /// <summary>
    /// Each concrete montage kind reports its own type here.
    /// </summary>
    public abstract ICharPlayableMontage.EMontageType montageType { get; }

    public bool preloadClips;

    protected const float LABEL_WIDTH = 100f;

    public bool _bFixedDuration;
    public float _transitionDuration;
    public float _transitionOffset;
    public bool _autoBlendOut;
    public AlphaBlend _blendOut;
    public byte _layerIndex;
    public byte _layerIndexOpt;
    [SerializeField] public bool _playMorph;
    /// <summary>
    /// The Range attribute keeps this between 0 and 1 in the Unity inspector, and
    /// FormerlySerializedAs lets data saved under the older field name still load into it.
    /// </summary>
    [SerializeField] [Range(0.0f, 1.0f)] [FormerlySerializedAs("_morphEmotionWeight")] public float _morphWeight;
    [SerializeField] public SkMorphMotionType _morphType;
    [SerializeField] public bool _emotionUsePath;
    [SerializeField] public GameplayTag _morphMotionTag;
    /// <summary>
    /// This direct asset reference is left out of both JSON and MemoryPack output, so those formats
    /// carry the motion only through its path, path hash or tag.
    /// </summary>
    [SerializeField] [JsonIgnore] [MemoryPackIgnore] public ScriptableObject _morphMotion;
    /// <summary>
    /// MemoryPack skips this path but JSON still writes it; the hash field below is written by both
    /// serializers.
    /// </summary>
    [MemoryPackIgnore] [HideInInspector] public string _morphMotionPath;
    [HideInInspector] public long _morphMotionPathHash;
    [SerializeField] public bool _blink;

    public abstract NPCMontageAnim.EMontageStateType startType { get; }
    public abstract int startTypeId { get; }
    public abstract bool isLooping { get; }
    public abstract float length { get; }
    /// <summary>
    /// Each subclass supplies one clip per phase (start, loop and end), and the three methods below
    /// return the matching async info records.
    /// </summary>
    public abstract AnimationClip GetMontageStartClip();
    public abstract AnimationClip GetMontageLoopClip();
    public abstract AnimationClip GetMontageEndClip();
    public abstract AnimationClipAsyncInfo GetStartClipInfo();
    public abstract AnimationClipAsyncInfo GetLoopClipInfo();
    public abstract AnimationClipAsyncInfo GetEndClipInfo();

    public float transitionDuration
    {
        get => 0;
        set { }
    }

    private bool showEmotionTag => false;

    private bool showEmotionPath => false;
    public bool autoBlendOut { get; }

    public AlphaBlend blendOut => null;

    public byte layerIndex { get; }
    public byte layerIndexOpt { get; }


    public AnimationClipAsyncInfo GetMontageClipInfo(NPCMontageAnim.EMontageStateType type)
    {
        return null;
    }

    /// <summary>
    /// AggressiveInlining asks the JIT to inline this int-indexed overload at its call sites.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public AnimationClipAsyncInfo GetMontageClipInfo(int order)
    {
        return null;
    }

    public AnimationClip GetMontageClip(NPCMontageAnim.EMontageStateType type)
    {
        return null;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public AnimationClip GetMontageClip(int order)
    {
        return null;
    }

    public bool playMorph { get => false; set { } }

    public bool morphByTag => false;

    public SkMorphMotionType morphMotionType { get => default; set { } }

    public GameplayTag morphMotionTag { get => default; set { } }

    public string morphMotionPath => null;

    public long morphMotionPathHash => default;

    public float morphWeight { get; }

    public FMorphEmotionTransitionInfo morphBlendInInfo => null;

    public bool enterBlink { get; }

    public FMorphEmotionTransitionInfo morphBlendOutInfo => null;

    public bool exitBlink { get; }

    /// <summary>
    /// Because ICloneable returns object, callers must cast the copy back to a montage type.
    /// </summary>
    public object Clone() => null;

    public void SetCommonData(AnimMontageData src)
    {
    }
}
