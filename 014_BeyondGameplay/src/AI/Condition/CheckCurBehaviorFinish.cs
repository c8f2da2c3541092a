/*
 * Condition task for an AIMono agent that exposes a single blackboard bool, isFinish; OnCheck
 * returns false whatever value it holds.
 */
using Beyond.Gameplay.Core;
using ParadoxNotion.Design;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测当前Behavior完成状态")]
    public class CheckCurBehaviorFinish : ConditionTask<AIMono>
    {
        public BBParameter<bool> isFinish;

        protected override string info => null;
        
        protected override bool OnCheck()
        {
            return false;
        }
    }
}
