/*
 * Condition task for an AIMono agent that holds a blackboard-only target entity, a ParadoxNotion
 * CompareMethod and a distance threshold; OnCheck returns false for any of these values, including
 * an empty target.
 */
using Beyond.Gameplay.Core;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine.Serialization;
using NodeCanvas.Framework;
using UnityEngine;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测目标与我的距离关系")]
    public class CheckDistanceToTarget : ConditionTask<AIMono>
    {
        [BlackboardOnly]
        public BBParameter<AIEntity> targetActor;

        public CompareMethod checkType;
        
        public BBParameter<float> distance;

        protected override string info => null;

        protected override bool OnCheck()
        {
            return false;
        }
    }
}
