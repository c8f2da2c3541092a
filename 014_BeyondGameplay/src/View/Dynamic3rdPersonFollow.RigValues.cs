using Beyond.Gameplay.Core;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class Dynamic3rdPersonFollow
    {
        /// <summary>Makes an overridable value with a base value.</summary>
        private static class _OverridableValueWatcher<T>
        {
            public static OverridableValue<T> Of(T baseValue)
            {
                var value = new OverridableValue<T>();
                value.SetBaseValue(baseValue);
                return value;
            }
        }

        /// <summary>Info lines of the camera's debug output.</summary>
        private static class Dlog
        {
            public static void Info(string message) => DLogger.Log(message);
        }

        /// <summary>The vertical range of the camera.</summary>
        public class VerticalRange
        {
            public float Min;

            public float Max;

            public override string ToString() => $"({Min}, {Max})";
        }

        /// <summary>The shake the camera adds: to the vertical value, to the follow target, and the sideways pull.</summary>
        public class ShakeValues
        {
            public float yAxisShakeValue;

            public float followTargetShakeValue;

            public Vector3 AccA;
        }

        public OverridableValue<VerticalRange> Vert { get; } = _OverridableValueWatcher<VerticalRange>.Of(new VerticalRange());

        public ShakeValues Shake { get; } = new ShakeValues();

        /// <summary>
        /// Where the rig puts the camera: behind the target by the camera distance, at the shoulder
        /// offset and vertical arm, turned with the target, plus offset.
        /// </summary>
        private Vector3 _CalculateNewPosition(ref CameraState curState, CameraTarget target, Vector3 offset)
        {
            if (target == null || target.TrackingTarget == null)
                return curState.RawPosition + offset;
            Transform t = target.TrackingTarget;
            Vector3 rig = ShoulderOffset + Vector3.up * VerticalArmLength + Vector3.back * CameraDistance;
            return t.position - CorrectionOffset + t.rotation * rig + offset;
        }
    }
}
