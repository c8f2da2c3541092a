/*
 * Asset data for sub-quality settings. It holds a string-keyed map of per-item configs, and option
 * groups whose options each carry an id and a validation string. A group chooses how its options
 * are shown when they are not valid or not recommended.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable, CreateAssetMenu(fileName = "GameSettingSubQualityConfig", menuName = "ScriptableObjects/GameSettingSubQualityConfig")]
    public class GameSettingSubQualityConfig : ScriptableObject
    {
        public SerializeFieldDictionary<string, GameSettingSubQualityItemConfig> subQualityItemConfig;
    }

    /// <summary>
    /// Normal is the first member and so the default value.
    /// </summary>
    public enum GameSettingSubQualityOptionState
    {
        Normal,
        Warning,
        Disabled,
        Hidden,
    }

    [Serializable]
    public class GameSettingSubQualityOptionGroupConfig
    {
        /// <summary>
        /// Both states default to Normal, so a group left unset shows such options the same as
        /// valid ones.
        /// </summary>
        public GameSettingSubQualityOptionState stateOnNotValid = GameSettingSubQualityOptionState.Normal;
        public GameSettingSubQualityOptionState stateOnNotRecommended = GameSettingSubQualityOptionState.Normal;
        public List<GameSettingSubQualityOptionConfig> optionList;
    }

    [Serializable]
    public class GameSettingSubQualityOptionConfig
    {
        /// <summary>
        /// The validation string below defaults to "true".
        /// </summary>
        public string optionId;
        // 有效性
        public string validateFunction = "true";
    }
}
