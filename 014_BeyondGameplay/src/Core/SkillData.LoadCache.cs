using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The loaded skill data by path, as the entity manager's skill data orders load and recycle it.</summary>
    public partial class SkillData
    {
        private static readonly Dictionary<string, SkillData> s_loaded = new();

        public static void AddLoaded(string path, SkillData data) => s_loaded[path] = data;

        /// <summary>Calls back with the loaded data of the path, or (false, null) when none is loaded.</summary>
        public static void LoadSkillData(string path, Action<bool, SkillData> onLoaded)
        {
            bool found = path != null && s_loaded.TryGetValue(path, out var data) && data != null;
            onLoaded?.Invoke(found, found ? s_loaded[path] : null);
        }

        public static void Recycle(string path)
        {
            if (path != null)
                s_loaded.Remove(path);
        }
    }
}
