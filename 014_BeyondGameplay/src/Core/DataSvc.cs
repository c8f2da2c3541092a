using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Loaded data by type and id (skill data is kept here as SkillData.CreateFromPreload makes it).</summary>
    public static class DataSvc
    {
        private static readonly Dictionary<(Type, long), object> s_data = new Dictionary<(Type, long), object>();

        public static void SetData<T>(long id, T data) where T : class
        {
            s_data[(typeof(T), id)] = data;
        }

        /// <summary>The data of that type and id, or null when none was kept.</summary>
        public static T GetData<T>(long id) where T : class
        {
            return s_data.TryGetValue((typeof(T), id), out var data) ? data as T : null;
        }
    }
}
