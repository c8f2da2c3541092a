using System.Collections.Generic;
using Unity.Collections;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// One component type of many entities as jobs read it: the components in one array (m_buffer,
    /// also named arary) and the entity each belongs to.
    /// </summary>
    public struct EntityFragment<T> where T : struct
    {
        public NativeArray<T> m_buffer;

        public NativeArray<Entity> entities;

        public EntityFragment(List<Entity> entityList, List<T> components)
        {
            m_buffer = new NativeArray<T>(components.ToArray(), Allocator.Temp);
            entities = new NativeArray<Entity>(entityList.ToArray(), Allocator.Temp);
        }

        public NativeArray<T> arary => m_buffer;

        public int Length => m_buffer.IsCreated ? m_buffer.Length : 0;
    }
}
