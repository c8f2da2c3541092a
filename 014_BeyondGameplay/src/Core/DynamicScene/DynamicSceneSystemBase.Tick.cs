namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The hooks DynamicSceneManager drives each system by: its fast-load steps, its tick, and
    /// whether it is idle or must run.
    /// </summary>
    public partial class DynamicSceneSystemBase
    {
        /// <summary>A system belongs to the manager being made (or the world's one).</summary>
        public DynamicSceneSystemBase()
        {
            manager = DynamicSceneManager.Instance;
        }

        /// <summary>The system's type, as the manager indexes its systems.</summary>
        public EDynamicSystem enumType => systemType;

        public EDynamicSystem type => systemType;

        /// <summary>A necessary system runs whether or not grids are joined; others make the manager join them first.</summary>
        public virtual bool necessary => false;

        /// <summary>Idle when no grid has loads or unloads waiting.</summary>
        public virtual bool isIdle => m_gridToWaitLoadSet.Count == 0 && m_gridToWaitUnLoadSet.Count == 0;

        /// <summary>Starts the fast load; true when the system has data to load.</summary>
        public virtual bool TryLoadDataBegin() => false;

        /// <summary>One step of the fast load; true when the load is done.</summary>
        public virtual bool TryLoadData() => true;

        public virtual void TryLoadDataEnd()
        {
        }

        public virtual void OnInitEnd()
        {
        }

        /// <summary>The manager's tick of the system.</summary>
        public void TickSystem(float deltaTime)
        {
            Tick(deltaTime);
        }
    }
}
