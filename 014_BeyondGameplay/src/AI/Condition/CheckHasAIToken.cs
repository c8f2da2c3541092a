/*
 * NodeCanvas condition on an AIMono agent. It is set up with an AITokenType, an autoRecycle flag,
 * an elapsed-time blackboard float and an optional identity or target. OnCheck and
 * GetDefaultResult return false and info returns null.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测是否有对应类型的AIToken")]
    public class CheckHasAIToken : ConditionTask<AIMono>
    {
        /// <summary>
        /// Always 0, the same value that the ShowIf on identityType compares against.
        /// </summary>
        private int group
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Always 0, while the ShowIf on target compares against 1.
        /// </summary>
        private int showTarget
        {
            get
            {
                return 0;
            }
        }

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

        public BBParameter<AITokenType> tokenType;

        public bool autoRecycle;

        [NodeCanvas.Framework.BlackboardOnly]
        public BBParameter<float> elapseTime;

        [NodeCanvas.Framework.BlackboardOnly, ShowIf("group", 0)]
        public BBParameter<GroupAIIdentity> identityType;

        [NodeCanvas.Framework.BlackboardOnly, ShowIf("showTarget", 1)]
        public BBParameter<AIEntity> target;
    }
}
