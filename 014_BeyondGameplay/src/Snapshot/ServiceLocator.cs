using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Gives the one service of each kind (the player's service, ...), made on first use.
    /// </summary>
    public static class ServiceLocator
    {
        private static readonly Dictionary<Type, object> s_services = new Dictionary<Type, object>();

        public static T Get<T>() where T : class, new()
        {
            if (!s_services.TryGetValue(typeof(T), out object service))
            {
                service = new T();
                s_services.Add(typeof(T), service);
            }
            return (T)service;
        }
    }
}
