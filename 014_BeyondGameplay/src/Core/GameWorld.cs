/*
 * Runs the world-level managers through one WorldManagerCollection and exposes many of them
 * through public static slots. OnInit creates the managers, copies them into the static slots,
 * initializes them and starts their ticks, then marks the world inited. OnRelease stops the ticks,
 * releases and empties the collection, nulls the slots and clears the GameWorld singleton entry.
 * Between those two calls, map and level events reach GameWorld's OnX methods. Each forwards the
 * event unchanged to the collection, whose WhenX methods hand it to every manager's matching
 * handler.
 */
using Beyond.Audio;
using Beyond.Common;
using Beyond.Dlogger;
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

public partial class GameWorld : BaseManager
{
	/// <summary>
	/// A ManagerCollection specialised with the world manager base type, its attribute type and the
	/// WorldManagerOrder type. It adds one fan-out method per map or level event and a text dump of
	/// its contents.
	/// </summary>
	public class WorldManagerCollection : ManagerCollection<BaseWorldManager, WorldManagerAttribute, WorldManagerOrder>
	{
		/// <summary>
		/// Each WhenX method below passes its argument unchanged to the matching OnX handler of
		/// every manager, in the order ForEach visits them. None of them filters, reorders or
		/// catches anything, so a handler that throws stops the managers after it from hearing that
		/// event.
		/// </summary>
		public void WhenMapLoaded(string mapIdStr)
		{
			ForEach(manager => manager.OnMapLoaded(mapIdStr));
		}

		public void WhenWorldStart()
		{
			// World start carries no map or level argument, unlike the other events here.
			ForEach(manager => manager.OnWorldStart());
		}

		public void WhenMapUnloaded(string mapIdStr)
		{
			ForEach(manager => manager.OnMapUnloaded(mapIdStr));
		}

		/// <summary>
		/// Level events pass the same GameLevel instance to every manager, so all managers see one
		/// shared object rather than copies.
		/// </summary>
		public void WhenLevelCreated(GameLevel newLevel)
		{
			ForEach(manager => manager.OnLevelCreated(newLevel));
		}

		public void WhenLevelLoaded(GameLevel gameLevel)
		{
			ForEach(manager => manager.OnLevelLoaded(gameLevel));
		}

		public void WhenLevelStart(GameLevel gameLevel)
		{
			ForEach(manager => manager.OnLevelStart(gameLevel));
		}

		public void WhenLevelUnload(GameLevel gameLevel)
		{
			ForEach(manager => manager.OnLevelUnload(gameLevel));
		}

		public void WhenLevelDestroy(GameLevel gameLevel)
		{
			ForEach(manager => manager.OnLevelDestroy(gameLevel));
		}

		public void WhenLevelReady(GameLevel gameLevel)
		{
			ForEach(manager => manager.OnLevelReady(gameLevel));
		}

		/// <summary>One line per manager, in the collection's order: its place, class and state.</summary>
		public string DumpAll()
		{
			// Builds one line per manager, each ending in a newline; an empty collection yields an
			// empty string.
			var text = new global::System.Text.StringBuilder();
			// The index counts from 0 in enumeration order and is incremented after it is
			// appended. For example, if WindManager were the third manager, had no order entry and
			// were initialized, its line would read "2 WindManager (unordered) initialized".
			int index = 0;
			foreach (BaseWorldManager manager in this)
			{
				// The lookup uses the manager's runtime type, so a subclass is reported by its own
				// order entry, or as "unordered", not by its base class's.
				string place = TryGetOrder(manager.GetType(), out WorldManagerOrder order) ? order.ToString() : "unordered";
				text.Append(index++).Append(' ').Append(manager.GetType().Name).Append(" (").Append(place).Append(')')
					.Append(manager.isInitialized ? " initialized" : " not initialized").Append('\n');
			}
			return text.ToString();
		}
	}

	/// <summary>
	/// The only owner of the world managers. The readonly field keeps the same collection for this
	/// GameWorld's whole life; OnRelease empties it instead of replacing it.
	/// </summary>
	private readonly WorldManagerCollection m_worldManagers = new WorldManagerCollection();

	/// <summary>
	/// Static backing fields let code with no GameWorld instance check the lifecycle state through
	/// isInited and isReleasing.
	/// </summary>
	private static bool s_isInited;

	private static bool s_isReleasing;

