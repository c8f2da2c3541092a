using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The enemy AI config that the brain reads (Entity.characterConfig.enemyAI): its modes, each
    /// with its mode data, the graph and behaviour configs by tag, and the alert config. Declared in
    /// no file; written from its reader, EnemyAIBrain.InitData. Load makes it from the files the
    /// enemy template's AI component names.
    /// </summary>
    public class EnemyAIConfig
    {
        /// <summary>Where the mode data lie, one file per tag: data/AI/Mode/&lt;tag&gt;.json.</summary>
        public const string MODE_DATA_FOLDER = "AI/Mode/";

        public readonly List<(EnemyAIModeType, EnemyAIModeData)> modeConfig = new List<(EnemyAIModeType, EnemyAIModeData)>();

        public readonly Dictionary<EnemyBBTag, EnemyAIGraphConfig> graphConfig = new Dictionary<EnemyBBTag, EnemyAIGraphConfig>();

        public readonly Dictionary<EnemyBBTag, EnemyAIBehaviorConfig> behaviorConfig = new Dictionary<EnemyBBTag, EnemyAIBehaviorConfig>();

        public EnemyAIConfigData alertConfig;

        /// <summary>
        /// The config at path (data/&lt;path&gt;.json, an EnemyAIConfigData) with the mode data of
        /// each mode its brain config names; null when the path is empty, a file is missing or the
        /// config names no mode.
        /// </summary>
        public static EnemyAIConfig Load(string path)
        {
            EnemyAIConfigData data = _Load<EnemyAIConfigData>(path);
            if (data?.brainConfig?.mode == null || data.brainConfig.mode.Count == 0)
            {
                return null;
            }
            var config = new EnemyAIConfig { alertConfig = data };
            foreach (KeyValuePair<EnemyAIModeType, EnemyBBTag> mode in data.brainConfig.mode)
            {
                EnemyAIModeData modeData = _Load<EnemyAIModeData>(MODE_DATA_FOLDER + mode.Value);
                if (modeData == null)
                {
                    return null;
                }
                config.modeConfig.Add((mode.Key, modeData));
            }
            return config;
        }

        private static T _Load<T>(string path) where T : class
        {
            TextAsset asset = string.IsNullOrEmpty(path) ? null : Resources.Load<TextAsset>(path);
            return asset == null ? null : JsonHelper.DeserializeObject<T>(asset.text);
        }
    }
}
