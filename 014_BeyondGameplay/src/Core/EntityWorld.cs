using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The world an entity belongs to, with the configs set on it by type.</summary>
    public class EntityWorld
    {
        private static readonly Dictionary<ulong, EntityWorld> s_worlds = new();

        private readonly Dictionary<Type, object> m_configs = new();

        /// <summary>The world of that entity, made on first use.</summary>
        public static EntityWorld Instance(ulong entityId)
        {
            if (!s_worlds.TryGetValue(entityId, out var world))
                s_worlds.Add(entityId, world = new EntityWorld());
            return world;
        }

        public void Set<T>(T config) where T : class => m_configs[typeof(T)] = config;

        public T TryGet<T>() where T : class => m_configs.TryGetValue(typeof(T), out var config) ? config as T : null;
    }
}
