using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The camera of snapshot mode (SnapshotSystem.camController): its mode, where it stands, and
    /// the entity it tracks. Written from its callers.
    /// </summary>
    public class SnapshotCameraController
    {
        /// <summary>How the snapshot camera turns; the Lua glue reads it, no caller names a member.</summary>
        public enum RotationMode
        {
        }

        public SnapshotCameraMode mode { get; private set; }

        public Vector3 cameraPos => Camera.main != null ? Camera.main.transform.position : Vector3.zero;

        public void SetMode(SnapshotCameraMode mode)
        {
            this.mode = mode;
        }

        /// <summary>Not written: no job reaches auto focus.</summary>
        public Entity GetTrackEntity()
        {
            return null;
        }

        /// <summary>Not written: no job reaches auto focus.</summary>
        public void LookAt(Entity entity)
        {
        }

        /// <summary>Not written: no job reaches auto focus.</summary>
        public void SetTarget(Entity entity)
        {
        }
    }
}
