using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A scene entity's transform as its component data holds it: position and rotation.</summary>
    public struct FvTransform
    {
        public Vector3 Position;
        public Quaternion Rotation;
    }
}
