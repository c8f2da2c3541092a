using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Levels
{
    /// <summary>
    /// The level's submodules, one of each kind, made the first time a caller asks for it.
    /// Written from its caller (StartDialogAction).
    /// </summary>
    public static class SubmoduleManager
    {
        private static readonly Dictionary<Type, object> s_submodules = new Dictionary<Type, object>();

        public static T GetSubmodule<T>() where T : class, new()
        {
            if (!s_submodules.TryGetValue(typeof(T), out object submodule))
            {
                submodule = new T();
                s_submodules.Add(typeof(T), submodule);
            }
            return (T)submodule;
        }
    }
}
