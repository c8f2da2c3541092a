using Beyond.Audio;
using Beyond.Common;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using Beyond.Gameplay.Core.DynamicScene;
using Beyond.Gameplay.Core.GameMech;
using Beyond.Gameplay.Core.NarrativeText;
using Beyond.Gameplay.Core.VoxelVolumes;
using Beyond.Gameplay.SkeletalUnsafe;
using Beyond.Gameplay.Style;
using Beyond.Gameplay.Water;
using Beyond.Gameplay.Weather.Wind;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.LevelWorldUI;
using Beyond.Network;
using Beyond.Input.GameInput;
using Beyond.Rendering.Lighting;
using Beyond.Rendering.LightingProbe;
using Beyond.Rendering.Post;
using Beyond.UI;
namespace Beyond.Gameplay.Core;

public class GameWorld : BaseManager
{
	/// <summary>
	/// Collection of world subsystems. The type arguments name the manager base type, the attribute
	/// that marks a manager and the type used to order managers.
	/// </summary>
	public class WorldManagerCollection : ManagerCollection<BaseWorldManager, WorldManagerAttribute, WorldManagerOrder>
	{
		/// <summary>
		/// Maps are identified by a string id here, while level callbacks receive the GameLevel
		/// object itself.
		/// </summary>
		public void WhenMapLoaded(string mapIdStr)
		{
		}

		public void WhenWorldStart()
		{
		}

		public void WhenMapUnloaded(string mapIdStr)
		{
		}

		/// <summary>
		/// The level hooks cover created, loaded, start, ready, unload and destroy. Each one
		/// receives the GameLevel it concerns.
		/// </summary>
		public void WhenLevelCreated(GameLevel newLevel)
		{
		}

		public void WhenLevelLoaded(GameLevel gameLevel)
		{
		}

		public void WhenLevelStart(GameLevel gameLevel)
		{
		}

		public void WhenLevelUnload(GameLevel gameLevel)
		{
		}

		public void WhenLevelDestroy(GameLevel gameLevel)
		{
		}

		public void WhenLevelReady(GameLevel gameLevel)
		{
		}

		public string DumpAll()
		{
			return null;
		}
	}

	/// <summary>
	/// Readonly fixes only which collection this field refers to. Managers can still be added to or
	/// removed from that collection.
	/// </summary>
	private readonly WorldManagerCollection m_worldManagers;

	/// <summary>
	/// Static, so this flag is shared by every GameWorld instance rather than held per instance.
	/// </summary>
	private static bool s_isInited;

	private static bool s_isReleasing;

	/// <summary>
	/// These references are static and public, so any code can read or reassign them. Each one is a
	/// single shared slot for the whole process, not one per GameWorld.
	/// </summary>
	public static GameLevelLoader levelLoader;

	public static AirWallManager airWall;

	public static BattleManager battle;

	public static FastCollisionManager fastCollisionManager;

	public static FormationManager formationManager;

	public static PointQuerySystem pointQuerySystem;

	public static LevelEventManager eventManager;

	public static LevelScriptManager levelScriptManager;

	public static LevelScriptTaskTrackingManager levelScriptTaskTrackingManager;

	public static WaterVolumeManager waterVolumeManager;

	public static WaterSensorSystem waterSensorSystem;

	public static SpawnerManager spawnerManager;

	public static NpcManager npcManager;

	public static InteractiveManager interactiveManager;

	public static InteractiveFacWrapperManager interactiveFacWrapperManager;

	public static TimeDilationManager timeDilationManager;

	public static PauseGamePlayAndGameViewManager pauseGamePlayAndGameViewManager;

	public static CurvedTimeScaleManager curvedTimeScaleManager;

	public static DynamicEnvironmentManager dynamicEnvironmentManager;

	public static GameMechManager gameMechManager;

	public static TweenManager tweenManager;

	public static PlatformTweenManager platformTweenManager;

	public static DynamicTriggerManager dynamicTriggerManager;

	public static TransformManager transformManager;

