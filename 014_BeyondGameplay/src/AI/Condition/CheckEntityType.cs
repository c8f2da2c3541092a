/*
 * NodeCanvas condition that pairs a blackboard AIEntity with an ObjectType. OnCheck and
 * GetDefaultResult return false, and info and GetDefaultLabel return null, without reading either
 * field, so the node never passes.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测Entity类型")]
    public class CheckEntityType : ConditionTask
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

        public string GetDefaultLabel()
        {
            return null;
        }

        public bool GetDefaultResult()
        {
            return false;
        }

        [BlackboardOnly]
        public BBParameter<AIEntity> actor;

        public ObjectType objectType;
    }
}
