/*
 * Holds the settings of a Cinemachine camera impulse and the ability action that owns them.
 * ImpulseDefinitionData carries the signal's shape, timing, gain and spatial dissipation values,
 * and lazily builds a shared table of standard shape curves that GetStandardCurve hands out as
 * copies. CameraImpulseActionData wraps it with mount point, bone, offset, follow and target
 * settings, exposing each serialized underscore field through a read-only property and forwarding
 * cameraShake2D to the nested data. The action returns false from ExecuteInternal and finishes on
 * end only when releaseWhenActionEnds is set; Release destroys each id in m_impulseIds through the
 * recycler before finishing.
 */
namespace Beyond.Gameplay.Core;

using Beyond.Game;
using Cinemachine;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using global::Unity.Burst;
using global::Unity.Collections;
using global::Unity.Jobs;
using UnityEngine;

public partial class CameraImpulseAction : AbilityAction<CameraImpulseAction.CameraImpulseActionData>
{
    [Serializable]
    public partial class ImpulseDefinitionData
    {
        /// <summary>
        /// Hidden here because CameraImpulseActionData.cameraShake2D reads and writes this field.
        /// </summary>
        [HideInInspector]
        public bool cameraShake2D = false;                      //记录震屏是否需要有方向--实际震屏的类型

        [HideInInspector]
        [Tooltip("指定该次震屏的通道，震屏通道可以被Mask过滤.")]
        public int impulseChannel;                             //指定该次震屏的通道

        [Tooltip("How the impulse travels through space and time.")]
        public CinemachineImpulseDefinition.ImpulseTypes impulseType;     //震动的方式，清晰、柔和

        [Tooltip("Shape of the impact signal")]
        public CinemachineImpulseDefinition.ImpulseShapes impulseShape;            //根据不同的形状预设，决定震屏包络，和自带的几个类型配置递增、递减的包络

        [Tooltip("Defines the custom shape of the impact signal that will be generated.")]
        public AnimationCurve customImpulseShape;                 //决定标准的包络之外自定义曲线的结构

        [Tooltip("The time during which the impact signal will occur.  The signal shape will be stretched to fill that time.")]
        public float impulseDuration = 0.2f;            //指定时间，比如0.5s，将包络的时间拉伸到0.5s，即包络(渐增之类)会在0.5s运行完

        [Header("信号形状")]
        public string rawSignalPath;                        //自定义的信号曲线序列化文件路径

        [Tooltip("震动幅度的放大率，1为正常倍率")]
        public float amplitudeGain = 1f;                    //震动幅度的放大率

        [Tooltip("震动频率的放大率，1为正常倍率，越大越快")]
        public float frequencyGain = 1f;                     //震动频率的放大率

        [Tooltip("震屏信号在包络时间内的重复方式，循环或拉伸")]
        public CinemachineImpulseDefinition.RepeatMode repeatMode; //震动离的重复方式

        [Tooltip("勾选时，震屏会从信号中随机的时间开始")]
        public bool randomize;                              //勾选时，震屏会从信号中随机的时间开始

        [Tooltip("信号在各个时间阶段的持续时间以及变化方式")]
        public CinemachineImpulseManager.EnvelopeDefinition timeEnvelope =  //震动离的包络曲线
            new CinemachineImpulseManager.EnvelopeDefinition();


        [Header("空间范围")]
        [Tooltip("超过该距离的接收者不会收到震屏")]
        public float dissipationDistance = 100;             //忽略所有大于该距离的接受者

        [Tooltip("在影响距离内随着和震源的距离强度耗散的参数")]
        [Range(0f, 1)]
        public float dissipationRate = 1f;                  //随着距离增加磨损的比例，可配置为越近震屏越强烈

        [Tooltip("该半径内震屏强度不衰减.")]
        public float impactRadius = 0;                      //内置半径，0为点状震源，该半径内不因距离损耗

        [Tooltip("信号如何根据与接受者的方向而变化.")]
        public CinemachineImpulseManager.ImpulseEvent.DirectionMode directionMode;
        [Tooltip("决定信号随距离耗散的计算方式")]
        public CinemachineImpulseManager.ImpulseEvent.DissipationMode dissipationMode;
        [Tooltip("信号在空间中传播的速度 (m/s)，较远的接受者可能更晚开始震屏")]
        public float propagationSpeed;

        /// <summary>
        /// Indexed by the ImpulseShapes value cast to int, and built once, on first use, by
        /// GetStandardCurve.
        /// </summary>
        static AnimationCurve[] s_standardShapes;

