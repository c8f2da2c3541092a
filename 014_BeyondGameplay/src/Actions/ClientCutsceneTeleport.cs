using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Base of the steps that show a cutscene (a dialog, an FMV, a remote comm, a narrative black
    /// screen) and teleport the player behind its screen mask: where to (_position,
    /// _rotationEuler), which teleport UI shows, and the mask settings that follow the teleport
    /// (afterMask). A subclass that puts up a black screen of its own takes it down in
    /// ShutDownBlackScreenAfterTeleport.
    /// </summary>
    [Serializable]
    public abstract partial class ClientCutsceneTeleport : ActionBase
    {
        [SerializeField]
        public Param<Vector3> _position;

        [SerializeField]
        public Param<Vector3> _rotationEuler;

        [SerializeField]
        public TeleportUIType _teleportUIType;

        /// <summary>The mask settings for after the teleport (the opening mask of an FMV that follows).</summary>
        [SerializeField]
        public Param<CommonMaskBlendData> afterMask;

        /// <summary>Takes down the black screen once the teleport is done; the base puts up none.</summary>
        protected virtual void ShutDownBlackScreenAfterTeleport()
        {
        }
    }
}
