using System;
using Beyond.Core.Logger;

namespace Beyond.Gameplay.RuntimeHelper
{
    /// <summary>
    /// Guards for gameplay code run from delayed actions, and the blackboard of the running game
    /// that interactive trigger checks read (InteractiveCoreComponent passes it to each trigger's
    /// CheckCanExecute).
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
