/*
 * NodeCanvas condition on an AIMono agent that holds a string key, a CompareMethod and a float
 * time. OnCheck and GetDefaultResult return false, and info and GetDefaultLabel return null, so
 * the node never passes.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("查看计时器")]
    public class CheckTimer : ConditionTask<AIMono>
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

        public BBParameter<string> key;

        public CompareMethod checkType;

        public BBParameter<float> time;

        private float m_time;
    }
}
