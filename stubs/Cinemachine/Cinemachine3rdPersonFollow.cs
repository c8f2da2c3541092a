// Stand-in for Cinemachine.Cinemachine3rdPersonFollow (Cinemachine package): the body component
// that keeps the camera on a shoulder rig behind the follow target. Here it only keeps its
// settings; MutateCameraState leaves the state as it is.
using UnityEngine;

namespace Cinemachine
{
    public partial class Cinemachine3rdPersonFollow : MonoBehaviour
    {
        public Vector3 ShoulderOffset;

        public float VerticalArmLength;

        public float CameraSide;

        public float CameraDistance;

        public virtual void MutateCameraState(ref CameraState curState, float deltaTime)
        {
        }
    }
}
