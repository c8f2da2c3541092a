/*
 * Enemy version of the brain asset: a strategy stored by SerializeReference, so derived strategy
 * types keep their fields, plus a table from EnemyAIModeType to EnemyBBTag.
 */
using System;
using static Beyond.Gameplay.AI.EnemyAIStrategy;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using Priority_Queue;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config;

[Serializable]
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/EnemyAIBrainConfigData", fileName = "EnemyAIBrainConfigData")]
public class EnemyAIBrainConfigData : ScriptableObject
{
    [SerializeReference]
    public EnemyAIStrategyData strategy;
    public SerializeFieldDictionary<EnemyAIModeType, EnemyBBTag> mode;
}
