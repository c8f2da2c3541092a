using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Direct reads of the scene entities' component data from the reflected entity manager: a
    /// component into a ref, the entity's transform (its FvTransform component) and its parts.
    /// </summary>
    public static class EntityManagerUnsafe
    {
        /// <summary>Reads the entity's component of type T into data; data stays as it is when it has none.</summary>
        public static void GetComponentData<T>(DynamicSceneReflectEntityManager entityManager, ulong entityId, ref T data)
        {
            if (entityManager.TryGetComponentData(entityId, out T value))
            {
                data = value;
            }
        }

        public static FvTransform GetTransform(DynamicSceneReflectEntityManager entityManager, ulong entityId)
        {
            entityManager.TryGetComponentData(entityId, out FvTransform transform);
            return transform;
        }

        public static Vector3 GetPosition(DynamicSceneReflectEntityManager entityManager, FvTransform transform) => transform.Position;

        public static Quaternion GetRotation(DynamicSceneReflectEntityManager entityManager, FvTransform transform) => transform.Rotation;

        /// <summary>Releases a transform read by GetTransform: it is a copy, so nothing is held for it.</summary>
        public static void UnsafeFreeTransform(DynamicSceneReflectEntityManager entityManager, FvTransform transform)
        {
        }
    }
}
