/*
 * Names the game managers with integer values. Only the first value is explicit, so each later
 * member is one more than the one before it, and inserting or reordering a member changes the
 * value of every member after it.
 */
namespace Beyond.Gameplay
{
    public enum GameManagerOrder
    {
        /// <summary>
        /// ClientDataManager is therefore 1, GlobalParameterManager 2, and so on up to
        /// LogicQualityManager at 31.
        /// </summary>
        DataManager = 0,
        ClientDataManager,
        GlobalParameterManager,
        PendingEventManager,
        GameConditionStaticManager,
        ActionExecutorManager,
        CameraManager,
        CommonBlendCameraManager,
        ModelManager,
        EffectManager,
        RemoteFactoryManager,
        AnimationAssetManager,
        NpcAnimationAssetManager,
        CinematicQueueManager,
        VideoManager,
        VoiceManager,
        AudioManager,
        FrameEndManager,
        CollisionQueryManager,
        GameProfiler,
        SkillDataLoader,
        OnlineProfilerData,
        VFXPPManager,
        PhysicsManager,
        ActionMapAssetPool,
        ComponentDependencyConfig,
        ServerZoneManager,
        BlackScreenManager,
        NetClientManager,
        DownloadManager,
        ThermalStatusManager,
        LogicQualityManager,
    }
}
