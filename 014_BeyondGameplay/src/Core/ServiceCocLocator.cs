using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The locator of the world's services by interface. A service asked for before any was
    /// registered is the project's own one for that interface (the physics queries).
    /// </summary>
    public class ServiceCocLocator : MonoSingleton<ServiceCocLocator>
    {
        private readonly Dictionary<Type, object> m_services = new Dictionary<Type, object>
        {
            { typeof(IPhysicsCommonService), new PhysicsCommonService() },
        };

        public void Register<T>(T service) where T : class
        {
            m_services[typeof(T)] = service;
        }

        public T Get<T>() where T : class
        {
            return m_services.TryGetValue(typeof(T), out object service) ? (T)service : null;
        }
    }
}
