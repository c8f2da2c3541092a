/*
 * Serializable camera setup storing position, rotation and field of view, hold, fade-out and tween
 * timings, a Cinemachine blend style with curve, and an optional fixed start camera.
 */
using UnityEngine;
using UnityEngine.Serialization;
using Cinemachine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class RelativeCameraConfig
    {
        [HideInInspector] public string id;
        public Vector3 position;
        public Vector3 rotation;
        public float fov;
        public bool needFadeOut;
        /// <summary>
        /// FormerlySerializedAs makes values saved under the old name fadeOutDuration load into
        /// holdTime.
        /// </summary>
        [FormerlySerializedAs("fadeOutDuration")] public float holdTime;
        public float fadeOutTime;
        public float tweenTime;
        public CinemachineBlendDefinition.Style blendStyle;
        public AnimationCurve blendCurve;
        public bool enableFixedStartCam;
        public bool forceEnableStartCam;
        [Range(0f, 180f)] public float thresholdAngle = 30f;
        public Vector3 startPosition;
        public Vector3 startRotation;
        bool useCustomCurveBlend => blendStyle == CinemachineBlendDefinition.Style.Custom;
    }
}
