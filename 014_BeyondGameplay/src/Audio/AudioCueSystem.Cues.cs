using System;
using System.Collections.Generic;
using System.Text;
using Beyond.Audio;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioCueSystem
    {
        /// <summary>The cues the config file names, by cue id (the sound engine's hash of the cue name).</summary>
        private static readonly Dictionary<uint, AudioCueConfig> s_cueConfigs = new Dictionary<uint, AudioCueConfig>();

        /// <summary>Reads the cue configs from the asset folder (AudioCueConfig.CONFIG_PATH, a JSON list of cues).</summary>
        private static void _LoadCueConfigs()
        {
            s_cueConfigs.Clear();
            if (!(Resources.Load(AudioCueConfig.CONFIG_PATH) is TextAsset asset))
            {
                Debugger.LogError($"[Audio|AudioCueSystem] cue config {AudioCueConfig.CONFIG_PATH} not found, no cue is known");
                return;
            }

            var cues = JsonConvert.DeserializeObject<List<AudioCueConfig>>(Encoding.UTF8.GetString(asset.bytes));
            foreach (var cue in cues ?? new List<AudioCueConfig>())
            {
                s_cueConfigs[AudioHashGenerator.Compute(cue.name)] = cue;
            }
        }

        private static AudioExpressionUtil.ExprExecData _NewExecData()
        {
            return new AudioExpressionUtil.ExprExecData
            {
                entities = Array.Empty<Entity>(),
                gameObjects = Array.Empty<GameObject>(),
                positions = Array.Empty<Vector3>(),
                playingIds = new List<uint>(),
            };
        }

        /// <summary>The cue's entities, objects and positions are those the caller's parameters carry.</summary>
        private static AudioExpressionUtil.ExprExecData _NewExecData(ref CueParam param)
        {
            var execData = _NewExecData();
            execData.entities = param.entityParams ?? execData.entities;
            execData.gameObjects = param.gameObjectParams ?? execData.gameObjects;
            execData.positions = param.vector3Params ?? execData.positions;
            return execData;
        }

        /// <summary>Music is muted under the parameters' string, or the cue's name when it gives none.</summary>
        private static string _MuteIdentifier(uint cueId, ref CueParam param)
        {
            string identifier = param.stringParams != null && param.stringParams.Length > 0 ? param.stringParams[0] : null;
            return string.IsNullOrEmpty(identifier) ? _QueryCueName(cueId) : identifier;
        }

        /// <summary>Whether the scope holds the bool variable, and its value.</summary>
        public bool TryGetBoolVar(string key, EAudioVarScope scope, out bool value)
        {
            value = false;
            return _ScopeIndex(scope) is int index && m_boolVarDictList[index].TryGetValue(key, out value);
        }

        /// <summary>The slot the setters write for a scope (GLOBAL 0, CHAPTER 1, LEVEL 2), null for any other.</summary>
        private static int? _ScopeIndex(EAudioVarScope scope)
        {
            switch (scope)
            {
                case EAudioVarScope.GLOBAL: return 0;
                case EAudioVarScope.CHAPTER: return 1;
                case EAudioVarScope.LEVEL: return 2;
                default: return null;
            }
        }
    }
}
