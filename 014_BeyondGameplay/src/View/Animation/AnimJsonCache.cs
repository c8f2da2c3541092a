using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
    /// <summary>
    /// The JSON configs of complex animators by path: read once from the path's text asset, then
    /// handed out from the cache.
    /// </summary>
    public static class AnimJsonCache
    {
        private static readonly Dictionary<string, AnimationConfigJson> s_configs = new Dictionary<string, AnimationConfigJson>();

        public static void LoadAnimConfig(string path, Action<bool, AnimationConfigJson> onLoaded)
        {
            if (string.IsNullOrEmpty(path) || !s_configs.TryGetValue(path, out AnimationConfigJson config))
            {
                TextAsset asset = string.IsNullOrEmpty(path) ? null : Resources.Load<TextAsset>(path);
                config = asset != null ? JsonConvert.DeserializeObject<AnimationConfigJson>(asset.text) : null;
                if (config != null)
                    s_configs[path] = config;
            }
            onLoaded?.Invoke(config != null, config);
        }
    }
}
