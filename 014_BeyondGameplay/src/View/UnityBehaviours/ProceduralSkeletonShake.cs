/*
 * Holds the inspector settings and runtime state for a procedural shake applied to a skeleton's
 * bone transforms, as a TickableMono component. It covers strength and timing, limits and factors
 * for spreading through the hierarchy, lists of bones to block or skip, and one record per
 * affected bone.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Cinemachine;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.View.UnityBehaviours;

public class ProceduralSkeletonShake : TickableMono
{
    [Obsolete]
    [SerializeReference]
    private SkeletonShakeProfile _profile;

    [SerializeReference]
    private NoiseSettings _noiseSettings;

    [Tooltip("抖动的最大强度")]
    public float intensity = 1f;

    [Tooltip("抖动的持续时间")]
    public float duration = 0.5f;

    [Tooltip("抖动衰减曲线")]
    public AnimationCurve intensityCurve;

    [Tooltip("抖动传播最大层级")]
    public int maxPropagationLevel = 5;

    [Tooltip("向上传播系数")]
    [Range(0f, 1f)]
    public float upwardPropagationFactor = 0.3f;

    [Tooltip("向下传播系数")]
    [Range(0f, 1f)]
    public float downwardPropagationFactor = 0.7f;

    [SerializeField]
    private bool _shakeUnanimatedBones;

    [SerializeReference]
    private List<Transform> _blockingBones;

    [SerializeReference]
    private List<Transform> _skipBones;

    /// <summary>
    /// Static, so these three values are shared by every instance of this component rather than
    /// kept per object.
    /// </summary>
    private static Vector3 s_amplitudes = default(Vector3);

    private static Vector3 s_cos2sinOffset = default(Vector3);

    private static bool3 s_useFixedCurves = default(bool3);

    /// <summary>
    /// Readonly references: these lists are never reassigned, so their contents must be changed in
    /// place.
    /// </summary>
    private readonly List<ShakingBone> m_shakingBones = new List<ShakingBone>();

    private readonly List<ShakingBone> m_blockingBones = new List<ShakingBone>();

    private float m_shakeTimer;

    private float m_shakeIntensity;

    private Vector3 m_shakeFrequency;

    private bool m_isShaking;

    private Avatar m_avatar;

    private HashSet<string> m_animatedBones;

    private static class PropagateDirection
    {
        /// <summary>
        /// UP and DOWN are separate bits (1 and 2), so both can be combined in one byte.
        /// </summary>
        public const byte UP = 1;

        public const byte DOWN = 2;
    }

    /// <summary>
    /// Keeps both the local and world original pose of a bone, together with its hierarchy level
    /// and flags.
    /// </summary>
    private class ShakingBone
    {
        public Transform transform;

        public Vector3 originalLocalPosition;

        public Quaternion originalLocalRotation;

        public Vector3 originalWorldPosition;

        public Quaternion originalWorldRotation;

        public float intensityFactor;

        public int level;

        public bool isBlockingLayer;

        public bool isAnimated;
    }
}
