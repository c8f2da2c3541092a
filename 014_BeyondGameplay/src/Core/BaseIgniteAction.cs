namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An action a buff runs when it is ignited. Every ignite action of the buff first copies its
    /// ignite info to the calculation cache; then the first action of the ignite type runs with the
    /// buff as its context and writes into the shared result whether the buff is ignited.
    /// </summary>
    public abstract class BaseIgniteAction : AbilityAction
    {
        public struct IgniteResult
        {
            /// <summary>The result does not depend on the target.</summary>
            public bool isConstantResult;

            /// <summary>The result is to be acted on (and reported).</summary>
            public bool isSendingResult;

            /// <summary>The ignite sets the buff off.</summary>
            public bool igniteMe;
        }

        public static IgniteResult s_baseResult;

        /// <summary>The environment (the buff) the action runs in.</summary>
        public IActionEnvironment ctx;

        public virtual void CopyIgniteInfoToCalCache()
        {
        }

        public abstract void Execute(ref IgniteResult result);
    }
}
