/*
 * Defines the serializable settings for an enemy hurt-animation action, along with an action class
 * that uses them. The settings hold attacker and defender targets, bone-shake options, facing
 * options, blackboard-backed timings, push-back distance and curve options, death handling and an
 * impact value. Execution returns false for every target handle. The return-type property is a
 * getter-only auto-property that is never assigned here, so it reads as the enum's default.
 */
using System;
using static Beyond.Blackboard;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/sheets/enemy-hurt-anim")]
    public class EnemyHurtAnimAction : AbilityAction<EnemyHurtAnimAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public TargetSettings attacker;
            public TargetSettings defender;
            public EnemyHurtAnim hurtAnim;
            public bool additiveShaking;
            [Tooltip("骨骼震动强度，实际通过动画Weight和播放速度表现（见对应AnimationConfig）")]
            public EnemyHurtShakeIntensity shakeIntensity;
            public bool faceToAttacker;
            public DirectionSettings faceDirectionSettings;
            public bool teammateUseWeakenEffect;
            public bool overrideTransitionTime;
            public BlackboardDouble transitionTime;
            public BlackboardDouble weakImmobilizedTime;
            public BlackboardDouble weakUnmovableTime;
            public bool customPushBackDistance;
            public BlackboardDouble pushBackDistance;
            public bool distanceCurveEnabled;
            public AnimationCurve distanceCurve;
            public bool distanceUseScale;
            public bool immobilizedTimeUseScale;
            public bool unmovableTimeUseScale;
            public bool deadAlsoPlayAnim;
            /// <summary>
            /// A plain float with no clamping in this class, so zero or negative values are kept
            /// exactly as set.
            /// </summary>
            public float deadTargetFactor;
            [Tooltip("用于打断小怪普攻")]
            public BlackboardImpactValue impactValue;
            public int overrideSuperArmorLimit;

            /// <summary>
            /// Returns null instead of a concrete action type.
            /// </summary>
            public override Type actionType => null;
        }

        protected override ExecuteReturnType executeReturnType
        {
            get;
        }

        /// <summary>
        /// Ignores both the handle and the data, so every call reports false.
        /// </summary>
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }
    }
}
