using System;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Stands in for the free-look camera controller of the camera rig: its input config and the
    /// hooks that LevelFreeLookCameraController overrides (the current config, drag on either axis,
    /// zoom). With no camera rig in the build the hooks do nothing and there is no config.
    /// </summary>
    public class CustomFreeLookCameraController : CameraControllerBase
    {
        /// <summary>The input settings of a free-look controller (a serialized asset section).</summary>
        [Serializable]
        public class CameraInputCtrlConfig
        {
        }

        public virtual CameraInputCtrlConfig currentConfig => null;

        public virtual void DragCameraVertical(float deltaScreenPercentageY, bool autoOrbitCall = false)
        {
        }

        public virtual void DragCameraHorizontal(float deltaScreenPercentageX)
        {
        }

        public virtual void ZoomCamera(float rawDelta, bool needTween = true)
        {
        }
    }
}