	/// <summary>
	/// The public static slots from here on are set by _OnManagerCreated and nulled by
	/// _ClearManagerValue, so they are filled only between those two calls. A few slot names differ
	/// from their types: battle, airWall, eventManager and animationQuality. Adding a manager slot
	/// means adding it here, in _OnManagerCreated and in _ClearManagerValue.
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
	/// Only GameWorld can set this. It becomes true at the end of OnInit, after the managers are
	/// created, initialized and ticking, and false at the end of OnRelease. If any OnInit step
	/// throws, it stays false.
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
	/// True only while OnRelease runs. Code running during teardown can use it to tell a world
	/// being taken down from one never started, since isInited is still true then.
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

	/// <summary>
	/// Creates the world's managers (every world manager class of the build with a place in
	/// WorldManagerOrder, in that order), fills the static slots, initializes them in order and
	/// sets their ticks going.
	/// </summary>
	protected override void OnInit()
	{
		// CreateAll receives a logging callback that writes each manager's runtime type name with
		// its order, or "unordered" when TryGetOrder finds none.
		m_worldManagers.CreateAll(manager => DLogger.MainInfo($"GameWorld: created {manager.GetType().Name} ({(WorldManagerCollection.TryGetOrder(manager.GetType(), out WorldManagerOrder order) ? order.ToString() : "unordered")})"));
		// The slots are filled before InitAll. A manager can therefore reach another through its
		// static slot while initializing, even if that other one is not initialized yet.
		_OnManagerCreated();
		m_worldManagers.InitAll();
		// Ticking starts only after every manager has gone through InitAll, so no tick runs on a
		// manager left uninitialized by this sequence.
		m_worldManagers.StartTicking();
		isInited = true;
		// Count here is the number of managers CreateAll placed in the collection.
		DLogger.MainInfo($"GameWorld: initialized, {m_worldManagers.Count} world managers ticking");
	}

	/// <summary>Takes the managers down, last made first, and clears the static slots.</summary>
	protected override void OnRelease()
	{
		// Set first so that code running inside the steps below can see the world is going down.
		isReleasing = true;
		// Ticks stop before release, so no manager is ticked after, or during, its own release.
		m_worldManagers.StopTicking();
		m_worldManagers.ReleaseAll();
		m_worldManagers.Clear();
		// The static slots are nulled only after ReleaseAll and Clear. While managers are being
		// released they can still reach one another through the slots; afterwards no slot points
		// at a released manager.
		_OnManagerDestroyed();
		// Passes this instance so the singleton container can drop its entry for this world once
		// teardown is done.
		SingletonContainer<GameWorld>.ClearInstance(this);
		// Both flags drop together at the very end, so there is no moment where isInited is false
		// while teardown is still under way.
		isInited = false;
		isReleasing = false;
	}

	/// <summary>
	/// These OnX methods add no state checks of their own. Whether an event is accepted before
	/// OnInit or after OnRelease depends on what the collection holds at that time.
	/// </summary>
	public void OnWorldStart()
	{
		m_worldManagers.WhenWorldStart();
	}

	/// <summary>
	/// Map events carry the map id as a string, unchanged, to every manager.
	/// </summary>
	public void OnMapUnloaded(string mapIdStr)
	{
		m_worldManagers.WhenMapUnloaded(mapIdStr);
	}

	public void OnMapLoaded(string mapIdStr)
	{
		m_worldManagers.WhenMapLoaded(mapIdStr);
	}

	public void OnLevelCreated(GameLevel gameLevel)
	{
		m_worldManagers.WhenLevelCreated(gameLevel);
	}

	public void OnLevelLoaded(GameLevel gameLevel)
	{
		m_worldManagers.WhenLevelLoaded(gameLevel);
	}

	public void OnLevelStart(GameLevel gameLevel)
	{
		m_worldManagers.WhenLevelStart(gameLevel);
	}

	/// <summary>
	/// Ready is forwarded like the other level events; its place in the load sequence is set by
	/// whoever calls these methods, not by GameWorld.
	/// </summary>
	public void OnLevelReady(GameLevel gameLevel)
	{
		m_worldManagers.WhenLevelReady(gameLevel);
	}

	public void OnLevelUnload(GameLevel gameLevel)
	{
		m_worldManagers.WhenLevelUnload(gameLevel);
	}

	public void OnLevelDestroy(GameLevel gameLevel)
	{
		m_worldManagers.WhenLevelDestroy(gameLevel);
	}

