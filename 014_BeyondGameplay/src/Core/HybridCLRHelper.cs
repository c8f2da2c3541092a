using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Gives the one instance of a closed generic helper type (ComponentContainer asks for
    /// ConcreteIdHelper&lt;T&gt; by Type), made on first ask with its parameterless constructor.
    /// </summary>
    public static class HybridCLRHelper
    {
        private static readonly Dictionary<Type, object> s_helpers = new Dictionary<Type, object>();

        public static object GetGenericHelper(Type helperType)
        {
            if (!s_helpers.TryGetValue(helperType, out var helper))
            {
                helper = Activator.CreateInstance(helperType);
                s_helpers.Add(helperType, helper);
            }
            return helper;
        }
    }
}
