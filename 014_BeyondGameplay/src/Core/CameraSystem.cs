using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The camera system of the running gameplay (GameplayContext.cameraSystem): holds the track camera controller
    /// that dialogs drive, and the camera modes pushed to it, one per priority (a later push at the same priority
    /// replaces the earlier one).
    /// </summary>
    public class CameraSystem
    {
        private readonly SortedDictionary<CameraModePriority, CameraModeData> m_modes = new SortedDictionary<CameraModePriority, CameraModeData>();

        public TrackCameraController trackCameraController;

        /// <summary>The dialogue camera that the dialog camera actions set and clear.</summary>
        public readonly DialogueCameraManager dialogueCameraMgr = new DialogueCameraManager();

        public void PushMode(CameraModeData modeData, CameraModePriority priority)
        {
            m_modes[priority] = modeData;
        }
    }
}
