/*
 * A composite ConditionExpression that keeps a list of child conditions together with one
 * LogicOperator. It takes the operator in its constructor and children through AddCondition, and
 * its Evaluate override returns false as written.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 组合条件，继承自 ConditionExpression
    /// </summary>
    public class ConditionComposite : ConditionExpression
    {
        // 子条件列表
        private readonly List<ConditionExpression> m_conditions;

        // 逻辑运算符
        private readonly global::Beyond.Gameplay.LogicOperator m_operator;

        public ConditionComposite(global::Beyond.Gameplay.LogicOperator op)
        {
        }

        public void AddCondition(ConditionExpression condition)
        {
        }

        public override bool Evaluate()
        {
            return false;
        }
    }
}
