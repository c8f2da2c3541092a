/*
 * NodeCanvas condition on an AIMono agent that holds a GroupAIIdentity parameter. OnCheck and
 * GetDefaultResult return false and info returns null, so the result never depends on
 * identityType.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测身份")]
    public class CheckGroupAIIdentity : ConditionTask<AIMono>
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

        public BBParameter<GroupAIIdentity> identityType;
    }
}
