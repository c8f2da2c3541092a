/*
 * Stores the serializable settings for one Cinemachine impulse, or camera shake. These cover the
 * channel, the impulse type and shape, the duration, a raw signal path, the amplitude and
 * frequency gains, the repeat mode, the randomized start and the time envelope. They also cover
 * the spatial settings: the dissipation distance, rate and mode, the impact radius, the direction
 * mode and the propagation speed. Four private flags derive from the chosen type and shape,
 * telling which of these groups applies.
 */
using Beyond.Dlogger.Runtime;
using Cinemachine;
using Newtonsoft.Json;
using System;
using UnityEngine;
using static Beyond.Gameplay.Core.ModelViewStateController.PlayableUtilities;
using static Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.ModelViewStateController;
using UnityEngine.Animations;
namespace Beyond.Gameplay.Core.ModelViewStateController
{
    [Serializable]
    public class ImpulseDefinitionData
    {
        /// <summary>
        /// HideInInspector keeps these public fields out of the Unity inspector, but Unity still
        /// serializes them.
        /// </summary>
        [HideInInspector]
        public bool cameraShake2D;
        [Tooltip("指定该次震屏的通道，震屏通道可以被Mask过滤."), HideInInspector]
        public int impulseChannel;
        [Tooltip("How the impulse travels through space and time.")]
        public CinemachineImpulseDefinition.ImpulseTypes impulseType;
        [Tooltip("Shape of the impact signal")]
        public CinemachineImpulseDefinition.ImpulseShapes impulseShape;
        [Tooltip("Defines the custom shape of the impact signal that will be generated.")]
        public AnimationCurve customImpulseShape;
        [Tooltip("The time during which the impact signal will occur.  The signal shape will be stretched to fill that time.")]
        public float impulseDuration = 1;

        [Header("信号形状")] public string rawSignalPath;

        [Tooltip("震动幅度的放大率，1为正常倍率")]
        public float amplitudeGain = 1;
        [Tooltip("震动频率的放大率，1为正常倍率，越大越快")]
        public float frequencyGain = 1;
        [Tooltip("震屏信号在包络时间内的重复方式，循环或拉伸")]
        public CinemachineImpulseDefinition.RepeatMode repeatMode = CinemachineImpulseDefinition.RepeatMode.Loop;
        [Tooltip("勾选时，震屏会从信号中随机的时间开始")]
        public bool randomize = false;

        [Tooltip("信号在各个时间阶段的持续时间以及变化方式")]
        public CinemachineImpulseManager.EnvelopeDefinition timeEnvelope;

        [Header("空间范围")]
        [Tooltip("超过该距离的接收者不会收到震屏")]
        public float dissipationDistance = 10000;
        [Tooltip("在影响距离内随着和震源的距离强度耗散的参数")]
        [Range(0f, 1f)]
        public float dissipationRate = 0;
        [Tooltip("该半径内震屏强度不衰减.")]
        public float impactRadius;

        [Tooltip("信号如何根据与接受者的方向而变化.")]
        public CinemachineImpulseManager.ImpulseEvent.DirectionMode directionMode = CinemachineImpulseManager.ImpulseEvent.DirectionMode.Fixed;
        [Tooltip("决定信号随距离耗散的计算方式")]
        public CinemachineImpulseManager.ImpulseEvent.DissipationMode dissipationMode = CinemachineImpulseManager.ImpulseEvent.DissipationMode.SoftAbsolute;
        [Tooltip("信号在空间中传播的速度 (m/s)，较远的接受者可能更晚开始震屏")]
        public float propagationSpeed = 343f;

        /// <summary>
        /// True only when the shape is Custom, the one case where customImpulseShape defines the
        /// signal.
        /// </summary>
        private bool showImpulseShape => impulseShape == CinemachineImpulseDefinition.ImpulseShapes.Custom;

        /// <summary>
        /// False only for Uniform impulses; every other type uses the dissipation settings.
        /// </summary>
        private bool showDissipation => impulseType != CinemachineImpulseDefinition.ImpulseTypes.Uniform;

        /// <summary>
        /// True only for the Propagating type, the one case that uses propagationSpeed.
        /// </summary>
        private bool showPropagation => impulseType == CinemachineImpulseDefinition.ImpulseTypes.Propagating;

        private bool showLegacy => impulseType == CinemachineImpulseDefinition.ImpulseTypes.Legacy;
    }
}
