using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Binds params to blackboard keys for the condition wrappers that keep their own param and rebind it to the
    /// key of the one they read (OnMainHudActionFinished's wrapper). Declared nowhere; only the members called.
    /// </summary>
    public class BlackboardProxy
    {
        public static BlackboardProxy Instance { get; } = new BlackboardProxy();

        /// <summary>
        /// Makes the param read the blackboard under the key (a null key leaves it as it is).
        /// </summary>
        public void BindBlackboardKey<T>(Param<T> param, string key)
        {
            if (param == null || key == null)
                return;
            param.paramSource = IParam.PARAM_SOURCE_BLACKBOARD;
            param.path = key;
        }
    }
}
