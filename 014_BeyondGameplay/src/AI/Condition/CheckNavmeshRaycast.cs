/*
 * NodeCanvas condition on an AIMono agent with a target AIEntity bound only to the blackboard.
 * OnCheck and GetDefaultResult return false and info returns null, so it fails for every target.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测直线寻路连通")]
    public class CheckNavmeshRaycast : ConditionTask<AIMono>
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
        public BBParameter<AIEntity> targetEntity;
    }
}
