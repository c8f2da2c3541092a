using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The non-generic face of ConcreteIdHelper&lt;T&gt;, for code that has a component Type and no
    /// type argument (ComponentContainer.TryGetComponent(Type)), and the lookup from an id back to
    /// its component type (for ComponentContainer's dependency error logs).
    /// </summary>
    public abstract class ConcreteIdHelper
    {
        private static readonly Dictionary<int, Type> s_typeById = new Dictionary<int, Type>();

        public abstract ConcreteBase[] GetBaseIds();

        /// <summary>The component type kept under the id, or null when none is known.</summary>
        public static Type GetType(int id)
        {
            return s_typeById.TryGetValue(id, out var type) ? type : null;
        }

        protected static void RegisterType(int id, Type type)
        {
            s_typeById[id] = type;
        }
    }
}
