/*
 * NodeCanvas condition on an AIMono agent with no settings. OnCheck and GetDefaultResult both
 * return false, so it never passes.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("是否拥有攻击身份")]
    public class HasAttackerAIIdentity : ConditionTask<AIMono>
    {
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
