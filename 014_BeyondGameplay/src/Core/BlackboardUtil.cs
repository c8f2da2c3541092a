using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Reads of blackboard params by the processors.
    /// </summary>
    public static class BlackboardUtil
    {
        [ThreadStatic]
        private static double s_value;

        /// <summary>
        /// The param's value on the blackboard (its direct value where it names no key), held in a slot of the thread
        /// until the next read, so that callers may pass it on by ref.
        /// </summary>
        public static ref double GetValue(BlackboardDouble param, Blackboard blackboard)
        {
            s_value = param == null ? 0.0 : param.GetValue(blackboard);
            return ref s_value;
        }
    }
}
