namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The members the renderer reads from the tickable shape it was written against and the
    /// TickableMono of the build lacks: its transform, the factory's ECS world, and whether it is
    /// in the standby context.
    /// </summary>
    public partial class FacBuildingRendererMono
    {
        private bool m_inStandbyContext;

        protected global::UnityEngine.Transform UETransform => transform;

        /// <summary>The game's factory ECS world (a handle: copies work on the same world).</summary>
        protected global::UnityEngine.TalveLio.ECS.EntityManager entityMgr =>
            global::UnityEngine.TalveLio.ECS.EntityManager.Mgr;

        /// <summary>Enable switches the renderer into the standby context, disable out of it.</summary>
        protected void OnStandbyContextSwitch(bool enter)
        {
            m_inStandbyContext = enter;
        }
    }
}
