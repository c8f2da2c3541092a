using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public abstract partial class InteractiveLogicBase
    {
        /// <summary>The logic's config values by path and key, filled by whoever loads the logic's config.</summary>
        public Dictionary<(string path, string key), object> cfgValues { get; } = new Dictionary<(string path, string key), object>();

        /// <summary>The config value under path and key as T, or default when there is none of that type.</summary>
        protected T _GetCfgValue<T>(string path, string key)
        {
            return cfgValues.TryGetValue((path, key), out var value) && value is T typed ? typed : default;
        }
    }
}
