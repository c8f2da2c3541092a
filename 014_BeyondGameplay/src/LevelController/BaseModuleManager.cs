using System.Collections.Generic;

namespace Beyond.LevelController
{
    /// <summary>The gameplay modules by module id, as each registers itself.</summary>
    public static class BaseModuleManager
    {
        private static readonly Dictionary<int, object> s_gameplayModules = new Dictionary<int, object>();

        public static void RegisterGameplayModule(int moduleId, object module)
        {
            s_gameplayModules[moduleId] = module;
        }

        /// <summary>The module registered under that id, or null when none of type T is.</summary>
        public static T GetGameplayModuleByID<T>(int moduleId) where T : class
        {
            return s_gameplayModules.TryGetValue(moduleId, out object module) ? module as T : null;
        }
    }
}
