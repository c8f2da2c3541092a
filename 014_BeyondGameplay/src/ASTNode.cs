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
    }
}
