using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
    /// <summary>The engine's systems, one per type: GetSystem gives the one of type T, or null.</summary>
    public class EntityEngine
    {
        public static EntityEngine instance { get; } = new EntityEngine();

        private readonly Dictionary<Type, object> m_systems = new Dictionary<Type, object>();

        public void AddSystem<T>(T system) where T : class
        {
            m_systems[typeof(T)] = system;
        }

        public T GetSystem<T>() where T : class
        {
            return m_systems.TryGetValue(typeof(T), out var system) ? (T)system : null;
        }
    }
}
