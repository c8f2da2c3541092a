/*
 * Unity component that stores named motion settings in a serialized dictionary keyed by string, so
 * each setting can be looked up by name.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System;
using UnityEngine;

public class AutoConnectionMotionDataMono : MonoBehaviour {
    [Serializable]
    public class MotionDataSetting {
        public Vector3 viewCenter;

        public float viewDistance;

        public float viewDegree;

        /// <summary>
        /// The only field here with no counterpart in AutoConnectMotionData; it marks whether
        /// animationCurve is meant to be applied.
        /// </summary>
        public bool useAnimationCurve;

        public AnimationCurve animationCurve;

        public float timeCameraEnter;

        public float timeStartFadeIn;

        public float timeStartFadeOut;

        public float timeCameraExit;

        public float timeNoFadeOutCameraExit;

        public float durationFadeIn;

        public float durationFadeOut;
    }

    [SerializeField]
    public SerializeFieldDictionary<string, MotionDataSetting> motionDataMap;
}
