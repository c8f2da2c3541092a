/*
 * Concrete montage built from a single animation clip. The clip is held both as a loaded
 * AnimationClip and as an AnimationClipAsyncInfo record. Root motion is stored as separate
 * position and rotation curves. It supplies every abstract member that AnimMontageData requires.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Stat;
using Beyond.Stat.Data;
using Beyond.Stat.Modifier;
using Beyond.Stat.Structs;
using MemoryPack;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Montage;

[Serializable]
public class ClipMontageData : AnimMontageData
{
    /// <summary>
    /// The inspector hides this field, but it is still serialized, so it is the only form of the
    /// clip that survives JSON or MemoryPack data.
    /// </summary>
    [HideInInspector] public AnimationClipAsyncInfo clipInfo;

    /// <summary>
    /// This clip reference is excluded from JSON and MemoryPack, so after deserialization only
    /// clipInfo describes the clip.
    /// </summary>
    [JsonIgnore]
    [MemoryPackIgnore]
    public AnimationClip clip;

    /// <summary>
    /// Root motion position uses one curve per axis: X, Y and Z.
    /// </summary>
    public FAnimationCurve rootMotionCurvePosX;
    public FAnimationCurve rootMotionCurvePosY;
    public FAnimationCurve rootMotionCurvePosZ;

    public bool isUseRootMotionRot;
    /// <summary>
    /// Rotation uses four curves, X, Y, Z and W, which are the components of a quaternion rather
    /// than Euler angles.
    /// </summary>
    public FAnimationCurve rootMotionCurveRotX;
    public FAnimationCurve rootMotionCurveRotY;
    public FAnimationCurve rootMotionCurveRotZ;
    public FAnimationCurve rootMotionCurveRotW;

    /// <summary>
    /// A parameterless constructor lets serializers such as Newtonsoft JSON create instances before
    /// filling the fields.
    /// </summary>
    public ClipMontageData()
    {
    }

    public override ICharPlayableMontage.EMontageType montageType => default;

    public override NPCMontageAnim.EMontageStateType startType => default;

    public override int startTypeId => default;

    public override bool isLooping => default;

    public override float length => default;

    public override AnimationClip GetMontageStartClip()
    {
        return null;
    }

    public override AnimationClip GetMontageLoopClip()
    {
        return null;
    }

    public override AnimationClip GetMontageEndClip()
    {
        return null;
    }

    public override AnimationClipAsyncInfo GetStartClipInfo()
    {
        return null;
    }

    public override AnimationClipAsyncInfo GetLoopClipInfo()
    {
        return null;
    }

    public override AnimationClipAsyncInfo GetEndClipInfo()
    {
        return null;
    }
}
