using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The streaming scopes the gameplay keeps one of each (extra load scope, forbidden sectors,
    /// ...): made on first ask, and switched off by type.
    /// </summary>
    public partial class StreamingGameplayManager
    {
        private readonly Dictionary<Type, object> m_singletons = new Dictionary<Type, object>();
        private readonly HashSet<Type> m_disabledSingletons = new HashSet<Type>();

        /// <summary>The scope of type T, made on first ask; null while the type is switched off.</summary>
        public T GetSingleton<T>() where T : class, new()
        {
            if (m_disabledSingletons.Contains(typeof(T)))
            {
                return null;
            }
            if (!m_singletons.TryGetValue(typeof(T), out var singleton))
            {
                singleton = new T();
                m_singletons.Add(typeof(T), singleton);
            }
            return (T)singleton;
        }

        /// <summary>Switches the scope of the type off: it is dropped and not made again.</summary>
        public void DisableSingleton(Type type)
        {
            m_singletons.Remove(type);
            m_disabledSingletons.Add(type);
        }
    }
}
