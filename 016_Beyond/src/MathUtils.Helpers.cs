using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// Helpers that MathUtils.cs calls and no first-commit file declares, written from their callers.
    /// </summary>
    public static partial class MathUtils
    {
        /// <summary>
        /// Brings an euler angle into [0, 360): -90 gives 270, 360 gives 0, 725 gives 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float CorrectEulerAngleClamp0_360(float angle)
        {
            angle %= 360f;
            if (angle < 0f) angle += 360f;
            // -1e-6 % 360 + 360 rounds to 360 in float; that is still the angle 0.
            return angle >= 360f ? 0f : angle;
        }

        /// <summary>
        /// The point <paramref name="point"/> moved by the matrix (rotation, scale and translation), as
        /// Matrix4x4.MultiplyPoint3x4 does for the engine's matrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float3 MunltiFloat3Point(this float4x4 mat, float3 point)
        {
            return math.transform(mat, point);
        }

        /// <summary>
        /// IntersectRayWithCube's face test. Its one caller passes only one point of each face, so the
        /// face's size and orientation cannot be worked out from it, and no file holds the test.
        /// </summary>
        public static bool IntersectRayWithSquare(Vector3 point, Vector3 rayOrigin, Vector3 rayDir, float rayLen, out Vector3 intersection)
        {
            throw new NotSupportedException("IntersectRayWithSquare: the face test of IntersectRayWithCube is in no first-commit file.");
        }
    }
}
