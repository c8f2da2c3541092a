using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Small helpers of the game's run time that the air walls call: the horizontal (x, z) part of a
    /// point, as a plane point or back on the ground, the horizontal distance, and a null test that
    /// also takes a destroyed engine object for null.
    /// </summary>
    public static class RuntimeUtilities
    {
        public static Vector2 HorizontalVec2(Vector3 v) => v.XZ();

        public static Vector2 HorizontalVec2(Vector2 v) => v;

        public static Vector3 HorizontalVec(Vector3 v) => v.X0Z();

        public static Vector3 HorizontalVec(Vector2 v) => v.XZ();

        public static float HorizontalDistSqr(Vector2 a, Vector2 b) => (a - b).sqrMagnitude;

        public static bool IsNull(object obj) => obj.IsUnityNull();
    }
}
