/*
 * Names the events a game script raises across its lifecycle and on property, blackboard, slot
 * trigger, teleport and task changes, as a uint enum with explicit, gap-free values from 0 to 19.
 */
using static Beyond.Blackboard;
using Beyond.Debugger;
using Beyond.Gameplay.Delegate;
using Beyond.Math;
using Beyond.UI.Delegate;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public enum GameScriptEvent : uint
    {
        CUSTOM = 0,
        ON_SCRIPT_PRE_ACTIVE = 1,
        ON_SCRIPT_ACTIVE = 2,
        ON_SCRIPT_PRE_START = 3,
        ON_SCRIPT_START = 4,
        ON_SCRIPT_END = 5,
        ON_SCRIPT_MARK_DOWN = 6,
        ON_SCRIPT_STAGE_CHANGED = 7,
        ON_SCRIPT_COMPLETE = 8,
        ON_PROPERTY_CHANGED = 9,
        ON_BB_VARIABLE_CHANGED = 10,
        ON_LEADER_ENTER_SLOT_TRIGGER = 11,
        ON_LEADER_LEAVE_SLOT_TRIGGER = 12,
        ON_SCRIPT_TICK = 13,
        ON_TELEPORT_FINISH = 14,
        ON_TASK_STATE_CHANGED = 15, //任务状态发生改变
        ON_TASK_OBJECTIVE_ALL_COMPLETED_CHANGED = 16, //任务目标全部完成状态发生改变
        ON_SCRIPT_ENTITY_DIE = 17,  // npc死亡
        /// <summary>
        /// This is the only PascalCase member, but its value of 18 keeps the run contiguous up to
        /// MAX.
        /// </summary>
        OnScriptLevelActiveComplete = 18,
        /// <summary>
        /// MAX equals the number of events, 0 through 18.
        /// </summary>
        MAX = 19,
    }
}
