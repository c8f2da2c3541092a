using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The world position of a transform under the name gameplay code reads it by.</summary>
    public static class TransformPositionExtensions
    {
        extension(Transform transform)
        {
            public Vector3 worldPosition => transform.position;
        }
    }
}
