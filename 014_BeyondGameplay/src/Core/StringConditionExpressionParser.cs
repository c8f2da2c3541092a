/*
 * Parses a condition expression string into a ConditionExpression. m_expression and m_position are
 * cursor state shared by the private parse methods, and _SkipWhitespace works on that same cursor.
 * _BuildExpressionTree combines a list of conditions with a list of operator strings into one
 * result. m_factory is the IConditionFactory through which identifiers can become conditions.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Entity = Beyond.Gameplay.Core.Entity;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 字符串条件表达式解析器
    /// </summary>
    public class StringConditionExpressionParser
    {
        // 字段
        // 被解析的表达式字符串
        private string m_expression;
        // 当前解析位置
        private int m_position;
        // 条件工厂实例
        private readonly IConditionFactory m_factory;

        public ConditionExpression Parse(string expression)
        {
            return null;
        }

        private ConditionExpression _ParseExpression()
        {
            return null;
        }

        private ConditionExpression _ParseTerm()
        {
            return null;
        }

        private string _ParseOperator()
        {
            return null;
        }

        private ConditionExpression _ParseCondition()
        {
            return null;
        }

        private void _SkipWhitespace()
        {
        }

        private ConditionExpression _BuildExpressionTree(List<ConditionExpression> conditions, List<string> operators)
        {
            return null;
        }
    }
}
