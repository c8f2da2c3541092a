/*
 * Asset for a boss fight's formation. It holds whether to use the boss's forward, a root offset
 * for standing spots, layer configs, slot evaluators and nested slot lists.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config;

[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/BossBattleFormationConfig", fileName = "BossBattleFormationConfig")]
public class BossBattleFormationConfig : ScriptableObject
{
    public bool useBossForward;
    // 基础站位偏移，比如老花瓶你想让人站到他后面一点
    public Vector3 rootOffset;
    public List<BossBattleLayerConfig> battleLayerConfigs;
    public List<BattleFormationSlotEvaluate> evaluates;
    public List<List<BattleFormationSlot>> slots;
}
