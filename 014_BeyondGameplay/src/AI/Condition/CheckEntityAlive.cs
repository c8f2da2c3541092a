/*
 * NodeCanvas condition that holds an AIEntity taken from the blackboard. OnCheck and
 * GetDefaultResult both return false and info returns null, so it never passes.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测Entity是否存活")]
    public class CheckEntityAlive : ConditionTask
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

        /// <summary>
        /// Can be bound only to a blackboard variable, not to a fixed value.
        /// </summary>
        [NodeCanvas.Framework.BlackboardOnly]
        public BBParameter<AIEntity> actor;
    }
}
