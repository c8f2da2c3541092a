/*
 * Asset of combat tuning for a character AI. It holds which attack range applies, confront
 * stop-time ranges with a separate one for bosses, and the confront move angle. It also holds the
 * dodge range, a PQS config for each of pursue, attack, attack part and attack dodge, the brain
 * asset and the aiBBPath string.
 */
using static Beyond.Gameplay.AI.CharacterAIComponent;
using static Beyond.Gameplay.AI.CharacterAIStrategy;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config;

[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/CharacterAIConfigData", fileName = "CharacterAIConfigData")]
public class CharacterAIConfigData : ScriptableObject
{
    public AttackRangeType attackRangeType;//决定使用哪个攻击距离

    public Vector2 confrontStopTimeRange;
    public Vector2 bossConfrontStopTimeRange;
    public float confrontMoveAngle;
    /// <summary>
    /// 闪避距离范围,AI的闪避距离取值是玩家模型半径 (x) 到玩家模型半径 * 2 (y)
    /// </summary>
    public Vector2 dodgeRange;

    /// <summary>
    /// AI不同状态下的PQSDataSlot
    /// </summary>
    public CharacterPQSConfigData pursuePqsConfig;
    public CharacterPQSConfigData attackPqsConfig;
    public CharacterPQSConfigData attackPartPqsConfig;
    public CharacterPQSConfigData attackDodgePqsConfig;
    /// <summary>
    /// Links to a CharacterAIBrainConfigData asset, which carries the strategy and the mode-to-tag
    /// table.
    /// </summary>
    public CharacterAIBrainConfigData brainConfig;
    public string aiBBPath;
}
