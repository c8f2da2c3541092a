/*
 * Defines the serializable data and the component for interactive Behit performance, linked
 * through ComponentDataDefinition and the InteractiveBehitPerform type that the data reports. The
 * component declares state only and no methods: shake settings, a DOTween tween, a start position
 * and shake counters, so other code fills and reads them. Nested types describe a timed curve
 * shake and two small enums.
 */
using System;

using DG.Tweening;

using UnityEngine;

using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core;

[Serializable]
[ComponentDataDefinition(typeof(InteractiveBehitPerformComponent))]
public class InteractiveBehitPerformComponentData : DynamicPropertyComponentData
{
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.InteractiveBehitPerform;
}

/// <summary>
/// Start depends on ModelComponent and InteractiveLogicController, with the flag false for the
/// first and true for the second.
/// </summary>
[StartDependency(typeof(ModelComponent), false)]
[StartDependency(typeof(InteractiveLogicController), true)]
public class InteractiveBehitPerformComponent : LogicComponentWithDynamicProperty<InteractiveBehitPerformComponentData>
{
    private CurveShakeDefinition m_curveShakeDefinition;
    private ListenerHandle m_handle;
    private bool m_logicStarted;
    private bool m_openBehitPerform;
    private string m_key;
    private bool m_hasConfig;
    private InteractiveBehitPerformSetting.FightBehitConfig m_config;
    private Tween m_shakeRotateTween;
    private Vector3 m_initPos;
    private MountPoint m_mountPoint;
    public InteractiveBehitPerformSetting.FightBehitData beHitData;
    public InteractiveBehitPerformSetting.EFightBehit curFightBehit;
    /// <summary>
    /// The public fightBehitBase is a separate field from the private m_fightBehitBase of the same
    /// type, so setting one leaves the other unchanged.
    /// </summary>
    public InteractiveBehitPerformSetting.FightBehitBase fightBehitBase;
    private InteractiveBehitPerformSetting.FightBehitBase m_fightBehitBase;
    private InteractiveBehitPerformSetting.FightBehitNormal m_fightBehitNormal;
    private InteractiveBehitPerformSetting.FightBehitHighLevel m_fightBehitHighLevel;
    private InteractiveBehitPerformSetting.AnimationConfig m_currentShakeCurve;
    private float m_currentShakeAmplitude;
    private int m_currentShakeCount;
    private int m_shakeTotalCount;
    private static readonly float MILL_SECONDS;
    private static readonly float UNIT_FREQUENCY;
    private static readonly float UNIT_AMPLITUDE;

    public class CurveShakeDefinition
    {
        /// <summary>
        /// The begin and end times are unsigned 64-bit values, so neither end of a shake window can
        /// be negative.
        /// </summary>
        public ulong shakeBeginTime;
        public ulong shakeEndTime;
        public Vector3 initShakeDirection;
        public AnimationCurve shakeCurve;
        public float amplitudeGain;
        public float frequencyGain;
        public float decayTime;
        public AnimationCurve decayCurve;
    }

    /// <summary>
    /// Left is 0 and Right is 1, so casting any other integer to this enum gives a value that names
    /// no member.
    /// </summary>
    public enum EShakeDirection
    {
        [SerializeField]
        Left = 0,
        [SerializeField]
        Right = 1,
    }

    /// <summary>
    /// The values run 0 to 2 in the order Forbidden, MainCharacter, Any.
    /// </summary>
    [Serializable]
    public enum ETriggerState
    {
        [SerializeField]
        Forbidden = 0,
        [SerializeField]
        MainCharacter = 1,
        [SerializeField]
        Any = 2,
    }
}
