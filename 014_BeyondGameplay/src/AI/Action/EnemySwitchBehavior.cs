/*
 * Defines an enemy action task that carries the settings for switching an enemy's AI behaviour.
 * The fields are grouped by ShowIf conditions, so the inspector shows only the group selected by
 * the current checks. Fields that share a showType value appear together: 3 for the formation
 * options, 4 for the idle options, 5 for the graph and 6 for the list of skills. The behaviour
 * comes from an EnemyBehaviorTag, and checkMarker holds gameplay tags.
 */
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    [Description("敌人切换AI行为")]
    public class EnemySwitchBehavior : ActionTask<AIMono> {
        /// <summary>
        /// Has two values, Target and Position. It is shown only under the showSeqSkillType
        /// condition.
        /// </summary>
        public enum CastSeqSkillType
        {
            Target = 0,
            Position = 1,
        }

        [Name("等待结束", 0)]
        public bool waitFinish;
        [Name("强制切换", 0)]
        public bool foceSwitch;
        /// <summary>
        /// Odin-only fields are drawn by the Odin inspector rather than NodeCanvas's default
        /// drawer.
        /// </summary>
        [NodeCanvasOdinOnly]
        public List<GameplayTag> checkMarker;
        [NodeCanvasOdinOnly]
        public EnemyBehaviorTag behavior;
        [Name("释放连续技能目标类型", 0)]
        [ShowIf("showSeqSkillType", 1)]
        public CastSeqSkillType castSeqSkillType;
        [Name("目标", 0)]
        [BlackboardOnly]
        [ShowIf("showTargetData", 1)]
        public BBParameter<AIEntity> target;
        [Name("技能", 0)]
        [ShowIf("showSkillData", 1)]
        public BBParameter<EnemyAISkillData> skillData;
        /// <summary>
        /// Each entry is a separate BBParameter, so each derived skill can be bound to its own
        /// blackboard variable.
        /// </summary>
        [Name("派生技能", 0)]
        [ShowIf("showType", 6)]
        public List<BBParameter<EnemyAISkillData>> seqskillData;
        [Name("目标位置", 0)]
        [ShowIf("showPos", 1)]
        public BBParameter<Vector3> targetPos;
        [Name("是否始终面向目标", 0)]
        [ShowIf("showType", 3)]
        public bool formationFaceToTarget;
        [Name("设置固定时长", 0)]
        [ShowIf("showType", 3)]
        public bool needFormationTime;
        /// <summary>
        /// Shown through its own showFormationDuration condition rather than showType, so it can
        /// depend on more than the type, for example needFormationTime.
        /// </summary>
        [Name("总时长", 0)]
        [ShowIf("showFormationDuration", 1)]
        public Vector2 formationDuration;
        [Name("延迟结束", 0)]
        [ShowIf("showType", 3)]
        public Vector2 formationDelay;
        [Name("等待随机时间", 0)]
        [ShowIf("showType", 4)]
        public Vector2 idleWaitTime;
        [Name("是否朝向目标", 0)]
        [ShowIf("showType", 4)]
        public bool idleFaceToTarget;
        [Name("连续释放技能graph", 0)]
        [ShowIf("showType", 5)]
        public Graph castSeqSkillGraph;
        /// <summary>
        /// Public constants, so other code can refer to these keys without repeating the strings.
        /// </summary>
        public const string TARGET_KEY = "G_Target";
        public const string TARGET_POSITION = "目标位置";
        private GameplayTag m_seqCastSkill;
    }
}