        /// <summary>
        /// These are inspector visibility helpers. The shape shows whenever rawSignalPath is not
        /// null, and dissipation also shows for 2D shakes. showDissipation already holds when
        /// cameraShake2D is set, so showPropagation is true for both values of cameraShake2D.
        /// </summary>
        private bool showImpulseShape => rawSignalPath != null;
        private bool showDissipation => showImpulseShape || cameraShake2D;
        private bool showPropagation => showDissipation || !cameraShake2D;
        private bool showLegacy => showDissipation;

        /// <summary>
        /// Each curve runs over normalized time from 0 to 1 and ends at value 0. Tangents given to
        /// the Keyframe constructor are then assigned again with the same values. Five of the six
        /// slots are filled here; the remaining one stays null.
        /// </summary>
        static void _CreateStandardShapes()
        {
            s_standardShapes = new AnimationCurve[6];

            // Recoil
            Keyframe[] keys = new Keyframe[4];
            // Recoil starts at full strength at time 0 and decays to 0.4 by time 0.1.
            keys[0] = new Keyframe(0, 1, 0, 0); keys[0].inTangent = 0; keys[0].outTangent = 0;
            keys[1] = new Keyframe(0.1f, 0.4f, -7.0f, -7.0f); keys[1].inTangent = -7; keys[1].outTangent = -7;
            keys[2] = new Keyframe(0.3f, 0.05f, -0.9f, -0.9f); keys[2].inTangent = -0.9f; keys[2].outTangent = -0.9f;
            keys[3] = new Keyframe(1, 0); keys[3].inTangent = 0; keys[3].outTangent = 0;
            s_standardShapes[(int)CinemachineImpulseDefinition.ImpulseShapes.Recoil] = new AnimationCurve(keys);

            // Bump
            keys = new Keyframe[4];
            // Bump climbs from 0 to its peak of 1 at time 0.3 before falling away.
            keys[0] = new Keyframe(0, 0, 0, 0); keys[0].inTangent = 0; keys[0].outTangent = 0;
            keys[1] = new Keyframe(0.3f, 1, 4.0f, 4.0f); keys[1].inTangent = 4; keys[1].outTangent = 4;
            keys[2] = new Keyframe(0.6f, 0.05f, -1.85f, -1.85f); keys[2].inTangent = -1.85f; keys[2].outTangent = -1.85f;
            keys[3] = new Keyframe(1, 0); keys[3].inTangent = 0; keys[3].outTangent = 0;
            s_standardShapes[(int)CinemachineImpulseDefinition.ImpulseShapes.Bump] = new AnimationCurve(keys);

            // Explosion
            keys = new Keyframe[5];
            keys[0] = new Keyframe(0, 0, 0, 0); keys[0].inTangent = 0; keys[0].outTangent = 0;

            // Explosion reaches 1 at time 0.03 with a steep 26.6 slope, then drops to 0.2 by time
            // 0.1.
            keys[1] = new Keyframe(0.03f, 1.0f); keys[1].inTangent = 26.6f; keys[1].outTangent = 26.6f;
            keys[2] = new Keyframe(0.1f, 0.2f, -3.0f, -3.0f); keys[2].inTangent = -3.0f; keys[2].outTangent = -3.0f;
            keys[3] = new Keyframe(0.3f, 0.05f, -0.7f, -0.7f); keys[3].inTangent = -0.7f; keys[3].outTangent = -0.7f;
            keys[4] = new Keyframe(1, 0); keys[4].inTangent = 0; keys[4].outTangent = 0;
            s_standardShapes[(int)CinemachineImpulseDefinition.ImpulseShapes.Explosion] = new AnimationCurve(keys);

            // Impact
            keys = new Keyframe[5];
            keys[0] = new Keyframe(0, 0, 0, 0); keys[0].inTangent = 0; keys[0].outTangent = 0;
            // Impact peaks like Explosion but overshoots to −0.5 at time 0.15, giving one rebound.
            keys[1] = new Keyframe(0.03f, 1.0f); keys[1].inTangent = 41.4f; keys[1].outTangent = 41.4f;
            keys[2] = new Keyframe(0.15f, -0.5f, -3.6f, -3.6f); keys[2].inTangent = -3.6f; keys[2].outTangent = -3.6f;
            keys[3] = new Keyframe(0.3f, 0.05f, -1, -1); keys[3].inTangent = -1; keys[3].outTangent = -1;
            keys[4] = new Keyframe(1f, 0); keys[4].inTangent = 0; keys[4].outTangent = 0;
            s_standardShapes[(int)CinemachineImpulseDefinition.ImpulseShapes.Impact] = new AnimationCurve(keys);

            // RagDoll
            keys = new Keyframe[7];
            keys[0] = new Keyframe(0, 0, 0, 0); keys[0].inTangent = 0; keys[0].outTangent = 0;
            // RagDoll swings through 1, −0.5, 0.3 and −0.15 between times 0.05 and 0.35 before
            // settling.
            keys[1] = new Keyframe(0.05f, 1.0f); keys[1].inTangent = 42; keys[1].outTangent = 42;
            keys[2] = new Keyframe(0.14f, -0.5f); keys[2].inTangent = -28; keys[2].outTangent = -28;
            keys[3] = new Keyframe(0.25f, 0.3f); keys[3].inTangent = 12; keys[3].outTangent = 12;
            keys[4] = new Keyframe(0.35f, -0.15f); keys[4].inTangent = -5; keys[4].outTangent = -5;
            keys[5] = new Keyframe(0.7f, 0.05f, -0.25f, -0.25f); keys[5].inTangent = -0.25f; keys[5].outTangent = -0.25f;
            keys[6] = new Keyframe(1f, 0); keys[6].inTangent = 0; keys[6].outTangent = 0;
            s_standardShapes[(int)CinemachineImpulseDefinition.ImpulseShapes.RagDoll] = new AnimationCurve(keys);
        }

