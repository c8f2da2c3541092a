using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Stands in for the free-look virtual camera of the camera rig: only the hooks that
    /// LookAtVirtualCamera overrides (set the horizontal angle / vertical value, update each axis,
    /// the per-frame Update). With no camera rig in the build they do nothing.
    /// </summary>
    public class CustomFreeLookVirtualCamera : MonoBehaviour
    {
        public virtual void SetHorizontalAngle(float value, bool isDelta = false, bool needTween = true)
        {
        }

        public virtual void SetVerticalValue(float value, bool isDelta = false, bool needTween = true)
        {
        }

        protected virtual void UpdateHorizontal(float deltaTime)
        {
        }

        protected virtual void UpdateVertical()
        {
        }

        protected virtual void Update()
        {
        }
    }
}
