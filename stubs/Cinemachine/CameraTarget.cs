// Stand-in for Cinemachine.CameraTarget (Cinemachine package): what a camera follows and looks at.
using UnityEngine;

namespace Cinemachine
{
    public class CameraTarget
    {
        public Transform TrackingTarget;

        public Transform LookAtTarget;
    }
}
