/*
 * Applies a dialog camera descriptor through the dialogue camera manager, either as soon as the
 * action plays or deferred until the action is within 0.033 seconds of its end on the timeline.
 * m_translationDone records whether the descriptor has been applied; once it is set, ticks only
 * advance the played time. Stopping applies any pending translation and then clears the dialogue
 * camera. Each entry point returns quietly when the gameplay context or camera system is missing.
 */
using Beyond.Dlogger;
using Beyond.Gameplay.View.RuntimeVariables;
using Beyond.Gameplay.View;
using Beyond.Input;
using Beyond.Network;
using Google.Protobuf;
using Obfuscator.Attribute;
using Proto;
using UnityEngine;
using UnityEngine.Profiling;

namespace Beyond.Gameplay.Core
{
    public partial class DialogCameraTweenAction : DialogAutoStopAction
    {
        private DialogCamDescriptor m_fCamDesc;

        private DialogCamDescriptor m_mCamDesc;

        private bool m_override;

        private bool m_translationDone;

        private const float TRANSLATION_DELAY_TIME = 0.033f;

        private const float CAM_MIN_DURATION = 0.1f;

        private float m_deltaY;

        protected override void OnPlayFast()
        {
            base.OnPlayFast();
            _UpdateParams();
        }

        protected override void OnPlay()
        {
            GameLogicContext context = Singleton<GameLogicContext>.Instance;
            if (context.gameplayContext == null) return;
            CameraSystem cameraSystem = context.gameplayContext.cameraSystem;
            if (cameraSystem == null) return;
            if (_NeedTranslation())
            {
                _DoTranslation();
            }
            else
            {
                m_translationDone = true;
            }
        }

        protected override void OnDialogActionTick(float deltaTime)
        {
            if (m_translationDone)
            {
                m_playedTime += deltaTime;
            }
            else
            {
                // This is the timeline time left for the action. For example, begin 2.0 plus
                // duration 1.5 at timeline time 3.48 leaves 0.02, which is within the 0.033 delay,
                // so the translation fires on this tick.
                float num = m_beginTime + m_duration - Singleton<LevelManager>.Instance.timelineMgr.timelineTime;
                if (num <= 0.033f)
                {
                    _DoTranslation();
                }
            }
        }

        /// <summary>
        /// Applies any translation still pending and then clears the dialogue camera, so a stop
        /// before the end leaves the camera cleared as a stop at the end does.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            GameLogicContext context = Singleton<GameLogicContext>.Instance;
            if (context.gameplayContext == null) return;
            CameraSystem cameraSystem = context.gameplayContext.cameraSystem;
            if (cameraSystem == null) return;
            if (!m_translationDone)
            {
                _DoTranslation();
            }
            cameraSystem.dialogueCameraMgr.ClearDialogueCamera();
        }

        private void _DoTranslation()
        {
            // The flag is set before the null checks, so a missing context still marks the
            // translation as done and it is not retried on every tick.
            m_translationDone = true;
            GameLogicContext context = Singleton<GameLogicContext>.Instance;
            if (context.gameplayContext == null) return;
            CameraSystem cameraSystem = context.gameplayContext.cameraSystem;
            if (cameraSystem == null) return;
            cameraSystem.dialogueCameraMgr.SetDialogueCameraByDescript(activeCamDesc);
        }
    }
}
