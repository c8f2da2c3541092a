/*
 * Holds the data asset for AI barks: a table from bark type to bark entry, a table from gameplay
 * tag to bark type, and the tuning values for choosing random explore points. AIBarkType splits
 * its values into numbered bands. Battle barks lie below Battle_Max, and idle barks lie between
 * Battle_Max and Idle_Max. Each band counts up from its own start.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.AI.Config;

[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/AIBarkConfigData", fileName = "AIBarkConfigData")]
public class AIBarkConfigData : ScriptableObject
{
    public float searchHeight; // 换气盒用索敌高度
    /// <summary>
    /// Keyed by bark type; each AIBarkData entry carries the bark id, its priority, a note and two
    /// numeric parameter lists.
    /// </summary>
    public SerializeFieldDictionary<AIBarkType, AIBarkData> cfg;
    /// <summary>
    /// Maps a gameplay tag to a bark type, and that result has the key type cfg uses.
    /// </summary>
    public SerializeFieldDictionary<GameplayTag, AIBarkType> tag;

    public Vector2 exploreCD; // 随机目标检测CD，第一个是间隔，第二个是当前Navmesh目标点的距离，需要大于该距离才会进入下个检测周期
    public float exploreRadius; // 随机目标的搜索半径
    public float exploreHeight; // 随机目标的搜索高度
    public float exploreStayTime;   // 到达时的站立时间
    public float exploreInSightRadius;  // 到达随机点后的索敌半径
    public Vector2 exploreNavmeshStopDis;   // 采样时距离越远概率越高，越空旷默认值越大(用于插值)
    public float exploreNavmeshStopDisRatio;   // 采样时距离玩家越近概率越低（百分比）
    public float exploreFilterCD;   // 过滤尚未探索的标识的距离
    public float exploreNavmeshCD;  // 采样距确定目标的最短距离(用于tick中的distance check)
    public float exploreMaxNavmeshDis;
    public float exploreEnemyRadius;    // 采样中过滤探索点盒子的Radius
    public float exploreEnemyHeight;    // 采样中过滤探索点盒子的高度
    public float exploreExitDis; // 探索动作要求的与AI没有被静态网格阻挡的最小距离。如果小于这个距离则说明AI和被探索的东西在一个区域内
    public List<GameplayTag> explorePriority;   // 用tag()的信息寻找标志物
}

[Serializable]
public enum AIBarkType
{
    None = 0,
    #region // 战中bark

    /// <summary>
    /// 战中
    /// </summary>
    Battle_Start = 1,           // 战斗开始
    Battle_Elite,               // 精英怪战斗开始
    Battle_End,                 // 击败敌人
    Battle_Praise,              // 角色死亡时的表扬
    Battle_Encourage,           // 角色死亡时的鼓励
    Battle_Break,               // 打破韧性
    Battle_EnemySkillThreat,    // 敌方释放技能
    Battle_PlayerLowHp,         // hp恢复后
    Battle_Defeat,              // 全部角色加起来的hp比例达到一定值（dirty）
    Battle_PraiseShort,         // 特殊角色表扬短气泡
    Battle_EndHard,             // 困难击败敌人
    Battle_Healing,             // 治疗中
    Battle_Healed,              // 被治疗后
    Battle_Healed_Revive,       // 复活后
    /// <summary>
    /// Battle values run from 1 to 14 here, leaving the numbers up to 999 free before this cap.
    /// </summary>
    Battle_Max = 1000,
    #endregion
    
    #region // 闲置状态bark

    /// <summary>
    /// 闲置状态
    /// </summary>
    Idle_PlayerIdle = Battle_Max + 1,   // 玩家长时间未移动
    Idle_ChitChat,                      // 闲聊
    Idle_PlayerStartMove,               // 玩家开始移动(?)
    
    Idle_FindMine,                      // 找到矿石
    Idle_FindMineRare,                  // 找到稀有矿石
    Idle_FindPlant,                     // 找到草
    Idle_FindGarbage,                   // 找到废品
    Idle_FindBlackBox,                  // 找到黑匣子
    Idle_FindPuzzle,                    // 找到谜题
    Idle_FindCollection,                // 找到收藏品
    Idle_FindDungeon,                   // 找到守护者
    Idle_FindChest,                     // 找到宝箱
    Idle_FindElite,                     // 找到精英怪
    Idle_FindTeleporter,                // 找到传送点
    Idle_FindScanner,                   // 找到扫描点
    Idle_FindSecret,                    // 找到秘密点
    Idle_FindValuable,                  // 找到搜集品中比较珍贵的物品
    Idle_FindCommon,                    // 找到搜集品中一般的物品
    Idle_Max = 2000,
    #endregion
}

[Serializable]
public struct AIBarkData
{
    public string barkId;   //气泡id，对应表格中的第一列
    public int priority;    //优先级，越大越高，值相同时随机
    [TextArea(1, 10)]
    public string desc;
    /// <summary>
    /// Open numeric parameters; nothing here fixes their count or what each position means.
    /// </summary>
    public List<float> flotParam;
    public List<int> intParam;
}
