// Stand-in for Cinemachine.CameraState (Cinemachine package): the raw and reference placement,
// shot quality and blend hints.
using UnityEngine;

namespace Cinemachine
{
    public partial struct CameraState
    {
        [System.Flags]
        public enum BlendHintValue
        {
            Nothing = 0,
            ObjectRelativePosition = 1,
        }

        public Vector3 ReferenceUp;

        public Vector3 ReferenceLookAt;

        public Vector3 RawPosition;

        public Quaternion RawOrientation;

        public float ShotQuality;

        public BlendHintValue BlendHint;
    }
}
