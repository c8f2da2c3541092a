using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Positions as the execute context keeps them (InteractiveCoreComponent stores the root's
    /// position under ExecuteContext.POSITION): the vector itself.
    /// </summary>
    public static class DEVectorExtensions
    {
        public static Vector3 ToDEVector(this Vector3 vector) => vector;
    }
}
