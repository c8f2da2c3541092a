/*
 * Lets MemoryPack fill a ClipMontageData object one member at a time. InitInstance stores the
 * target, each write-only setter copies one decoded value into the matching field of that target,
 * and GetValue returns the object once filling is done. The class derives from the AnimMontageData
 * wrapper and implements the deserialize-wrapper interface. Its static Init makes a single
 * RegisterFormatter call guarded by s_init, and RegisterFormat makes a generic Init call with
 * ClipMontageData.
 */
using System;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Montage;

// Montage.ClipMontageDataForMemoryPack
[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit, GenerateOption.DeclarationOnly)]
public partial class Beyond_Montage_ClipMontageDataForMemoryPack : Beyond_Montage_AnimMontageDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// The property is typed as ClipMontageData and backed by __realInstance, so every setter below
    /// can reach the clip-specific fields directly.
    /// </summary>
    protected Beyond.Montage.ClipMontageData __instance
    {
        get
        {
            return this.__realInstance;
        }

        set
        {
            this.__realInstance = value;
        }
    }

    [MemoryPackAllowSerialize] public AnimationClipAsyncInfo __clipInfo__ { set { this.__instance.clipInfo = value; } }

    public bool __isUseRootMotionRot__ { set { this.__instance.isUseRootMotionRot = value; } }

    /// <summary>
    /// Root motion is stored as separate curves, one FAnimationCurve per component: X, Y and Z for
    /// position, and W, X, Y and Z for rotation.
    /// </summary>
    [MemoryPackAllowSerialize] public FAnimationCurve __rootMotionCurvePosX__ { set { this.__instance.rootMotionCurvePosX = value; } }

    [MemoryPackAllowSerialize] public FAnimationCurve __rootMotionCurvePosY__ { set { this.__instance.rootMotionCurvePosY = value; } }

    [MemoryPackAllowSerialize] public FAnimationCurve __rootMotionCurvePosZ__ { set { this.__instance.rootMotionCurvePosZ = value; } }

    [MemoryPackAllowSerialize] public FAnimationCurve __rootMotionCurveRotW__ { set { this.__instance.rootMotionCurveRotW = value; } }

    [MemoryPackAllowSerialize] public FAnimationCurve __rootMotionCurveRotX__ { set { this.__instance.rootMotionCurveRotX = value; } }

    [MemoryPackAllowSerialize] public FAnimationCurve __rootMotionCurveRotY__ { set { this.__instance.rootMotionCurveRotY = value; } }

    [MemoryPackAllowSerialize] public FAnimationCurve __rootMotionCurveRotZ__ { set { this.__instance.rootMotionCurveRotZ = value; } }

    public void InitInstance(ClipMontageData instance)
    {
        this.__instance = instance;
    }

    public ClipMontageData GetValue()
    {
        return this.__instance;
    }

    [NonSerialized] ClipMontageData __realInstance;

    [NonSerialized] static bool s_init = false;

    /// <summary>
    /// Always returns false without doing anything.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;

    }

    public static void RegisterFormat()
    {
        Beyond.MemoryPack.IMemoryPackDeSerializeWrapper.Init<Beyond.Montage.ClipMontageData>();
    }



    public static bool Init()
    {
        // Returns true at once when an earlier call has already set s_init.
        if (s_init)
        {
            return true;
        }

        RegisterFormatter();

        s_init = true;

        return true;

    }

    // Custom Formatter for Montage.ClipMontageData
    public class Beyond_Montage_ClipMontageDataFormatter : MemoryPackFormatter<Beyond.Montage.ClipMontageData>
    {
    }

}
