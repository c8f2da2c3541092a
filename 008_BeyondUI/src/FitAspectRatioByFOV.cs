/*
 * Component that listens for screen size changes through DeviceInfoManager and holds a Cinemachine
 * virtual camera, a reference aspect, a reference vertical FOV and the current aspect, which
 * _AdjustFOV uses.
 */
using Cinemachine;
using UnityEngine;

namespace Beyond.UI
{
    public class FitAspectRatioByFOV : global::UnityEngine.MonoBehaviour, global::DeviceInfoManager.IScreenSizeListener
    {
        private void Start()
        {
        }

        private void OnEnable()
        {
        }

        private void OnDisable()
        {
        }

        public void OnScreenSizeChanged(int width, int height)
        {
        }

        private void _AdjustFOV()
        {
        }

        public float referenceAspect;

        private float m_referenceVerticalFOV;

        private global::Cinemachine.CinemachineVirtualCamera m_virtualCamera;

        private float m_currentAspect;
    }
}
