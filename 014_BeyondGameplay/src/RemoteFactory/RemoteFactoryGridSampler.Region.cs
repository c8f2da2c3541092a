using Beyond.Gameplay.Core;
using Entity = UnityEngine.TalveLio.ECS.Entity;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The sampler's map and region hooks (ClearUp unhooks them): any change of the map or of its
    /// regions drops the cached conveyor samples.
    /// </summary>
    public partial class RemoteFactoryGridSampler
    {
        private void _BuildMapFinished(Environment.MapData.BuildMapFinishedEvent evt)
        {
            m_conveyorSampleMap?.Clear();
        }

        private void _RegionCreate(Entity regionEntity)
        {
            m_conveyorSampleMap?.Clear();
        }

        private void _UnLoadRegion(RemoteFactoryRootComponent rootComp)
        {
            m_conveyorSampleMap?.Clear();
        }
    }
}
