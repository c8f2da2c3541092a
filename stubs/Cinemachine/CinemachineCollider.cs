// Stand-in for Cinemachine.CinemachineCollider (Cinemachine): the camera extension that pulls the
// camera in front of obstacles on the layers it collides against.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineCollider : CinemachineExtension
    {
        /// <summary>The layers whose objects block the camera.</summary>
        public LayerMask m_CollideAgainst = 1;

        /// <summary>This stand-in has no scene to collide with, so it leaves the camera state as it is.</summary>
        protected override void PostPipelineStageCallback(CinemachineVirtualCameraBase vcam, CinemachineCore.Stage stage, ref CameraState state, float deltaTime)
        {
        }
    }
}
