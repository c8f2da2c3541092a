using System;
using Beyond.Core.Logger;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The running game's context: the blackboard that interactive trigger checks read
    /// (InteractiveCoreComponent passes it to each trigger's CheckCanExecute), and the guard
    /// for gameplay code run from delayed actions (PointQuerySystem).
    /// </summary>
    public static class RuntimeContext
    {
        public static ParamBlackboard blackboard;

        /// <summary>Runs f; an exception is logged instead of thrown. True when f ran through.</summary>
        public static bool Tryf(Action f)
        {
            try
            {
                f();
                return true;
            }
            catch (Exception e)
            {
                DebugLogger.LogError(e.ToString());
                return false;
            }
        }
    }
}
