/*
 * Names every level-wide event as a uint-backed enum, covering combat, enemies and poise, squads,
 * missions and quests, dialog, spawners, travel poles, sub-games, NPC behavior, encounters and
 * triggers. Each member has an explicit value, and the values run without a gap from CUSTOM at 0
 * to MAX at 127. Each number therefore maps to one name, and reordering lines would not change any
 * value. Blocks follow the Chinese group headings, but related events are not always next to each
 * other in number.
 */
using static Beyond.Blackboard;
using Beyond.Debugger;
using Beyond.Gameplay.Delegate;
using Beyond.Math;
using Beyond.UI.Delegate;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The uint base means no member can be negative, unlike ENodeGameMode, whose None is -1.
    /// </summary>
    public enum GameLevelEvent : uint
    {
        /// <summary>
        /// CUSTOM is 0, the default value of any uninitialized GameLevelEvent field, so an unset
        /// value reads as CUSTOM rather than as a real event.
        /// </summary>
        CUSTOM = 0,
        ON_LEVEL_RESET = 1,
        ON_ANY_ENTITY_START = 2,
        ON_ANY_ENTITY_DIE = 3,
        ON_ENTITY_CAST_SKILL = 4,
        ON_ANY_ENTITY_CHANGE_MODE = 5,
        ON_ENTITY_TAKE_DAMAGE = 6,
        ON_ENEMY_TAKE_LAST_ATTACK_DAMAGE = 7,
        ON_ENTITY_WEAKNESS_TRIGGERED = 8,
        ON_ENTITY_HP_CHANGED = 9,
        ON_ENEMY_SET_TARGET = 10,
        ON_ENEMY_START = 11,
        ON_ENEMY_IN_FIGHT = 12,
        ON_ANY_ENEMY_POISE_ZERO = 13,
        ON_ANY_ENEMY_POISE_KNOT_BREAK = 14,
        ON_ENEMY_POISE_RECOVER = 15,
        ON_CHARACTER_START = 16,
        ON_CHARACTER_PERFECT_DODGE = 17,
        ON_SET_MAIN_TARGET = 18,
        ON_MISSION_COMPLETE = 19,
        ON_SET_IN_SAFE_ZONE = 20,
        ON_SQUAD_IN_FIGHT_CHANGED = 21,
        ON_SQUAD_ALL_MEMBER_DIE = 22,
        ON_SQUAD_MEMBER_USP_REACH_MAX = 23,
        ON_COMBO_SKILL_ACTIVATED = 24,
        ON_PHYSICAL_INFLICTION = 25,
        ON_PHYSICAL_NO_GUARD = 26,
        ON_SPELL_ABNORMAL_START = 27,
        ON_SPELL_ABNORMAL_FINISH = 28,
        ON_SPELL_INFLICTION = 29,
        ON_MISSION_STATE_CHANGED = 30,
        ON_QUEST_STATE_CHANGED = 31,
        ON_DECO_STATE_CHANGED = 32,
        ON_DIALOG_ENTER = 33,
        ON_DIALOG_EXIT = 34,
        /// <summary>
        /// This has a separate value from ON_DIALOG_EXIT (34), so a switch or equality test on one
        /// never matches the other.
        /// </summary>
        ON_SERVER_DIALOG_EXIT = 35,
        ON_BATTLE_SIGNAL = 36,
        ON_GUIDE_GROUP_COMPLETE = 37,
        ON_NPC_CHECKPOINT_REACH = 38,
        ON_SAFE_ZONE_SCAN_HIT = 39,
        ON_MUSIC_BEAT = 40,
        ON_LINK_WIRE_MODE_END = 41, 
        ON_BATTLER_ACTIVATED = 42, 
        ON_BATTLER_STAGE_CHANGED = 43,
        ON_BATTLER_COMPLETED = 44,
        
        //大掉落模式
        ON_FOG_NEST_COMPLETED = 45,
        ON_PLAYER_HIT_BY_ANCHOR_WAVE = 46,
        ON_ANCHOR_WAVE_PROBE_HIT = 47,
        
        //场景演化
        ON_SCENE_GRADE_CHANGE = 48,
        
        //刷怪器行为
        ON_SPAWNER_START = 49,
        ON_SPAWNER_STOP = 50,
        ON_SPAWNER_COMPLETE = 51,
        ON_SPAWNER_WAVE_BEGIN = 52,
        ON_SPAWNER_WAVE_COMPLETE = 53,
        ON_SPAWNER_GROUP_BEGIN = 54,
        ON_SPAWNER_GROUP_COMPLETE = 55,
        ON_SPAWNER_EVENT = 56,
        ON_SPAWNER_PAUSE = 57,
        /// <summary>
        /// This is numbered inside the spawner run of 49 to 58 even though its name has no SPAWNER
        /// prefix, so a range check over those values includes it.
        /// </summary>
        ON_COUNTDOWN_FINISH = 58,

        //传送竿
        ON_TRAVEL_POLE_ENTER = 59,
        ON_TRAVEL_POLE_EXIT = 60,
        ON_TRAVEL_POLE_BEGIN = 61,
        ON_TRAVEL_POLE_REACH = 62,

        //RPG：被动技能
        ON_RPG_LEVEL_UP_ABILITY_START = 63,

        //锻铁台独占
        ON_FORGE_IRON_CAMERA_SHAKE = 64,
        
        //绳索口
        ON_ROPE_PORT_PLAY_ANIM = 65,
        
        //水体
        ON_WATER_VOLUME_CHANGED = 66,
        
        //NPC巡逻事件
        ON_NPC_PATROL_EVENT = 67,
        
        //天枢丈
        ON_TIANSHIZHUANG_MAIN_ACTIVATE = 68,
        ON_TIANSHIZHUANG_MAIN_FINISH = 69,
        ON_TIANSHIZHUANG_SMALL_INTERACT = 70,
        ON_GAMEPLAY_NPC_INTERACT = 71,
        
        //楼层
        ON_PLAYER_STEP_ON_FLOOR = 72,
        ON_PLAYER_STEP_OFF_FLOOR = 73,

        //镜头和主角别
        ON_CAMERA_LOOK_AT_MAIN_CHAR = 74,
        ON_CAMERA_NOT_LOOK_AT_MAIN_CHAR = 75,
        
        ON_HIT_BY_LASER = 76,

        ON_DECORATION_LOAD_DONE = 77, //装饰性组结束load事件
        
        ON_SIGNAL_TOWER_SCAN = 78,

        //据点升级
        ON_SETTLEMENT_LEVEL_UP_FINISH = 79,
        ON_SETTLEMENT_READY_LEVEL_UP = 80,

        //NPC瞬移
        ON_NPC_TELEPORT = 81,
        
        //游戏内小游戏
        ON_SUB_GAME_INIT = 82,
        ON_SUB_GAME_START = 83,
        ON_SUB_GAME_QUIT = 84,
        ON_SUB_GAME_COMPLETE = 85,

        //全局变量变化
        ON_CLIENT_GLOBAL_VAR_CHANGED = 86,
        /// <summary>
        /// Client and server changes to global variables use separate values, 86 and 87, so a
        /// handler must check both to catch either source.
        /// </summary>
        ON_SERVER_GLOBAL_VAR_CHANGED = 87,
        
        //NPC行为切换
        ON_NPC_SWITCH_BEHAVIOR_START = 88,
        ON_NPC_SWITCH_BEHAVIOR_END = 89,
        ON_NPC_PROXY_CACHE_CHANGED = 90,
        ON_NPC_PROXY_SYNC_PATROL = 91,
        
        //异星飞行器代理剧情
        ON_NPC_SPACESHIP_PROXY_CHANGE = 92,  //代理状态变化
        ON_NPC_SPACESHIP_PROXY_STARTED = 93, //代理关卡开始（不是角色代理区域剧情）
        
        //NPC 物理接触
        ON_NPC_RECEIVE_ATTACK = 94,


        ON_SNAIL_WATER_FILLING_FINISH = 95, //露娜蜗牛填水完成

        ON_ENCOUNTER_ACTIVATED = 96,
        ON_ENCOUNTER_COMPLETED = 97,
        ON_ENCOUNTER_FAILED = 98,
        ON_ENCOUNTER_INTRO_PART_END = 99,
        ON_ENCOUNTER_BATTLE_PART_BEGIN = 100,
        ON_ENCOUNTER_BATTLE_PART_END = 101,

        ON_LSM_COMPLETED = 102,
        
        ON_TRAIN_LEVEL_EVENT = 103,
        
        //刷怪器英雄浓度
        ON_SPAWNER_ENTITY_SPAWN = 104,
        /// <summary>
        /// Spawner events continue here at 104 and 105, far from the 49 to 58 block, so any test by
        /// value range for spawner events must cover both ranges.
        /// </summary>
        ON_SPAWNER_ENTITY_DIE = 105,
        
        ON_SCRIPTED_CHAR_PATROL = 106,  // 剧情演出模式受控角色 演出巡航回调
        ON_SCRIPTED_CHAR_START = 107,  // 剧情演出模式受控角色 剧情演出巡航回调
        
        //动态触发器
        ON_DYNAMIC_TRIGGER_ENTER = 108,
        ON_DYNAMIC_TRIGGER_LEAVE = 109,
        
        ON_SHOW_HIDDEN_MARK = 110,
        ON_HIDE_HIDDEN_MARK = 111,
        
        ON_SNAP_SHOT_ENTER = 112,
        ON_SNAP_SHOT_LEAVE = 113,

        ON_ATB_ZERO = 114,//ATB归零

        /// <summary>
        /// Patrol stop and move are their own values, separate from ON_NPC_PATROL_EVENT at 67 and
        /// ON_NPC_PROXY_SYNC_PATROL at 91.
        /// </summary>
        ON_NPC_PATROL_STOP = 115,
        ON_NPC_PATROL_MOVE = 116,
        
        ON_SCRIPTED_ENEMY_EVENT = 117, //Script事件
        
        ON_CUSTOM_CURVE_MOVE_REACH_NODE = 118, //自定义曲线移动到达节点
        ON_CUSTOM_CURVE_MOVE_REACH_DESTINATION = 119, //自定义曲线移动到达终点
        
        ON_SMALL_BUTTER_FLY_COLLECTED = 120, //小蝴蝶收集完毕
        ON_LEADER_BUTTER_FLY_NEARBY = 121, //首领蝴蝶靠近节点

        ON_WEEK_RAID_DANGER_CHANGE = 122, //周域来袭关卡事件：危险度变化
        ON_WEEK_RAID_SETTLEMENT = 123,    //周域来袭关卡事件：结算

        ON_AUDIO_STATE_CHANGED = 124,  //音频状态发生改变，eg 玩家进入、离开房间等

        ON_SUPER_PRESSURE_BOARD_GROUP_SEQUENCE_FAILED = 125,//高压工作台解密开展失败
        ON_SQUAD_CHANGE_FINISH = 126, //换装模式完成
        /// <summary>
        /// MAX is one past the last event, ON_SQUAD_CHANGE_FINISH at 126, and equals the count of
        /// events; a new event would take 127 and push MAX up by one to keep that equality.
        /// </summary>
        MAX = 127,
    }
}
