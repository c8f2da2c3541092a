/*
 * NodeCanvas condition on an AIMono agent with no settings. OnCheck and GetDefaultResult return
 * false and info returns null, so it never passes.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测普攻cd是否就绪")]
    public class IsAttackCDReady : ConditionTask<AIMono>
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
    }
}
