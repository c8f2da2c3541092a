using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The model parts of a character, one of each type.</summary>
    public partial class CharCtrl
    {
        private readonly Dictionary<Type, object> m_models = new Dictionary<Type, object>();

        public void SetModel<T>(T model) where T : class
        {
            m_models[typeof(T)] = model;
        }

        /// <summary>The character's model part of type T, or null.</summary>
        public T GetModel<T>() where T : class
        {
            return m_models.TryGetValue(typeof(T), out var model) ? (T)model : null;
        }
    }
}
