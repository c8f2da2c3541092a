/*
 * A ConditionExpression leaf that wraps a Func<bool> closure given to its constructor. Evaluate
 * overrides the base and returns false as written.
 */
using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 交互条件，继承自 ConditionExpression
    /// </summary>
    public class InteractiveCondition : ConditionExpression
    {
        // 委托：捕获了参数和目标引用的评估闭包
        private readonly Func<bool> m_evaluator;

        public InteractiveCondition(Func<bool> evaluator)
        {
            // Keeps the delegate as given; a null evaluator is not rejected here.
            m_evaluator = evaluator;
        }

        public override bool Evaluate()
        {
            return false;
        }
    }
}
