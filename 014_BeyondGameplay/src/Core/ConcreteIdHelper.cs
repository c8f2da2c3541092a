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

        private static readonly Dictionary<Type, int> s_idByType = new Dictionary<Type, int>();

        /// <summary>The highest component id: a container keeps one slot per id.</summary>
        public const int MAX_ID = 255;

        /// <summary>
        /// The component id of a type: given in the order types are first asked for, from 1 (no
        /// file gives fixed ids; slot 0 is left to a component the caller places there by id).
        /// </summary>
        public static int IdOf(Type type)
        {
            lock (s_idByType)
            {
                if (!s_idByType.TryGetValue(type, out int id))
                {
                    id = s_idByType.Count + 1;
                    s_idByType[type] = id;
                    s_typeById[id] = type;
                }
                return id;
            }
        }

        /// <summary>The ids of the type's concrete component bases, under which it stands as well.</summary>
        public static List<int> BaseIdsOf(Type type)
        {
            var ids = new List<int>();
            for (Type t = type.BaseType; t != null && t != typeof(BaseComponent); t = t.BaseType)
            {
                if (!t.IsAbstract)
                    ids.Add(IdOf(t));
            }
            return ids;
        }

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
