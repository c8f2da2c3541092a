using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The game's services by the interface they serve (audio and the like).</summary>
    public class ServiceContainer
    {
        private readonly Dictionary<Type, object> m_services = new Dictionary<Type, object>();

        /// <summary>Registers the service that serves T (a later one replaces it).</summary>
        public void Register<T>(T service) where T : class
        {
            m_services[typeof(T)] = service;
        }

        /// <summary>The service registered for T, or null when none is.</summary>
        public T Get<T>() where T : class
        {
            return m_services.TryGetValue(typeof(T), out var service) ? (T)service : null;
        }
    }
}
