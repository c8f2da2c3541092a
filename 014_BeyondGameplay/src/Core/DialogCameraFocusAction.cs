/*
 * On a fast play, runs the base fast-play step and then AdaptCameraRotation. The camera descriptor
 * and focus target are readonly, so they cannot change after the object is constructed.
 */
using Cinemachine;
using DG.Tweening;
using Beyond.GEnums;
using Beyond.Gameplay.SceneObject;
using Beyond.Gameplay.View.RuntimeVariables;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    public partial class DialogCameraFocusAction : DialogAutoStopAction
    {
        private const float CAM_MIN_DURATION = 0.1f;

        private readonly DialogCamDescriptor m_camDescriptor;

        private readonly Entity m_focusTarget;

        protected override void OnPlayFast()
        {
            base.OnPlayFast();
            AdaptCameraRotation();
        }
    }
}
