using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The inputs of the physics service's overlap queries (sphere, box, capsule) that target
    /// finders build from their shape data: where the shape is, whether the caster itself may be
    /// found, and which object types come back.
    /// </summary>
    public static class CustomPhysics3dUtils
    {
        public struct SphereInput
        {
            public Vector3 center;

            public bool checkSelf;

            public ObjectType backObjectType;
        }

        public struct BoxInput
        {
            public Vector3 center;

            public bool checkSelf;

            public Vector3 box;

            public bool useDirection;

            public Vector3 castDirection;

            public Vector3 positionRef;

            public ObjectType backObjectType;
        }

        public struct CapsuleInput
        {
            public Vector3 center;

            public bool checkSelf;

            public ObjectType backObjectType;
        }
    }
}
