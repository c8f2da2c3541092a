using Beyond.PoolCore;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>
        /// A pooled part of an ability system (combo control, tactical items, ...): it is made for
        /// one owner (Init), then started, ticked and finished with it, and released back to its
        /// pool. Each hook is empty by default.
        /// </summary>
        public abstract class SubFeature : IReusable
        {
            private AbilitySystem m_owner;

            public AbilitySystem owner => m_owner;

            public void Init(AbilitySystem owner)
            {
                m_owner = owner;
                OnInit();
            }

            protected virtual void OnInit()
            {
            }

            public virtual void Start()
            {
            }

            public virtual void Tick(float allScaledTime, float timeManagerDeltaTime, float unscaledDeltaTime)
            {
            }

            public virtual void Finish()
            {
            }

            public virtual void Release()
            {
            }

            public void OnAllocate() => OnAllocateInternal();

            /// <summary>Drops the owner, then lets the feature clear its own state.</summary>
            public void OnRecycle()
            {
                m_owner = null;
                OnRecycleInternal();
            }

            protected virtual void OnAllocateInternal()
            {
            }

            protected virtual void OnRecycleInternal()
            {
            }
        }
    }
}
