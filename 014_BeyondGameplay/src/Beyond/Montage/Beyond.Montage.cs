/*
 * Declares the data shapes for animation montages: a serializable transition override keyed by a
 * from and to tag, an interface that hands out start, loop and end clips with their async load
 * info by state type or by order, and a playable extension that adds blend-out, layer, length,
 * looping and a clip, sequence or invalid kind.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using static Beyond.Montage.NPCMontageAnim;
using UnityEngine;

namespace Beyond.Montage;

[Serializable]
public struct FMontageTransitionOverrideInfo
{
    public GameplayTag from;

    public GameplayTag to;

    /// <summary>
    /// The spelling transistionOffset is part of the serialized data, because Unity stores fields
    /// by name, so renaming it can drop values already saved in assets.
    /// </summary>
    public float transistionOffset;

    public float transitionDuration;

    public float transitionExitTime;
}

public interface IAnimationMontage
{
    AnimationClip GetMontageStartClip();

    AnimationClip GetMontageLoopClip();

    AnimationClip GetMontageEndClip();

    AnimationClipAsyncInfo GetStartClipInfo();

    AnimationClipAsyncInfo GetLoopClipInfo();

    AnimationClipAsyncInfo GetEndClipInfo();

    AnimationClip GetMontageClip(EMontageStateType type);

    AnimationClip GetMontageClip(int order);

    AnimationClipAsyncInfo GetMontageClipInfo(EMontageStateType type);

    AnimationClipAsyncInfo GetMontageClipInfo(int order);
}

public interface ICharPlayableMontage : IAnimationMontage
{
    bool autoBlendOut { get; }

    AlphaBlend blendOut { get; }

    float transitionDuration { get; set; }

    EMontageStateType startType { get; }

    int startTypeId { get; }

    byte layerIndexOpt { get; }

    byte layerIndex { get; }

    float length { get; }

    bool isLooping { get; }

    EMontageType montageType { get; }

    public enum EMontageType
    {
        Clip,
        Sequence,
        Invalid
    }
}
