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
        /// <summary>Samples the agent's regions and hooks what ClearUp unhooks.</summary>
        public void Init(IGameWorldAgent gameWorldAgent)
        {
            m_gameWorldAgent = gameWorldAgent;
            m_conveyorSampleMap = new System.Collections.Generic.Dictionary<UnityEngine.Vector2Int, SampleItem>();
            m_gameWorldAgent.RegionCreate += _RegionCreate;
            EvenBus.EventDispatcher<Environment.MapData.BuildMapFinishedEvent>.Register(
                Environment.MapData.BuildMapFinishedEvent.EVENT_ID, _BuildMapFinished);
        }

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
