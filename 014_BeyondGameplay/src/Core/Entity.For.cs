using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        private Dictionary<Type, object> m_forData;

        /// <summary>The entity's data of type T (one per type, made on the first call).</summary>
        public T For<T>() where T : class, new()
        {
            m_forData ??= new Dictionary<Type, object>();
            if (!m_forData.TryGetValue(typeof(T), out var data))
            {
                data = new T();
                m_forData[typeof(T)] = data;
            }
            return (T)data;
        }
    }
}
