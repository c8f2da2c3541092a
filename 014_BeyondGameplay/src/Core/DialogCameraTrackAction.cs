/*
 * When played, fetches the track camera controller from the shared camera system and switches it
 * to track the stored target along the stored curve, passing the mode number. A fast play runs
 * only the base step.
 */
using Beyond.Gameplay.SceneObject;
using Beyond.Gameplay.View;
using UnityEngine;
using Beyond.Gameplay.View.Browser;

namespace Beyond.Gameplay.Core
{
    public class DialogCameraTrackAction : DialogAutoStopAction
    {
        private TrackCameraController m_controller;

        private int m_modeNum;

        private Transform m_target;

        private AnimationCurve m_curve;

        protected override void OnPlayFast()
        {
            base.OnPlayFast();
        }

        protected override void OnPlay()
        {
            m_controller = Singleton<GameLogicContext>.Instance.gameplayContext.cameraSystem.trackCameraController;
            // A missing controller leaves the camera untouched.
            if (m_controller != null)
            {
                m_controller.SetTrackMode(m_target, m_curve, m_modeNum);
            }
        }
    }
}
