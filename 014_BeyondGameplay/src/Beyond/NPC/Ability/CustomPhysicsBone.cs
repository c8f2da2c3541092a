using UnityEngine;

namespace BeyondDynamicBone
{
    /// <summary>
    /// Marks a bone that custom physics moves.
    /// </summary>
    public class CustomPhysicsBone : MonoBehaviour
    {
        /// <summary>Whether the transform carries a custom physics bone.</summary>
        public static bool IsRelevantTransform(Transform transform)
        {
            return transform != null && transform.GetComponent<CustomPhysicsBone>() != null;
        }
    }
}
