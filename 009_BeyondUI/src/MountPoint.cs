using System;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// Where a UI follower anchors on its target: posOffset, a point in the followed transform's
    /// local space (UIAbilityTargetFollower turns it into the world position it follows). Beyond.UI
    /// code that means the gameplay mount-point enum names it Beyond.Gameplay.MountPoint.
    /// </summary>
    [Serializable]
    public struct MountPoint
    {
        public Vector3 posOffset;
    }
}
