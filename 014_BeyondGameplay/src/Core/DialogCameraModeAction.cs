/*
 * When played, copies this action's follow target, look-at target and adjust flag into its mode
 * data, always clears recentering, and pushes the mode onto the shared camera system at dialog
 * priority.
 */
using Cinemachine;
using DG.Tweening;
using Beyond.Gameplay.SceneObject;
using Beyond.Gameplay.View.RuntimeVariables;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class DialogCameraModeAction : DialogAutoStopAction
    {
        private CameraModeData m_modeData;

        private Transform m_followTarget;

        private Transform m_lookAtTarget;

        private DialogCamDescriptor m_camDescriptor;

        private bool m_needAdjust;

        /// <summary>
        /// A fast play runs only the base step and pushes no camera mode.
        /// </summary>
        protected override void OnPlayFast()
        {
            base.OnPlayFast();
        }

        protected override void OnPlay()
        {
            // Without mode data nothing is pushed, so the camera keeps its current mode.
            if (m_modeData == null) return;
            m_modeData.normalFollowTarget = m_followTarget;
            m_modeData.normalLookAtTarget = m_lookAtTarget;
            m_modeData.adjust = m_needAdjust;
            m_modeData.clearRecenter = true;
            Singleton<GameLogicContext>.Instance.gameplayContext.cameraSystem.PushMode(m_modeData, GEnums.CameraModePriority.Dialog);
        }
    }
}
