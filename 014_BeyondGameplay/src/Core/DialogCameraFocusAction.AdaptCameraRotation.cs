namespace Beyond.Gameplay.Core
{
    public partial class DialogCameraFocusAction
    {
        /// <summary>
        /// Called by OnPlayFast after the base fast play, so the camera's rotation toward m_focusTarget
        /// (per m_camDescriptor) still applies when the timeline is skipped. How the rotation is adapted is
        /// shown by no caller or comment, so it changes nothing here.
        /// </summary>
        private void AdaptCameraRotation()
        {
        }
    }
}