	/// <summary>Fills the static manager slots from the collection (null where a manager is not in the build).</summary>
	private void _OnManagerCreated()
	{
		// Each slot is filled by type lookup in the collection. Two slots of the same type would
		// receive the same object, and a slot's value depends only on what CreateAll produced.
		levelLoader = m_worldManagers.Get<GameLevelLoader>();
		airWall = m_worldManagers.Get<AirWallManager>();
		battle = m_worldManagers.Get<BattleManager>();
		fastCollisionManager = m_worldManagers.Get<FastCollisionManager>();
		formationManager = m_worldManagers.Get<FormationManager>();
		pointQuerySystem = m_worldManagers.Get<PointQuerySystem>();
		eventManager = m_worldManagers.Get<LevelEventManager>();
		levelScriptManager = m_worldManagers.Get<LevelScriptManager>();
		levelScriptTaskTrackingManager = m_worldManagers.Get<LevelScriptTaskTrackingManager>();
		waterVolumeManager = m_worldManagers.Get<WaterVolumeManager>();
		waterSensorSystem = m_worldManagers.Get<WaterSensorSystem>();
		spawnerManager = m_worldManagers.Get<SpawnerManager>();
		npcManager = m_worldManagers.Get<NpcManager>();
		interactiveManager = m_worldManagers.Get<InteractiveManager>();
		interactiveFacWrapperManager = m_worldManagers.Get<InteractiveFacWrapperManager>();
		timeDilationManager = m_worldManagers.Get<TimeDilationManager>();
		pauseGamePlayAndGameViewManager = m_worldManagers.Get<PauseGamePlayAndGameViewManager>();
		curvedTimeScaleManager = m_worldManagers.Get<CurvedTimeScaleManager>();
		dynamicEnvironmentManager = m_worldManagers.Get<DynamicEnvironmentManager>();
		gameMechManager = m_worldManagers.Get<GameMechManager>();
		tweenManager = m_worldManagers.Get<TweenManager>();
		platformTweenManager = m_worldManagers.Get<PlatformTweenManager>();
		dynamicTriggerManager = m_worldManagers.Get<DynamicTriggerManager>();
		transformManager = m_worldManagers.Get<TransformManager>();
		playerCenterUpdater = m_worldManagers.Get<PlayerCenterUpdater>();
		dynamicModelManager = m_worldManagers.Get<DynamicModelManager>();
		aiManager = m_worldManagers.Get<AIManager>();
		aiBarkManager = m_worldManagers.Get<AIBarkManager>();
		navigationManager = m_worldManagers.Get<NavigationManager>();
		navMeshChunkManager = m_worldManagers.Get<NavMeshChunkManager>();
		erosionManager = m_worldManagers.Get<ErosionManager>();
		cutsceneManager = m_worldManagers.Get<CutsceneManager>();
		levelSeqManager = m_worldManagers.Get<LevelSeqManager>();
		dialogTimelineManager = m_worldManagers.Get<DialogTimelineManager>();
		envTalkManager = m_worldManagers.Get<EnvTalkManager>();
		dialogManager = m_worldManagers.Get<DialogManager>();
		narrativeManager = m_worldManagers.Get<NarrativeManager>();
		charInteractPerformManager = m_worldManagers.Get<CharInteractPerformManager>();
		ppEffectLoader = m_worldManagers.Get<PPEffectLoader>();
		shaderPropertyManager = m_worldManagers.Get<ShaderPropertyManager>();
		triggerAreaManager = m_worldManagers.Get<TriggerAreaManager>();
		natureResourceManager = m_worldManagers.Get<NatureResourceManager>();
		interactOptionManager = m_worldManagers.Get<InteractOptionManager>();
		triggerVolumeManager = m_worldManagers.Get<TriggerVolumeManager>();
		interactOptionManagerForInteractive = m_worldManagers.Get<InteractOptionManagerForInteractive>();
		battleHitReactionManager = m_worldManagers.Get<BattleHitReactionManager>();
		dynamicSceneManager = m_worldManagers.Get<DynamicSceneManager>();
		laserManager = m_worldManagers.Get<LaserManager>();
		floatingUIManager = m_worldManagers.Get<FloatingUIManager>();
		levelWorldUiManager = m_worldManagers.Get<LevelWorldUiManager>();
		moveSyncManager = m_worldManagers.Get<MoveSyncManager>();
		safePointSampleManager = m_worldManagers.Get<SafePointSampleManager>();
		functionAreaManager = m_worldManagers.Get<FunctionAreaManager>();
		navObstacleManager = m_worldManagers.Get<NavObstacleManager>();
		sceneTemporaryObjectManager = m_worldManagers.Get<SceneTemporaryObjectManager>();
		criticalCheckerManager = m_worldManagers.Get<CriticalCheckerManager>();
		windManager = m_worldManagers.Get<WindManager>();
		movementTickManager = m_worldManagers.Get<MovementTickManager>();
		sceneGridManager = m_worldManagers.Get<SceneGridManager>();
		entityManager = m_worldManagers.Get<EntityManager>();
		// WorldInfo and ObjectContainer are looked up the same way as the managers, so they must
		// also be members of the collection to get a value here.
		worldInfo = m_worldManagers.Get<WorldInfo>();
		npcProxyMgr = m_worldManagers.Get<NpcProxyMgr>();
		animationQuality = m_worldManagers.Get<AnimationQualityManager>();
		objectContainer = m_worldManagers.Get<ObjectContainer>();
		modelViewStateControllerManager = m_worldManagers.Get<ModelViewStateControllerManager>();
		conveyorBeltManager = m_worldManagers.Get<ConveyorBeltManager>();
		atmosphereNpcMgr = m_worldManagers.Get<AtmosphereNpcMgr>();
		hudFadeManager = m_worldManagers.Get<HudFadeManager>();
		voxelVolumeManager = m_worldManagers.Get<VoxelVolumeManager>();
		mapRegionManager = m_worldManagers.Get<MapRegionManager>();
		progressManager = m_worldManagers.Get<ProgressManager>();
	}

