/*
 * Condition task for an AIMono agent that holds the settings for a skill-cast test. A target kind
 * comes from CastSkill.CastTargetType: value 1 shows targetActor and value 2 shows targetPoint.
 * The skill is given either as a string id or as EnemyAISkillData, and two flags skip the distance
 * and angle checks. OnCheck returns false for any of these settings.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.AI.Action;
using Beyond.Gameplay.AI.Config;
using ParadoxNotion.Design;
using UnityEngine;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测能否向指定目标释放技能")]
    public class CheckCanCastSkill : ConditionTask<AIMono>
    {
        public enum DataType
        {
            String,
            Struct,
        }

        public Action.CastSkill.CastTargetType castTarget;
        
        [BlackboardOnly]
        [ShowIf("castTarget", 1)]
        public BBParameter<AIEntity> targetActor;
        
        [ShowIf("castTarget", 2)]
        public BBParameter<Vector3> targetPoint;
        
        public DataType dataType;
        
        [ShowIf("dataType", 0)]
        public BBParameter<string> skillId;
        
        [ShowIf("dataType", 1)]
        public BBParameter<EnemyAISkillData> skillData;

        public BBParameter<bool> skipCheckDistance;
        public BBParameter<bool> skipCheckAngle;

        protected override string info => null;
        
        protected override bool OnCheck()
        {
            return false;
        }
    }
}
