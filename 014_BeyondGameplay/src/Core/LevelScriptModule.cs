namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A module a level script runs beside its actions (a fog nest, a race, a guide butterfly...):
    /// the runtime creates it from its module data and moves it through the entity states; it is
    /// enabled while active, disabled when it leaves the active state, and ticked by the script.
    /// </summary>
    public partial class LevelScriptModule : ReusableObject, IPtrObject
    {
        /// <summary>The level-script runtime that created the module.</summary>
        public ReusableObject owner { get; private set; }

        public LevelScriptModuleData data { get; private set; }

        public EntityState state { get; private set; }

        public void Init(ReusableObject owner, LevelScriptModuleData data)
        {
            this.owner = owner;
            this.data = data;
            this.state = EntityState.Inactive;
            OnCreate();
        }

        /// <summary>
        /// Entering Active enables the module, leaving it disables it; any other change only
        /// records the state.
        /// </summary>
        public void UpdateState(EntityState newState)
        {
            EntityState old = state;
            if (old == newState)
            {
                return;
            }
            state = newState;
            if (newState == EntityState.Active)
            {
                OnEnabled();
            }
            else if (old == EntityState.Active)
            {
                OnDisabled();
            }
        }

        /// <summary>The script completed: the module hears of it, and leaves the active state if its data asks so.</summary>
        public void Complete()
        {
            OnCompleted();
            if (data != null && data.disableWhenCompleted)
            {
                UpdateState(EntityState.Inactive);
            }
        }

        protected virtual void OnCreate()
        {
        }

        protected virtual void OnEnabled()
        {
        }

        protected virtual void OnDisabled()
        {
        }

        protected virtual void OnCompleted()
        {
        }

        public virtual void OnTick(float deltaTime)
        {
        }

        public virtual void Recycle()
        {
            if (state == EntityState.Active)
            {
                OnDisabled();
            }
            state = EntityState.None;
            owner = null;
            data = null;
        }
    }
}
