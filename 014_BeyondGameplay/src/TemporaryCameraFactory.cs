using System;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The cameras that level steps cut or blend to: the player's yaw-follow camera, and one
    /// temporary camera placed at a given position, rotation and field of view. A switch calls
    /// back when its blend time has passed. Written from its callers.
    /// </summary>
    public partial class TemporaryCameraFactory
    {
        private static TemporaryCameraFactory s_instance;

        public static TemporaryCameraFactory instance => s_instance ??= new TemporaryCameraFactory();

        private CinemachineVirtualCamera m_yawFollowCamera;

        private CinemachineVirtualCamera m_temporaryCamera;

        private float m_yawAtSwitch;

        /// <summary>The field of view of the temporary camera; a negative value keeps the gameplay one.</summary>
        public float temporaryFov { get; private set; } = -1f;

        public CinemachineBlendDefinition temporaryBlend { get; private set; }

        public CinemachineVirtualCamera GetYawFollowCamera()
        {
            if (m_yawFollowCamera == null)
                m_yawFollowCamera = new GameObject("YawFollowCamera").AddComponent<CinemachineVirtualCamera>();
            return m_yawFollowCamera;
        }

        /// <summary>Places the temporary camera and blends to it; onArrived runs when the blend time has passed.</summary>
        public void SwitchTemporaryCamera(Vector3 position, Vector3 eulerAngles, float fov, CinemachineBlendDefinition.Style style, float blendTime, Action onArrived)
        {
            if (m_temporaryCamera == null)
                m_temporaryCamera = new GameObject("TemporaryCamera").AddComponent<CinemachineVirtualCamera>();
            m_temporaryCamera.transform.position = position;
            m_temporaryCamera.transform.rotation = Quaternion.Euler(eulerAngles);
            temporaryFov = fov;
            temporaryBlend = new CinemachineBlendDefinition(style, Mathf.Max(blendTime, 0f));
            m_yawAtSwitch = GetYawFollowCamera().transform.eulerAngles.y;
            global::Beyond.Framework.Core.ticker.Invoke(temporaryBlend.BlendTime, onArrived);
        }

        /// <summary>
        /// How far the yaw-follow camera still holds the yaw it had when the temporary camera came
        /// in: 1 unturned, 0 turned half round.
        /// </summary>
        public float YawFollowPercent()
        {
            float turned = Mathf.Abs(Mathf.DeltaAngle(m_yawAtSwitch, GetYawFollowCamera().transform.eulerAngles.y));
            return 1f - turned / 180f;
        }
    }
}