	public static PlayerCenterUpdater playerCenterUpdater;

	public static DynamicModelManager dynamicModelManager;

	public static AIManager aiManager;

	public static AIBarkManager aiBarkManager;

	public static NavigationManager navigationManager;

	public static NavMeshChunkManager navMeshChunkManager;

	public static ErosionManager erosionManager;

	public static CutsceneManager cutsceneManager;

	public static LevelSeqManager levelSeqManager;

	public static DialogTimelineManager dialogTimelineManager;

	public static EnvTalkManager envTalkManager;

	public static DialogManager dialogManager;

	public static NarrativeManager narrativeManager;

	public static CharInteractPerformManager charInteractPerformManager;

	public static PPEffectLoader ppEffectLoader;

	public static ShaderPropertyManager shaderPropertyManager;

	public static TriggerAreaManager triggerAreaManager;

	public static NatureResourceManager natureResourceManager;

	public static InteractOptionManager interactOptionManager;

	public static TriggerVolumeManager triggerVolumeManager;

	public static InteractOptionManagerForInteractive interactOptionManagerForInteractive;

	public static BattleHitReactionManager battleHitReactionManager;

	public static DynamicSceneManager dynamicSceneManager;

	public static LaserManager laserManager;

	public static FloatingUIManager floatingUIManager;

	public static LevelWorldUiManager levelWorldUiManager;

	public static MoveSyncManager moveSyncManager;

	public static SafePointSampleManager safePointSampleManager;

	public static FunctionAreaManager functionAreaManager;

	public static NavObstacleManager navObstacleManager;

	public static SceneTemporaryObjectManager sceneTemporaryObjectManager;

	public static CriticalCheckerManager criticalCheckerManager;

	public static WindManager windManager;

	public static MovementTickManager movementTickManager;

	public static SceneGridManager sceneGridManager;

	public static EntityManager entityManager;

	public static WorldInfo worldInfo;

	public static NpcProxyMgr npcProxyMgr;

	public static AnimationQualityManager animationQuality;

	public static ObjectContainer objectContainer;

	public static ModelViewStateControllerManager modelViewStateControllerManager;

	public static ConveyorBeltManager conveyorBeltManager;

	public static AtmosphereNpcMgr atmosphereNpcMgr;

	public static HudFadeManager hudFadeManager;

	public static VoxelVolumeManager voxelVolumeManager;

	public static MapRegionManager mapRegionManager;

	public static ProgressManager progressManager;

	/// <summary>
	/// Readable from anywhere, but only GameWorld can change it, through the private setter.
	/// </summary>
	public static bool isInited
	{
		get
		{
			return s_isInited;
		}
		private set
		{
			s_isInited = value;
		}
	}

	/// <summary>
	/// Same access rule as isInited: public read, private write, backed by a static field.
	/// </summary>
	public static bool isReleasing
	{
		get
		{
			return s_isReleasing;
		}
		private set
		{
			s_isReleasing = value;
		}
	}

	protected override void OnInit()
	{
	}

	protected override void OnRelease()
	{
	}

	public void OnWorldStart()
	{
	}

	public void OnMapUnloaded(string mapIdStr)
	{
	}

	public void OnMapLoaded(string mapIdStr)
	{
	}

	public void OnLevelCreated(GameLevel gameLevel)
	{
	}

	public void OnLevelLoaded(GameLevel gameLevel)
	{
	}

	public void OnLevelStart(GameLevel gameLevel)
	{
	}

	public void OnLevelReady(GameLevel gameLevel)
	{
	}

	public void OnLevelUnload(GameLevel gameLevel)
	{
	}

	public void OnLevelDestroy(GameLevel gameLevel)
	{
	}

	private void _OnManagerCreated()
	{
	}

	/// <summary>
	/// Static, so it can reach only the static fields above, never the instance's m_worldManagers.
	/// </summary>
	private static void _ClearManagerValue()
	{
	}

	private void _OnManagerDestroyed()
	{
	}
}
