using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Node of a logic condition tree: inner nodes combine their children with the operator, leaves
    /// point at a condition by index.
    /// </summary>
    public class ASTNode
    {
        public readonly LogicOperator logicOperator;
        public int conditionIdx;
        /// <summary>
        /// Readonly keeps the array reference fixed, but its elements can still be changed.
        /// </summary>
        public readonly ASTNode[] children;

        /// <summary>
        /// Runtime evaluation flag; it is not serialized, so it starts false after loading.
        /// </summary>
        [NonSerialized]
        public bool completed;

        public ASTNode()
        {
        }

        /// <summary>An operator node over children, or (ConditionIdx with no children) an atom.</summary>
        public ASTNode(LogicOperator logicOperator, int conditionIdx, params ASTNode[] children)
        {
            this.logicOperator = logicOperator;
            this.conditionIdx = conditionIdx;
            this.children = children ?? Array.Empty<ASTNode>();
            childrenForComputedProgress = new System.Collections.Generic.List<ASTNode>(this.children);
        }

        /// <summary>A leaf names a condition (ConditionIdx); every other operator is an inner node.</summary>
        public ASTNodeType nodeType => logicOperator == LogicOperator.ConditionIdx ? ASTNodeType.ATOM : ASTNodeType.OPERATOR;

        public OperatorType operatorType => logicOperator switch
        {
            LogicOperator.And => OperatorType.AND,
            LogicOperator.Or => OperatorType.OR,
            LogicOperator.Not => OperatorType.NOT,
            _ => OperatorType.NONE,
        };

        /// <summary>An atom's last reported result (AST.UpdateAtomResult).</summary>
        [NonSerialized]
        public bool lastResult;

        [NonSerialized]
        public bool progressResult;

        [NonSerialized]
        public int computedProgress;

        [NonSerialized]
        public int progressForShow;

        [NonSerialized]
        public int progressToCompareForShow;

        /// <summary>The children whose progress the combined progress is computed over.</summary>
        [NonSerialized]
        public System.Collections.Generic.List<ASTNode> childrenForComputedProgress = new System.Collections.Generic.List<ASTNode>();
    }
}
