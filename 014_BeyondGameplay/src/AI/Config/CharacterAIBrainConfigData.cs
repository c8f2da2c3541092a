/*
 * Asset that pairs a character AI strategy with a table from each AI mode to a CharBBTag.
 */
using System;
using static Beyond.Gameplay.AI.CharacterAIComponent;
using static Beyond.Gameplay.AI.CharacterAIStrategy;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using Priority_Queue;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config;

[Serializable]
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/CharacterAIBrainConfigData", fileName = "CharacterAIBrainConfigData")]
public class CharacterAIBrainConfigData : ScriptableObject
{
    /// <summary>
    /// SerializeReference stores the strategy by its runtime type, so a derived strategy class
    /// keeps its own fields in the asset.
    /// </summary>
    [SerializeReference]
    public CharacterAIStrategyData strategy;
    public SerializeFieldDictionary<CharacterAIModeType, CharBBTag> mode;

}
