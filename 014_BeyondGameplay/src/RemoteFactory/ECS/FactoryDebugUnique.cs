using Beyond.Pool;
using Unity.Profiling;

namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The world's probing data (UserConfig.RemoteFactoryIsProbing). Declared from RemoteFactoryGameWorldControllerV2, its only caller.</summary>
    public struct FactoryDebugUnique
    {
        public LBLogger logger;

        public ProfilerMarker profilerMarker;

        public BeyondQueue<float> deltaTimeQueue;

        public int isActivated;
    }
}
