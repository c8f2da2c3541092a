using System;
using System.Collections.Generic;

namespace Beyond.Player.UI
{
    /// <summary>
    /// The registry of the player UI's managers: one instance of each, found by type;
    /// <see cref="GetInstance{T}"/> gives null for a manager that was never registered.
    /// </summary>
    public class FrameWork : ExplicitSingleton<FrameWork>
    {
        private readonly Dictionary<Type, object> m_instances = new Dictionary<Type, object>();

        public void Register<T>(T instance) where T : class => m_instances[typeof(T)] = instance;

        public T GetInstance<T>() where T : class
            => m_instances.TryGetValue(typeof(T), out object inst) ? (T)inst : null;
    }
}
