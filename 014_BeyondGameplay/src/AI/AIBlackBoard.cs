using System;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The blackboard of an AI mode's graph: the mode data keeps one per key, and the GetModeBB /
    /// SetModeBB tasks read and write its values by the kind named in <see cref="BBType"/>.
    /// </summary>
    [Serializable]
    public class AIBlackBoard
    {
        /// <summary>
        /// The kind of a blackboard value. The tasks' inspectors pair each ordinal with one value
        /// field (0 bool, 1 int, 2 float, 3 string, 4 Vector3, 5 AIEntity), so the order is fixed.
        /// </summary>
        public enum BBType
        {
            Bool,
            Int,
            Float,
            String,
            Vector3,
            Entity
        }
    }
}
