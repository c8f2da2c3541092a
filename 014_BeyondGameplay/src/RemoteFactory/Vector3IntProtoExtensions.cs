using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    public static class Vector3IntProtoExtensions
    {
        /// <summary>The cell as the wire's point.</summary>
        public static global::Proto.SCD_VEC3_INT ToProto(this Vector3Int v) => new global::Proto.SCD_VEC3_INT { X = v.x, Y = v.y, Z = v.z };

        /// <summary>The cell as a maths vector.</summary>
        public static global::Unity.Mathematics.int3 ToInt3(this Vector3Int v) => new global::Unity.Mathematics.int3(v.x, v.y, v.z);
    }
}
