using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Fixed points and scales.</summary>
    public static class Vector3Point
    {
        public static readonly Vector3 One = Vector3.one;
    }
}
