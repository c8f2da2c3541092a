/*
 * NodeCanvas condition on an AIMono agent that is set up with a CompareOp and an int threshold.
 * OnCheck, _Compare and GetDefaultResult return false, and info and GetDefaultLabel return null,
 * so no count is compared.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测当前场景中自身召唤的Entity数量")]
    public class CheckOwnedAbilityEntityCount : ConditionTask<AIMono>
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

        /// <summary>
        /// Returns false for any a, b and op; for example, 3, 2 and Greater give false.
        /// </summary>
        private bool _Compare(int a, int b, CheckOwnedAbilityEntityCount.CompareOp op)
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

        public CheckOwnedAbilityEntityCount.CompareOp compare;

        public BBParameter<int> threshold;

        public enum CompareOp
        {
            Equal,
            NotEqual,
            Greater,
            GreaterOrEqual,
            Less,
            LessOrEqual
        }
    }
}
