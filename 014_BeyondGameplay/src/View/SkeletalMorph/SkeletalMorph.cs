/*
 * Defines a pose asset contract, the micro-expression morph parts with eye maximum and minimum
 * limits, and a serializable named control curve. Count ends the part enum at 6.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.View.SkeletalMorph;

public interface ISkeletalMorphPoseAsset
{
    SkeletalMorphPose pose { get; }

    void Clear();
}

public enum MicExpressionMorphPart
{
    Squint,
    EyebrowRaise,
    EyePitchMax,
    EyePitchMin,
    EyeYawMax,
    EyeYawMin,
    Count
}

[Serializable]
public struct MorphCtrlCurve
{
    [SerializeField]
    public string _ctrlName;

    [SerializeReference]
    public AnimationCurve _curve;
}