        /// <summary>Get one of the standard shape profiles.</summary>
        /// <param name="shape">The shape profile</param>
        /// <returns>A clone of the standard shape profile</returns>
        public static AnimationCurve GetStandardCurve(CinemachineImpulseDefinition.ImpulseShapes shape)
        {
            // The shared table is built only on the first call.
            if (s_standardShapes == null)
                _CreateStandardShapes();
            // Returns a new curve made from the keys, so a caller editing its copy leaves the
            // shared table unchanged.
            return new AnimationCurve(s_standardShapes[(int)shape].keys);
        }
    }

    /// <summary>
    /// The underscore fields are serialized by both Unity and Json.NET, and the matching lowercase
    /// properties give read-only access to them.
    /// </summary>
    [Serializable]
    public class CameraImpulseActionData : AbilityActionData
    {
        public bool realCameraShake2D;

        [UnityEngine.SerializeField, Newtonsoft.Json.JsonProperty]
        public MountPoint _mountPoint;
        public MountPoint mountPoint => _mountPoint;

        [UnityEngine.SerializeField, Newtonsoft.Json.JsonProperty]
        public string _boneNode;
        public string boneNode => _boneNode;

        [UnityEngine.SerializeField, Newtonsoft.Json.JsonProperty]
        public Vector3 _positionOffset;
        public Vector3 positionOffset => _positionOffset;

        [UnityEngine.SerializeField, Newtonsoft.Json.JsonProperty]
        public bool _followTarget;
        public bool followTarget => _followTarget;

        /// <summary>
        /// Initialized so that the target settings are not null on a freshly created instance.
        /// </summary>
        public TargetSettings targetSettings = new();
        /// <summary>
        /// When true, OnEnd calls Finish; otherwise OnEnd does nothing.
        /// </summary>
        public bool releaseWhenActionEnds = false;

        /// <summary>
        /// 启用后将无视3D空间相关的参数，也不会有距离衰减。
        /// </summary>
        [Tooltip("启用后将无视3D空间相关的参数，也不会有距离衰减。")]
        public bool cameraShake2D
        {
            // The value is stored in _impulseDefinitionData, so both accessors assume that field
            // is set.
            get => _impulseDefinitionData.cameraShake2D;
            set => _impulseDefinitionData.cameraShake2D = value;
        }

        [UnityEngine.SerializeField, Newtonsoft.Json.JsonProperty]
        public ImpulseDefinitionData _impulseDefinitionData;
        public ImpulseDefinitionData impulseDefinitionData => _impulseDefinitionData;

        public override Type actionType => typeof(CameraImpulseAction);
    }


    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.PendingForRelease;
    CinemachineImpulseDefinition m_impulseDefinition;
    /// <summary>
    /// Holds the impulse ids that Release destroys through the recycler.
    /// </summary>
    List<int> m_impulseIds = new();
    protected override void OnCreate()
    {
    }

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        // Returns false without starting an impulse.
        return false;
    }

    protected override void OnEnd()
    {
        if (data.releaseWhenActionEnds == true)
        {
            Finish();
        }

    }

    /// <summary>
    /// Each recorded impulse is destroyed through the recycler before Finish is called.
    /// </summary>
    public void Release()
    {
        foreach (var id in m_impulseIds)
        {
            _targetHandle.recycler.Detroy(id);
        }

        Finish();
    }

    public void Reserved()
    {
    }
}
