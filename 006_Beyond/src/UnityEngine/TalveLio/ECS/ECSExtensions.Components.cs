using Unity.Mathematics;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// Component look-ups by type: on an entity of the game's world (EntityManager.Mgr), or of the
    /// manager given, and the entity's transform to world space.
    /// </summary>
    public static partial class ECSExtensions
    {
        public static bool TryGetComponent<T>(this Entity entity, out T component) where T : struct, IComponentECS
        {
            return EntityManager.Mgr.TryGetComponent(entity, out component);
        }

        public static bool HasComponent<T>(this in EntityManager entityManager, Entity entity) where T : struct, IComponentECS
        {
            return entityManager._structChanges.HasComponent(entity, default(T).id);
        }

        public static T GetComponent<T>(this in EntityManager entityManager, Entity entity) where T : struct, IComponentECS
        {
            return entityManager.GetComponentData<T>(entity);
        }

        /// <summary>
        /// Adds the component with its value to the entity (sets it where the entity has it).
        /// </summary>
        public static void AddComponent<T>(this Entity entity, T component, in EntityManager entityManager) where T : struct, IComponentECS
        {
            entityManager.AddComponent(entity, component);
        }

        /// <summary>
        /// Sets the value of a component the entity has.
        /// </summary>
        public static void SetComponent<T>(this Entity entity, T component, in EntityManager entityManager) where T : struct, IComponentECS
        {
            entityManager.SetComponentData(entity, component);
        }

        /// <summary>The entity's LocalToWorld (identity where it has none).</summary>
        public static float4x4 GetLocalWorldMatrix(this Entity entity, in EntityManager entityManager)
        {
            return entityManager.TryGetComponent(entity, out LocalToWorld localToWorld) ? localToWorld.Value : float4x4.identity;
        }
    }
}
