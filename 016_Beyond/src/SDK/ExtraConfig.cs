using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Beyond.SDK {
    [Serializable]
    public class ExtraConfig {
        public string subChannel; // 0x10
        public string region; // 0x18
        public int channel; // 0x20
        /// <summary>
        /// A nested object, serialized inline as part of this config.
        /// </summary>
        public GameConfig gameConfig; // 0x28

        /// <summary>Whether the login lets the player pick the server.</summary>
        public bool AllowManualSelectServer;

        /// <summary>Every top-level value of the config's JSON by key, as text (Contains, Get).</summary>
        [NonSerialized]
        private Dictionary<string, string> m_values = new Dictionary<string, string>();

        private static ExtraConfig s_fetched;
        private static string s_fetchedText;

        /// <summary>
        /// The extra config that GameConfig.Instance.SDKExtraConfig holds, read again only when
        /// that text changes; text that is empty or not JSON gives an empty config (the error is
        /// logged).
        /// </summary>
        public static ExtraConfig Fetch()
        {
            string text = GameConfig.Instance.SDKExtraConfig;
            if (s_fetched != null && s_fetchedText == text)
                return s_fetched;
            ExtraConfig config = null;
            if (!string.IsNullOrEmpty(text))
            {
                try
                {
                    config = JsonUtility.FromJson<ExtraConfig>(text) ?? new ExtraConfig();
                    foreach (var pair in JObject.Parse(text))
                    {
                        if (pair.Value is JValue value && value.Value != null)
                            config.m_values[pair.Key] = value.Value is bool flag ? (flag ? "true" : "false") : value.ToString();
                    }
                }
                catch (Exception ex)
                {
                    Debug.LogError("Invalid extra config json : " + ex.Message + "\n" + text);
                    config = null;
                }
            }
            s_fetched = config ?? new ExtraConfig();
            s_fetchedText = text;
            return s_fetched;
        }

        public bool Contains(string key) => key != null && m_values.ContainsKey(key);

        /// <summary>The value under key as text; null when there is none.</summary>
        public string Get(string key) => key != null && m_values.TryGetValue(key, out var value) ? value : null;
    }
}
