/*
 * Holds the category label strings for nodes as compile-time constants, each pairing a Chinese
 * label with an English one. The first group names the event, condition and other top-level
 * categories. The ACTION_FOR_ group names action folders, where a child entry repeats its parent's
 * text and then adds a slash and its own label. Because these are const, each value is copied into
 * referencing code when that code compiles, so a changed label reaches other assemblies only after
 * they are rebuilt.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    public static class NodeCategoryDefine
    {
        /// <summary>
        /// Event categories are wrapped in angle brackets, as are the server action and server
        /// getter entries below.
        /// </summary>
        public const string ENTITY_EVENT = "<单位事件> Entity Event";
        public const string LEVEL_EVENT = "<关卡事件> Level Event";
        public const string SCRIPT_EVENT = "<脚本事件> Script Event";
        public const string MISSION_EVENT = "<任务事件> Mission Event";
        public const string SERVER_EVENT = "<服务端事件> Server Event";
        /// <summary>
        /// Condition categories use square brackets and are split by side: client, server or both.
        /// </summary>
        public const string CONDITION_CLIENT = "[条件-客户端] Condition Client";
        public const string CONDITION_SERVER = "[条件-服务端] Condition Server";
        public const string CONDITION_BOTH = "[条件-双端] Condition Both";
        /// <summary>
        /// Mission, level script and guide also use square brackets, like the conditions.
        /// </summary>
        public const string MISSION = "[任务] Mission";
        public const string LEVEL_SCRIPT = "[关卡脚本] Level Script";
        public const string GUIDE = "[引导] Guide";
        public const string SERVER_ACTION = "<服务端行为> Server Action";
        public const string SERVER_GETTER = "<服务端> Server Getter";

        /// <summary>
        /// Task and sub-game labels go back to angle brackets.
        /// </summary>
        public const string SCRIPT_TASK = "<小目标> Task";
        public const string SUB_GAME = "<玩法> SubGame";

        // action 目录常量
        public const string ACTION_FOR_GENERAL = "通用 General";
        /// <summary>
        /// Along with Debug, Npc and Wiki, this is an action label with no Chinese part.
        /// </summary>
        public const string ACTION_FOR_GETTER = "Getter";
        /// <summary>
        /// The text before the slash must match ACTION_FOR_GETTER exactly, so renaming that parent
        /// means editing this child too.
        /// </summary>
        public const string ACTION_FOR_GETTER_VECTOR3 = "Getter/向量 Vector3";
        public const string ACTION_FOR_BASIC = "基础运算 Basic";
        /// <summary>
        /// Nested under ACTION_FOR_BASIC by the same prefix rule.
        /// </summary>
        public const string ACTION_FOR_BASIC_BOOL = "基础运算 Basic/布尔运算 BoolOperation";
        /// <summary>
        /// This child's parent, 运算 Operation, has no constant of its own here.
        /// </summary>
        public const string ACTION_FOR_OPERATION_VECTOR3 = "运算 Operation/Vector3";
        public const string ACTION_FOR_AUDIO = "音频 Audio";
        public const string ACTION_FOR_ACTIVITY = "活动 Activity";
        public const string ACTION_FOR_BATTLE = "战斗 Battle";
        public const string ACTION_FOR_BLACKBOARD = "黑板 Blackboard";
        public const string ACTION_FOR_CAMERA = "相机 Camera";
        public const string ACTION_FOR_SNAPSHOT = "拍照 SnapShot";
        public const string ACTION_FOR_CHARACTER = "角色 Character";
        public const string ACTION_FOR_CHECK = "检查 Check";
        public const string ACTION_FOR_CONTEXT = "上下文 Context";
        public const string ACTION_FOR_COMPARE = "比较 Compare";
        public const string ACTION_FOR_COMPONENT = "组件 Component";
        /// <summary>
        /// Both component children reuse the text of ACTION_FOR_COMPONENT as their prefix.
        /// </summary>
        public const string ACTION_FOR_COMPONENT_ABILITY_SYSTEM = "组件 Component/战斗组件 AbilitySystem";
        public const string ACTION_FOR_COMPONENT_SIMPLE_ANIMATOR = "组件 Component/动画机 SimpleAnimator";
        public const string ACTION_FOR_DEBUG = "Debug";
        public const string ACTION_FOR_DIALOG = "对话 Dialog";
        public const string ACTION_FOR_EFFECT = "特效 Effect";
        public const string ACTION_FOR_ENTITY = "单位 Entity";
        public const string ACTION_FOR_ENTITY_PROPERTIES = "单位属性 Entity Properties";
        public const string ACTION_FOR_EVENT = "事件 Event";
        public const string ACTION_FOR_FLOW_CONTROL = "流程控制 Flow Control";
        public const string ACTION_FOR_LEVEL = "关卡 Level";
        public const string ACTION_FOR_LEVEL_SCRIPT = "关卡脚本 Level Script";
        public const string ACTION_FOR_LEVEL_SCRIPT_MODULE = "关卡脚本模组 Level Script Module";
        public const string ACTION_FOR_LIST = "数组 List";
        public const string ACTION_FOR_GUIDE = "引导 Guide";
        public const string ACTION_FOR_FACTORY = "工厂 Factory";
        /// <summary>
        /// Like the component entries, this child and the water and interactive children below
        /// repeat their parent's text before the slash.
        /// </summary>
        public const string ACTION_FOR_FACTORY_TRAVEL_POLE = "工厂 Factory/滑索 Travel Pole";
        public const string ACTION_FOR_GAMEPLAY = "玩法 Gameplay";
        public const string ACTION_FOR_GAMEPLAY_WATER = "玩法 Gameplay/水体 Water";
        public const string ACTION_FOR_GAME_MECH = "玩法机制 GameMech";
        public const string ACTION_FOR_MISSION = "任务 Mission";
        public const string ACTION_FOR_SAVE = "保存 Save";
        public const string ACTION_FOR_SPAWNER = "刷怪器 Spawner";
        public const string ACTION_FOR_TABLE = "表格 Table";
        public const string ACTION_FOR_TIME = "计时 Time";
        public const string ACTION_FOR_UI = "界面 UI";
        public const string ACTION_FOR_WEEKRAID = "周本玩法 Weekraid";
        /// <summary>
        /// This is the only action label that carries a bracketed prefix.
        /// </summary>
        public const string ACTION_FOR_NETWORK = "[C2S] 网络 Network";
        public const string ACTION_FOR_NPC = "Npc";
        public const string ACTION_FOR_ENEMY = "敌人 Enemy";
        public const string ACTION_FOR_TRACKING_POINT = "追踪点 TrackingPoint";
        public const string ACTION_FOR_DUNGEON = "副本相关 Dungeon";
        public const string ACTION_FOR_INTERACTIVE = "交互物 Interactive";
        public const string ACTION_FOR_INTERACTIVE_ELEVATOR = "交互物 Interactive/电梯 Elevator";
        public const string ACTION_FOR_INTERACTIVE_ELECTRIC_NODE = "交互物 Interactive/电路 ElectricNode";
        public const string ACTION_FOR_MOVEMENT = "移动 Movement";
        public const string ACTION_FOR_CINEMATIC = "演出 Cinematic";
        public const string ACTION_FOR_RESOURCE = "资源 Resource";
        public const string ACTION_FOR_SPACESHIP = "飞船 Spaceship";
        public const string ACTION_FOR_WIKI = "Wiki";
        public const string ACTION_FOR_SETTLEMENT = "据点 Settlement";
        public const string ACTION_FOR_GLOBAL_VAR = "全局变量 Global Var";
    }
}
