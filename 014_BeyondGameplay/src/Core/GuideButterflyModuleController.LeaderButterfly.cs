namespace Beyond.Gameplay.Core
{
    public partial class GuideButterflyModuleController
    {
        /// <summary>The leader butterfly the module data names, or null when it is not there.</summary>
        private Entity _GetLeaderButterflyEntity()
        {
            return m_activeData?.leaderButterflyEntityPtr.GetEntity(false);
        }
    }
}
