/*
 * NodeCanvas condition that takes an AIEntity bound only to the blackboard. OnCheck and
 * GetDefaultResult return false and info returns null, so it never passes for any actor.
 */
using Beyond.Gameplay.AI;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测是否为主角")]
    public class CheckIsMainCharacter : ConditionTask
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
        public BBParameter<AIEntity> actor;
    }
}
