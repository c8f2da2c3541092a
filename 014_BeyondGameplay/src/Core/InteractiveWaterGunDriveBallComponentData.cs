/*
 * Serializable settings for a water-gun-driven ball interaction, extending the base interactive
 * logic data; the ComponentDataDefinition attribute ties it to
 * InteractiveWaterGunDriveBallComponent. Other code can only read its values, because the setters
 * are private to this class.
 */
using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using DG.Tweening;
using Generated.Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [Serializable]
    [ComponentDataDefinition(typeof(InteractiveWaterGunDriveBallComponent))]
    public class InteractiveWaterGunDriveBallComponentData : InteractiveLogicBaseComponentData
    {
        /// <summary>
        /// Get-only auto property overriding the base member; with no setter or initializer, only a
        /// constructor of this class could assign it.
        /// </summary>
        public override InteractiveComponentType interactiveComponentType { get; }
        public float startProgressInSpline { get; private set; }
        public string mechanismSlotInactiveEffectName { get; private set; }
        public MechanismSlotType startMechanismSlotType { get; private set; }
        public MechanismSlotType endMechanismSlotType { get; private set; }
        public float distancePerWaterBullet { get; private set; }
        public float cornerDeadZoneAngle { get; private set; }
        public float centerDeadZoneAngle { get; private set; }
        public bool isCurveLeftToRight { get; private set; }

        public override void ApplyProperties(ParamBlackboard properties) {
        }

        /// <summary>
        /// Takes a blackboard, a key and a setter callback; since the properties' setters are
        /// private, a callback created inside this class is how a value can reach them.
        /// </summary>
        private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter) {
        }
    }
}