	/// <summary>
	/// Static, because it touches only static slots. It must list every slot that _OnManagerCreated
	/// sets; a slot left out would keep pointing at a released manager.
	/// </summary>
	private static void _ClearManagerValue()
	{
		levelLoader = null;
		airWall = null;
		battle = null;
		fastCollisionManager = null;
		formationManager = null;
		pointQuerySystem = null;
		eventManager = null;
		levelScriptManager = null;
		levelScriptTaskTrackingManager = null;
		waterVolumeManager = null;
		waterSensorSystem = null;
		spawnerManager = null;
		npcManager = null;
		interactiveManager = null;
		interactiveFacWrapperManager = null;
		timeDilationManager = null;
		pauseGamePlayAndGameViewManager = null;
		curvedTimeScaleManager = null;
		dynamicEnvironmentManager = null;
		gameMechManager = null;
		tweenManager = null;
		platformTweenManager = null;
		dynamicTriggerManager = null;
		transformManager = null;
		playerCenterUpdater = null;
		dynamicModelManager = null;
		aiManager = null;
		aiBarkManager = null;
		navigationManager = null;
		navMeshChunkManager = null;
		erosionManager = null;
		cutsceneManager = null;
		levelSeqManager = null;
		dialogTimelineManager = null;
		envTalkManager = null;
		dialogManager = null;
		narrativeManager = null;
		charInteractPerformManager = null;
		ppEffectLoader = null;
		shaderPropertyManager = null;
		triggerAreaManager = null;
		natureResourceManager = null;
		interactOptionManager = null;
		triggerVolumeManager = null;
		interactOptionManagerForInteractive = null;
		battleHitReactionManager = null;
		dynamicSceneManager = null;
		laserManager = null;
		floatingUIManager = null;
		levelWorldUiManager = null;
		moveSyncManager = null;
		safePointSampleManager = null;
		functionAreaManager = null;
		navObstacleManager = null;
		sceneTemporaryObjectManager = null;
		criticalCheckerManager = null;
		windManager = null;
		movementTickManager = null;
		sceneGridManager = null;
		entityManager = null;
		worldInfo = null;
		npcProxyMgr = null;
		animationQuality = null;
		objectContainer = null;
		modelViewStateControllerManager = null;
		conveyorBeltManager = null;
		atmosphereNpcMgr = null;
		hudFadeManager = null;
		voxelVolumeManager = null;
		mapRegionManager = null;
		progressManager = null;
	}

	/// <summary>
	/// The only caller of _ClearManagerValue shown here; it runs once per OnRelease, after the
	/// collection is emptied.
	/// </summary>
	private void _OnManagerDestroyed()
	{
		_ClearManagerValue();
	}
}
