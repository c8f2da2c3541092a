namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A deferred hit of an action (a knock-down, a launch): run by the owner's time controller,
    /// it hits the owner's current target from the owner, with the target as the input handle,
    /// and keeps the two results the hit reports (success, interrupted weakness). Written from
    /// its callers.
    /// </summary>
    public partial class DelayFuncInstance<TInput, TResult1, TResult2> : IDelayFunc
    {
        public delegate void Func(TInput input, AbilitySystem target, AbilitySystem source, out TResult1 result1, out TResult2 result2);

        private readonly Func m_func;

        public TResult1 result1 { get; private set; }

        public TResult2 result2 { get; private set; }

        /// <summary>Whether the call has run.</summary>
        public bool invoked { get; private set; }

        private DelayFuncInstance(Func func)
        {
            m_func = func;
        }

        public static DelayFuncInstance<TInput, TResult1, TResult2> Create(Func func) => new DelayFuncInstance<TInput, TResult1, TResult2>(func);

        public void Invoke(AbilitySystem owner)
        {
            if (m_func == null || owner == null)
                return;
            BattleTargetWrapper target = owner.targetWrapper;
            TargetHandle handle = new TargetHandle();
            if (target.entityPtr.Object != null)
                handle.targets.Add(target);
            TInput input = new TargetHandleView(handle) is TInput view ? view : default;
            m_func(input, target.entityPtr.Object, owner, out TResult1 r1, out TResult2 r2);
            result1 = r1;
            result2 = r2;
            invoked = true;
        }
    }
}
