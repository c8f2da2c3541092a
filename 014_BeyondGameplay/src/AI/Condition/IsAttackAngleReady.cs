/*
 * NodeCanvas condition on an AIMono agent that holds a target AIEntity bound only to the
 * blackboard. OnCheck and GetDefaultResult return false and info returns null, so it fails
 * whatever the target.
 */
using Beyond.Common;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测普攻角度是否合法")]
    public class IsAttackAngleReady : ConditionTask<AIMono>
    {
        protected override string info
        {
            get
            {
                return null;
            }
        }

        protected override bool OnCheck()
        {
            return false;
        }

        public bool GetDefaultResult()
        {
            return false;
        }

        [NodeCanvas.Framework.BlackboardOnly]
        public BBParameter<AIEntity> targetActor;
    }
}
