/*
 * Loads the gameplay configuration that the rest of the game reads through this manager, and
 * caches what it loads. At init, OnInit runs LoadGameConfigs, which reads JSON text assets under
 * the Resources folder Settings/ through _LoadJsonConfigByName. It spreads them both into this
 * manager's own tables and into shared global tables such as ConfigManager.Instance, CfgManager,
 * GTableManager.global and FacMap.doodadData. Other lookups load on first request and keep the
 * result: enemy, projectile and interactive templates, level data by level id, spawner configs,
 * the buff table and the skill setting. Level lookups need the level config table that
 * _LoadJsonConfigs builds, so before init they find nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Common;
using Beyond.FSM;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.RVO2;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Gameplay.RemoteFactory.FactoryMainView;
using Beyond.Gameplay.RemoteFactory.FactoryMainView.BuildingView;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Animation;
using Beyond.Gameplay.View.Level;
using Beyond.Gameplay.View.Level.Door;
using Beyond.Gameplay.View.UI.Core;
using Beyond.I2Loc;
using Beyond.Input;
using Beyond.Network;
using Beyond.Procedure;
using Beyond.Resource;
using Beyond.Ultis.LiteUnity;
using Beyond.UnityExtension;
using Cinemachine;
using Cysharp.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ParadoxNotion.OdinDrawer;
using Pathfinding;
using Pathfinding.RVO;
using Pathfinding.RVO.Sampled;
using Sirenix.OdinInspector;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay
{
    public partial class DataManager : BaseGameManager
    {
        #region Load

        /// <summary>
        /// Built together with the manager, so cameraShakeConfigTable is never null.
        /// _LoadConstConfigs fills it from the CameraShakeConfigTable JSON; until then, or when
        /// that file is missing, every lookup in it is a miss.
        /// </summary>
        private readonly CameraShakeConfigTable m_cameraShakeConfigTable = new CameraShakeConfigTable();

        private IAssetLoader m_initialAssetLoader = null;
        private IAssetLoader m_mainAssetLoader = null;
        private Dictionary<ObjectType, KVTable<EntityTemplateData>> m_entityIdTemplates = null;
        private Dictionary<ObjectType, KVTable<TemplateDataConfig>> m_entityTemplateDataConfigDict = null;
        /// <summary>
        /// Interactive templates by template id, created and filled on demand by
        /// TryGetInteractiveTemplateById. Only successful loads are added, so an id whose file is
        /// missing is read again, with another error log, on each request.
        /// </summary>
        public Dictionary<string, InteractiveTemplateData> interactiveTemplateDict = null;
        private Dictionary<ObjectType, EntityTemplateData> m_entityTypedTemplates = null;
        private List<IKVTable> m_kvTables = null;
        /// <summary>
        /// Level data by level id, created on the first LoadLevelData call. It holds only non-null
        /// results, so a level whose data failed to load is read again on the next request instead
        /// of being remembered as missing.
        /// </summary>
        private Dictionary<string, LevelData> m_levelDataCache = null;

        public CameraShakeConfigTable cameraShakeConfigTable
        {
            get { return m_cameraShakeConfigTable; }
        }

        private Audio.AudioGlobalConfig m_audioGlobalConfig = null;
        public Beyond.Gameplay.Audio.AudioGlobalConfig audioGlobalConfig
        {
            get { return null; }
            private set { }
        }

        private WorldInitSetting m_worldInitSetting = null;
        public Beyond.Gameplay.WorldInitSetting worldInitSetting
        {
            get { return null; }
            private set { }
        }

        private WorldSetting m_worldSetting = null;

        public Beyond.Gameplay.WorldSetting worldSetting
        {
            get { return null; }
            private set { }
        }

        private BuffTable m_buffTable = null;

        public Beyond.Gameplay.BuffTable buffTable
        {
            // Loaded on first read through _LoadSingleConfig and kept. A failed load yields null
            // and ??= stores that null, so each later read tries the asset again and logs the
            // error again until it loads.
            get { return m_buffTable ??= _LoadSingleConfig<BuffTable>(DataConst.BUFF_TABLE); }
            private set { }
        }

        private GlobalBuffTable m_globalBuffTable = null;

        public Beyond.Gameplay.GlobalBuffTable globalBuffTable
        {
            get { return null; }
            private set { }
        }

        private ProjectileTable m_projectileTable = null;

        public ProjectileTable projectileTable
        {
            get { return null; }
            private set { }
        }

        private AbilityEntityTable m_abilityEntityTable = null;

        public AbilityEntityTable abilityEntityTable
        {
            get { return null; }
            private set { }
        }

        private FormationSetting m_formationSetting = null;

        public FormationSetting formationSetting
        {
            get { return m_formationSetting; }
            // Also publishes the value as the static FormationSetting.Instance, so code reading
            // that static sees whatever was last assigned here, including null when
            // _LoadConstConfigs found no asset.
            private set { m_formationSetting = value; FormationSetting.Instance = value; }
        }

        public Beyond.Gameplay.MovementSetting movementSetting
        {
            get { return null; }
        }

        private Core.MovementEnv m_movementEnv = null;

        public Core.MovementEnv movementEnv
        {
            get { return null; }
            private set { }
        }

        private BodyTypeConfigTable m_bodyTypeConfigTable = null;

        public BodyTypeConfigTable bodyTypeConfigTable
        {
            get { return null; }
            private set { }
        }

        private GameplayCameraSetting m_gameplayCameraSetting = null;

        public Beyond.Gameplay.GameplayCameraSetting gameplayCameraSetting
        {
            get { return null; }
            private set { }
        }

        private AirBorneConfig m_airBorneConfig = null;

        public AirBorneConfig airBorneConfig
        {
            get { return null; }
            private set { }
        }

        private GameplayTagConfigSet m_gameplayTagConfigSet = null;

        public Beyond.Gameplay.GameplayTagConfigSet gameplayTagConfigSet
        {
            get { return null; }
            private set { }
        }

        private GameplayTagPredefined m_gameplayTagPredefined = null;

        public Beyond.Gameplay.GameplayTagPredefined gameplayTagPredefined
        {
            get { return null; }
            private set { }
        }

        private Cinemachine.CinemachineBlenderSettings m_cinemachineBlenderSettings = null;

        public Cinemachine.CinemachineBlenderSettings cinemachineBlenderSettings
        {
            get { return null; }
            private set { }
        }

        private MarkTargetConfig m_markTargetConfig = null;

        public MarkTargetConfig markTargetConfig
        {
            get { return null; }
            private set { }
        }

        private CommonEffectConfig m_commonEffectConfig = null;

        public CommonEffectConfig commonEffectConfig
        {
            get { return null; }
            private set { }
        }

        private CGConfig m_cgConfig = null;

        public CGConfig cgConfig
        {
            get { return null; }
            private set { }
        }

        private MinePrototypeTable m_minePrototypeTable = null;

        public MinePrototypeTable minePrototypeTable
        {
            get { return null; }
            private set { }
        }

        private GameObjectTemplateConfig m_gameObjectTemplateConfig = null;


        public GameObjectTemplateConfig gameObjectTemplateConfig
        {
            get { return null; }
            private set { }
        }

        private HitStopConfig m_hitStopConfig = null;

        public HitStopConfig hitStopConfig
        {
            get { return null; }
            private set { }
        }

        private CameraModeConfig m_cameraModeConfig = null;

        public CameraModeConfig cameraModeConfig
        {
            get { return null; }
            private set { }
        }

        private CharacterDisplayConfig m_characterDisplayConfig = null;

        public CharacterDisplayConfig characterDisplayConfig
        {
            get { return null; }
            private set { }
        }

        private CharacterHeightConfig m_characterHeightConfig = null;

        public CharacterHeightConfig characterHeightConfig
        {
            get { return null; }
            private set { }
        }

        private WeaponWallDisplayConfig m_weaponWallDisplayConfig = null;

        public WeaponWallDisplayConfig weaponWallDisplayConfig
        {
            get { return null; }
            private set { }
        }

        private WeaponExhibitConfig m_weaponExhibitConfig = null;


        public WeaponExhibitConfig weaponExhibitConfig
        {
            get { return null; }
            private set { }
        }

        private WeaponDecoEffectConfig m_weaponDecoEffectConfig = null;

        public WeaponDecoEffectConfig weaponDecoEffectConfig
        {
            get { return null; }
            private set { }
        }

        private PoiseBreakConfig m_poiseBreakConfig = null;

        public PoiseBreakConfig poiseBreakConfig
        {
            get { return null; }
            private set { }
        }

        private FootStepConfig m_footStepConfig = null;

        public FootStepConfig footStepConfig
        {
            get { return null; }
            private set { }
        }

        private PlayerCommandConfig m_playerCommandConfig = null;

        public PlayerCommandConfig playerCommandConfig
        {
            get { return null; }
            private set { }
        }

        private WeaponCommonConfig m_weaponCommonConfig = null;

        public WeaponCommonConfig weaponCommonConfig
        {
            get { return null; }
            private set { }
        }

        private FocusPointSetting m_focusPointSetting = null;

        public FocusPointSetting focusPointSetting
        {
            get { return null; }
            private set { }
        }

        private ErosionEffectConfig m_erosionEffectConfig = null;

        public ErosionEffectConfig erosionEffectConfig
        {
            get { return null; }
            private set { }
        }

        private DropEffectConfig m_dropEffectConfig = null;

        public DropEffectConfig dropEffectConfig
        {
            get { return null; }
            private set { }
        }

        private GameplayMiscSetting m_gameplayMiscSetting = null;
        public Beyond.Gameplay.GameplayMiscSetting gameplayMiscSetting
        {
            get { return null; }
            private set { }
        }

        private GameplayHurtSetting m_gameplayHurtSetting = null;

        public Beyond.Gameplay.GameplayHurtSetting gameplayHurtSetting
        {
            get { return null; }
            private set { }
        }

        private AIGlobalSetting m_aiGlobalSetting = null;

        public Beyond.Gameplay.AIGlobalSetting aiGlobalSetting
        {
            get { return null; }
            private set { }
        }

        private View.Animation.AvatarMaskConfig m_avatarMaskConfig = null;

        public View.Animation.AvatarMaskConfig avatarMaskConfig
        {
            get { return null; }
            private set { }
        }

        private CurveEvaluateSetting m_curveEvaluateSetting = null;

        public CurveEvaluateSetting curveEvaluateSetting
        {
            get { return null; }
            private set { }
        }

        private SkillSetting m_skillSetting = null;

        public SkillSetting skillSetting
        {
            // Same lazy rule as buffTable: the DataConst.SKILL_SETTING asset is read on first
            // access, and a null result leaves the field null so the next access reads again.
            get { return m_skillSetting ??= _LoadSingleConfig<SkillSetting>(DataConst.SKILL_SETTING); }
            private set { }
        }

        private TeleportPosSelectSetting m_teleportPosSelectSetting = null;

        public TeleportPosSelectSetting teleportPosSelectSetting
        {
            get { return null; }
            private set { }
        }

        private FactorySetting m_factorySetting = null;

        public FactorySetting factorySetting
        {
            get { return null; }
            private set { }
        }

        private ForgeIronConfig m_forgeIronConfig = null;

        public ForgeIronConfig forgeIronConfig
        {
            get { return null; }
            private set { }
        }

        private StateTransTable m_charStateTransTable = null;

        public StateTransTable charStateTransTable
        {
            get { return null; }
            private set { }
        }

        private CharAttractAnimConfig m_charAttractAnimConfig = null;

        public CharAttractAnimConfig charAttractAnimConfig
        {
            get { return null; }
            private set { }
        }

        private Core.TimeDilationConfig m_timeDilationConfig = null;

        public Core.TimeDilationConfig timeDilationConfig
        {
            get { return null; }
            private set { }
        }

        private Water.WaterInteractSettings m_waterInteractSettings = null;

        public Beyond.Gameplay.Water.WaterInteractSettings waterInteractSettings
        {
            get { return null; }
            private set { }
        }

        private InteractiveBehitPerformSetting m_interactiveBehitConfig = null;

        public InteractiveBehitPerformSetting interactiveBehitConfig
        {
            get { return null; }
            private set { }
        }

        private InteractiveAudioSetting m_interactiveAudioSetting = null;
        public InteractiveAudioSetting interactiveAudioSetting
        {
            get { return null; }
            private set { }
        }

        private TreasureHuntConfig m_treasureHuntConfig = null;

        public TreasureHuntConfig treasureHuntConfig
        {
            get { return null; }
            private set { }
        }

        private ModelGroups m_modelGroups = null;

        public ModelGroups modelGroups
        {
            get { return null; }
            private set { }
        }

        private TowerDefenseCommonConfig m_towerDefenseCommonConfig = null;

        public TowerDefenseCommonConfig towerDefenseCommonConfig
        {
            get { return null; }
            private set { }
        }

        private BattleMusicConfig m_battleMusicConfig = null;

        public BattleMusicConfig battleMusicConfig
        {
            get { return null; }
            private set { }
        }

        private UILevelMapConfig m_uiLevelMapConfig = null;

        public UILevelMapConfig uiLevelMapConfig
        {
            get { return null; }
            private set { }
        }

        private WikiModelConfig m_wikiModelConfig = null;

        public WikiModelConfig wikiModelConfig
        {
            get { return null; }
            private set { }
        }

        private ItemFlyingAroundConfig m_itemFlyingAroundConfig = null;

        public ItemFlyingAroundConfig itemFlyingAroundConfig
        {
            get { return null; }
            private set { }
        }

        private RepatriateConfig m_repatriateConfig = null;

        public RepatriateConfig repatriateConfig
        {
            get { return null; }
            private set { }
        }

        private Core.BattlePreloadTable m_battlePreloadTable = null;

        public Core.BattlePreloadTable battlePreloadTable
        {
            get { return null; }
            private set { }
        }

        private Core.BattleCommandMappingConfig m_battleCommandMappingConfig = null;

        public Core.BattleCommandMappingConfig battleCommandMappingConfig
        {
            get { return null; }
            private set { }
        }

        private ForbidByGameplayTagConfig m_forbidByGameplayTagConfig = null;

        public ForbidByGameplayTagConfig forbidByGameplayTagConfig
        {
            get { return null; }
            private set { }
        }

        private CommonSkillConfig m_commonSkillConfig = null;

        public CommonSkillConfig commonSkillConfig
        {
            get { return null; }
            private set { }
        }

        private Core.WaterDroneConfig m_waterDroneConfig = null;

        public Core.WaterDroneConfig waterDroneConfig
        {
            get { return null; }
            private set { }
        }

        private WaterGunCoolerConfig m_waterGunCoolerConfig = null;

        public WaterGunCoolerConfig waterGunCoolerConfig
        {
            get { return null; }
            private set { }
        }

        private InteractiveMiscConfig m_interactiveMiscConfig = null;

        public InteractiveMiscConfig interactiveMiscConfig
        {
            get { return null; }
            private set { }
        }

        private InteractiveHintConfig m_interactiveHintConfig = null;

        public InteractiveHintConfig interactiveHintConfig
        {
            get { return null; }
            private set { }
        }

        private InteractiveGameplayLockConfig m_interactiveGameplayLockConfig = null;

        public InteractiveGameplayLockConfig interactiveGameplayLockConfig
        {
            get { return null; }
            private set { }
        }

        private LsmSuperPressureBoardGroupConfig m_lsmSuperPressureBoardGroupConfig = null;

        public LsmSuperPressureBoardGroupConfig lsmSuperPressureBoardGroupConfig
        {
            get { return null; }
            private set { }
        }

        private SludgeWaterDroneConfig m_sludgeWaterDroneConfig = null;

        public SludgeWaterDroneConfig sludgeWaterDroneConfig
        {
            get { return null; }
            private set { }
        }

        private DynamicSceneTreeFallConfig m_dynamicSceneTreeFallConfig = null;

        public DynamicSceneTreeFallConfig dynamicSceneTreeFallConfig
        {
            get { return null; }
            private set { }
        }

        private View.FacRegionUpgradeCameraConfig m_facRegionUpgradeCameraConfig = null;

        public View.FacRegionUpgradeCameraConfig facRegionUpgradeCameraConfig
        {
            get { return null; }
            private set { }
        }

        private View.FacRegionUpgradeEffectConfig m_facRegionUpgradeEffectConfig = null;

        public View.FacRegionUpgradeEffectConfig facRegionUpgradeEffectConfig
        {
            get { return null; }
            private set { }
        }

        private MapRegionConfig m_mapRegionConfig = null;

        public MapRegionConfig mapRegionConfig
        {
            get { return null; }
            private set { }
        }

        private GameSettingSubQualityConfig m_gameSettingSubQualityConfig = null;

        public GameSettingSubQualityConfig gameSettingSubQualityConfig
        {
            get { return null; }
            private set { }
        }

        private SludgeGameplayConfig m_sludgeGameplayConfig = null;

        public SludgeGameplayConfig sludgeGameplayConfig
        {
            get { return null; }
            private set { }
        }

        private View.SpaceshipCameraConfig m_spaceshipCameraConfig = null;

        public View.SpaceshipCameraConfig spaceshipCameraConfig
        {
            get { return null; }
            private set { }
        }

        private BattleRecorderConfig m_battleRecorderConfig = null;

        public BattleRecorderConfig battleRecorderConfig
        {
            get { return null; }
            private set { }
        }

        private AudioBranchConfig m_audioBranchConfig = null;

        public Audio.AudioBranchConfig audioBranchConfig
        {
            get { return null; }
            private set { }
        }

        private WaterVolumeTransfererEffectConfig m_waterVolumeTransfererEffectConfig = null;

        public WaterVolumeTransfererEffectConfig waterVolumeTransfererEffectConfig
        {
            get { return null; }
            private set { }
        }

        private LevelBasicInfoTable m_levelBasicInfoTable = null;

        public LevelBasicInfoTable levelBasicInfoTable
        {
            get { return null; }
            private set { }
        }

        private View.ModelTable m_modelTable = null;

        public View.ModelTable modelTable
        {
            get { return null; }
            private set { }
        }

        private RelativeCameraConfigTable m_relativeCameraConfigTable = null;

        public RelativeCameraConfigTable relativeCameraConfigTable
        {
            get { return null; }
            private set { }
        }

        private UpgradePerformDataTable m_upgradePerformDataTable = null;

        public UpgradePerformDataTable upgradePerformDataTable
        {
            get { return null; }
            private set { }
        }

        private LevelScriptTaskExtraInfoTable m_levelScriptTaskExtraInfoTable = null;

        public LevelScriptTaskExtraInfoTable levelScriptTaskExtraInfoTable
        {
            get { return null; }
            private set { }
        }

        public Dictionary<string, View.ModelData> modelData
        {
            get { return null; }
        }

        public Dictionary<string, View.ModelExtraData_Interactive> interactiveModelData
        {
            get { return null; }
        }

        public Dictionary<string, RelativeCameraConfig> relativeCameraConfigs
        {
            get { return null; }
        }

        public Dictionary<string, InteractiveUpgradePerformData> upgradePerformDatas
        {
            get { return null; }
        }

        private MapIdTable m_mapIdTable = null;

        public MapIdTable mapIdTable
        {
            get { return null; }
            private set { }
        }

        private MapBriefInfoTable m_mapBriefInfoTable = null;

        public MapBriefInfoTable mapBriefInfoTable
        {
            get { return null; }
            private set { }
        }

        private DialogIdTable m_dialogIdTable = null;

        public DialogIdTable dialogIdTable
        {
            get { return null; }
            private set { }
        }

        private Core.SubGameInstanceDataTable m_subGameInstDataTable = null;

        public Core.SubGameInstanceDataTable subGameInstDataTable
        {
            get { return null; }
            private set { }
        }

        private Core.FocusModeInstanceDataTable m_focusModeInstDataTable = null;

        public Core.FocusModeInstanceDataTable focusModeInstDataTable
        {
            get { return null; }
            private set { }
        }

        private NpcRuntimeProxyDataTable m_npcRuntimeProxyDataTable = null;

        public NpcRuntimeProxyDataTable npcRuntimeProxyDataTable
        {
            get { return null; }
            private set { }
        }

        private Core.NpcRuntimeProxyExDataTable m_npcRuntimeProxyExDataTable = null;

        public Core.NpcRuntimeProxyExDataTable npcRuntimeProxyExDataTable
        {
            get { return null; }
            private set { }
        }

        private Core.AtmosphericNpcSwitcherDataTable m_atmosphericNpcSwitcherDataTable = null;

        public Core.AtmosphericNpcSwitcherDataTable atmosphericNpcSwitcherDataTable
        {
            get { return null; }
            private set { }
        }

        private NpcAtmosphericActiveSwitcherDataTable m_activeAtmosphericActiveNpcSwitcherDataTable = null;

        public NpcAtmosphericActiveSwitcherDataTable activeAtmosphericActiveNpcSwitcherDataTable
        {
            get { return null; }
            private set { }
        }

        private NpcAtmosphericClusterDataTable m_npcAtmosphericClusterDataTable = null;

        public NpcAtmosphericClusterDataTable npcAtmosphericClusterDataTable
        {
            get { return null; }
            private set { }
        }

        private ShortEntityIdTable m_entityShortIdTable = null;
        public ShortEntityIdTable entityShortIdTable
        {
            get { return null; }
            private set { }
        }
        
        private Beyond.Gameplay.WorldEntityRegistry m_worldEntityRegistry = null;
        
        public Beyond.Gameplay.WorldEntityRegistry worldEntityRegistry
        {
            get { return null; }
            private set { }
        }
        
        private MissionAreaTable m_missionAreaTable = null;

        public MissionAreaTable missionAreaTable
        {
            get { return null; }
            private set { }
        }

        private Beyond.Gameplay.RemoteFactory.RemoteFactoryBuiltinBlueprintTable m_builtinBlueprintTable = null;

        public Beyond.Gameplay.RemoteFactory.RemoteFactoryBuiltinBlueprintTable builtinBlueprintTable
        {
            get { return null; }
            private set { }
        }

        private Dictionary<string, int> m_levelIdStrToInt = null;

        public Dictionary<string, int> levelIdStrToInt
        {
            get { return null; }
            private set { }
        }

        private Dictionary<int, string> m_levelIdIntToStr = null;

        public Dictionary<int, string> levelIdIntToStr
        {
            get { return null; }
            private set { }
        }

        private CharacterAttributeTable m_characterAttributeTable = null;

        public CharacterAttributeTable characterAttributeTable
        {
            get { return null; }
            private set { }
        }

        private EnemyDataTable m_enemyDataTable = null;

        public EnemyDataTable enemyDataTable
        {
            get { return null; }
            private set { }
        }

        private MissionPropertyKeyIdTable m_missionPropertyKeyIdTable = null;

        public MissionPropertyKeyIdTable missionPropertyKeyIdTable
        {
            get { return null; }
            private set { }
        }

        private InteractiveTemplateIdTable m_interactiveTemplateIdTable = null;

        public InteractiveTemplateIdTable interactiveTemplateIdTable
        {
            get { return null; }
            private set { }
        }

        private InteractiveModelTable m_interactiveModelTable = null;

        public InteractiveModelTable interactiveModelTable
        {
            get { return null; }
            private set { }
        }

        private InteractiveMeshTable m_interactiveMeshTable = null;

        public InteractiveMeshTable interactiveMeshTable
        {
            get { return null; }
            private set { }
        }

        private InteractiveSafeZoneSdfTable m_interactiveSafeZoneSdfTable = null;

        public InteractiveSafeZoneSdfTable interactiveSafeZoneSdfTable
        {
            get { return null; }
            private set { }
        }

        private MapConfigTable m_mapConfigTable = null;

        public MapConfigTable mapConfigTable
        {
            // Null until _LoadJsonConfigs runs. Each run installs a new table, so a reference
            // taken before a second run keeps the old contents.
            get { return m_mapConfigTable; }
            private set { m_mapConfigTable = value; }
        }

        private LevelConfigTable m_levelConfigTable = null;

        public LevelConfigTable levelConfigTable
        {
            // Null until _LoadJsonConfigs runs, which TryGetLevelConfig checks for and reports as
            // no config. Each run installs a fresh table while entries already in m_levelDataCache
            // stay.
            get { return m_levelConfigTable; }
            private set { m_levelConfigTable = value; }
        }

        private SpecialLevelToMapTable m_specialLevelToMapTable = null;

        public SpecialLevelToMapTable specialLevelToMapTable
        {
            get { return null; }
            private set { }
        }

        private CameraControlStateTable m_cameraControlStateTable = null;

        public CameraControlStateTable cameraControlStateTable
        {
            get { return null; }
            private set { }
        }

        private SpawnerConfigTable m_spawnerConfigTable = null;

        public SpawnerConfigTable spawnerConfigTable
        {
            // _LoadJsonConfigs replaces this with a new, empty table; its entries come only from
            // SpawnerConfigTable.TryGetData loading files on demand, so the replacement drops
            // every spawner config loaded so far.
            get { return m_spawnerConfigTable; }
            private set { m_spawnerConfigTable = value; }
        }

        private GameModeTable m_gameModeTable = null;

        public GameModeTable gameModeTable
        {
            get { return null; }
            private set { }
        }

        private Core.DamageScaleProcessorConfig m_damageScaleProcessorConfig = null;

        public Core.DamageScaleProcessorConfig damageScaleProcessorConfig
        {
            get { return null; }
            private set { }
        }

        private RawBlockDataTable m_blockDataTable = null;

        public RawBlockDataTable blockDataTable
        {
            get { return null; }
            private set { }
        }

        private RawChessboardDataTable m_chessboardDataTable = null;

        public RawChessboardDataTable chessboardDataTable
        {
            get { return null; }
            private set { }
        }

        private ModelViewStateControllersDataTable m_modelViewStateControllersDataTable = null;

        public ModelViewStateControllersDataTable modelViewStateControllersDataTable
        {
            get { return null; }
            private set { }
        }

        private LevelMountPointTable m_levelMountPointTable = null;

        public LevelMountPointTable levelMountPointTable
        {
            get { return null; }
            private set { }
        }

        private InteractiveTemplateIdGroupTable m_interactiveTemplateIdGroupTable = null;

        public InteractiveTemplateIdGroupTable interactiveTemplateIdGroupTable
        {
            get { return null; }
            private set { }
        }

        private MissionRuntimeAssetTable m_missionRuntimeAssetTable = null;

        public MissionRuntimeAssetTable missionRuntimeAssetTable
        {
            get { return null; }
            private set { }
        }

        private MissionRuntimeMetaTable m_missionRuntimeMetaTable = null;

        public MissionRuntimeMetaTable missionRuntimeMetaTable
        {
            get { return null; }
            private set { }
        }

        private float m_sqrEnemyMoveLodDistance = 0f;
        public float sqrEnemyMoveLodDistance
        {
            get { return 0; }
            private set { }
        }
        private HashSet<string> m_invalidLevelIds = null;

        #endregion

        #region LifeCycle

        protected override void OnPreInit()
        {
        }

        protected override void OnInit()
        {
            // All eager config loading happens here, once per init; lookups that need level or map
            // configs find nothing before this point.
            LoadGameConfigs();
        }

        protected override void OnRelease()
        {
        }

        public override void OnLeaveMainGame(GameState toState)
        {
        }

        #endregion

        public bool TryGetSkillPatchData(string skillId, int skillLevel, out AbilitySystemPatchData.SkillPatchData skillPatchData)
        {
            skillPatchData = default(AbilitySystemPatchData.SkillPatchData);
            return default(bool);
        }

        /// <summary>
        /// Thin public entry to _TryGetEntityTemplateById, which decides which object types resolve
        /// and how results are cached.
        /// </summary>
        public bool TryGetEntityTemplate(ObjectType entityType, string templateId, out EntityTemplateData data)
        {
            return _TryGetEntityTemplateById(entityType, templateId, out data);
        }

        /// <summary>
        /// Reports whether the table built by _LoadJsonConfigs holds a config under this string
        /// level id.
        /// </summary>
        public bool TryGetLevelConfig(string levelId, out ILevelConfig config)
        {
            LevelConfig levelConfig = null;
            // A null table, as before _LoadJsonConfigs has run, short-circuits to false without
            // touching it; a null levelId is looked up as the empty string by
            // LevelConfigTable.TryGetData instead of reaching the dictionary.
            var found = m_levelConfigTable != null && m_levelConfigTable.TryGetData(levelId, out levelConfig);
            // config is null whenever found is false, so callers never read a partly set value.
            config = found ? levelConfig : null;
            return found;
        }

        /// <summary>
        /// The level's data, read once from the files its level config names and kept by level id;
        /// null for a level with no config or no data file.
        /// </summary>
        public LevelData LoadLevelData(string levelId)
        {
            // The cache is created before the argument checks, so even a call with a null levelId
            // leaves it allocated.
            m_levelDataCache ??= new Dictionary<string, LevelData>();
            // A null id returns before TryGetLevelConfig; an id with no config returns null
            // without caching anything.
            if (levelId == null || !TryGetLevelConfig(levelId, out var levelCfg))
            {
                return null;
            }
            // On a cache hit levelData is the cached value and nothing is loaded. On a miss the
            // assignment inside the condition loads through LoadLevelDataByConfig, and only a
            // non-null result is cached and logged; a null result is returned uncached, so the
            // next call for the same id loads again.
            if (!m_levelDataCache.TryGetValue(levelId, out var levelData) && (levelData = LoadLevelDataByConfig(levelCfg)) != null)
            {
                m_levelDataCache[levelId] = levelData;
                // The log names only the first entry of the config's levelDataPaths.
                UnityEngine.Debug.Log($"DataManager: level data of {levelId} read from {levelCfg.levelDataPaths[0].path}");
            }
            return levelData;
        }

        public LevelData LoadLevelDataByConfig(ILevelConfig levelCfg)
        {
            // No caching here: every call goes to LevelData.LoadLevelDataFromLevelConfig, so
            // repeated reads of the same level belong in LoadLevelData, which keeps the result.
            return LevelData.LoadLevelDataFromLevelConfig(levelCfg);
        }

        /// <summary>
        /// Answers through the callback one frame or more later with a found flag and the data; the
        /// return value is the started coroutine.
        /// </summary>
        public UnityEngine.Coroutine LoadLevelScriptDataAsync(int levelIdNum, ulong scriptId, Action<bool, LevelScriptData> callback)
        {
            // The script's MemoryPack data is where its level's data says (LevelData.levelScriptDataPathDict).
            string path = null;
            // The chain runs level number to config through ConfigManager, config id to level data
            // through LoadLevelData, then scriptId to path. A null at any step, or a scriptId
            // missing from the dictionary, leaves path null. Example: if GetLevelConfig returns
            // null, ?.id gives null, LoadLevelData returns null at once, and path stays null.
            LoadLevelData(ConfigManager.Instance.GetLevelConfig(levelIdNum)?.id)?.levelScriptDataPathDict?.TryGetValue(scriptId, out path);
            // With no path no deserialize call is made and the handle is null, so the callback
            // later gets false and null.
            var handle = path != null ? Beyond.MemoryPack.MemoryPackManager.DeSerializeAsyncUseHandle<LevelScriptData>(path, null) : null;
            // The data passed on is whatever handle.value holds when this line runs, cast with as,
            // so a value of another type also counts as missing. If GameEntry.Instance is null,
            // the null-conditional skips the rest of the expression, the method returns null and
            // the callback never runs.
            return global::Beyond.GameEntry.Instance?.coroutineProxy.StartCoroutine(_AsyncWaitUntilNextFrame(callback, handle?.value as LevelScriptData));
        }

        /// <summary>
        /// The wait keeps the callback asynchronous for every caller, even when the data is already
        /// known, so state a caller sets up right after starting the load is in place before the
        /// callback fires.
        /// </summary>
        private static IEnumerator _AsyncWaitUntilNextFrame<T>(Action<bool, T> callback, T data)
        {
            // In a Unity coroutine, yield return null resumes on the next frame.
            yield return null;
            // Success is judged only by data being non-null; a null callback is skipped.
            callback?.Invoke(data != null, data);
        }

        private bool _TryGetEntityTemplateByType(ObjectType entityType, out EntityTemplateData data)
        {
            data = default(EntityTemplateData);
            return default(bool);
        }

        private EntityTemplateData _CreateEmptyEntityTemplate(ObjectType entityType)
        {
            return default(EntityTemplateData);
        }

        /// <summary>
        /// An interactive object's template (the interactive templates), or an enemy's or a projectile's, loaded once from
        /// Settings/EnemyTemplates/&lt;id&gt; or Settings/ProjectileTemplates/&lt;id&gt; (JSON) and kept by id; false for
        /// another kind or an id with no template.
        /// </summary>
        private bool _TryGetEntityTemplateById(ObjectType entityType, string templateId, out EntityTemplateData data)
        {
            // data starts null, so every false return below leaves it null.
            data = null;
            // Interactive ids resolve through TryGetInteractiveTemplateById and its own cache,
            // interactiveTemplateDict. An interactive id that fails there falls to the next check
            // and returns false there, because Interactive is neither Enemy nor Projectile.
            if (entityType == ObjectType.Interactive && TryGetInteractiveTemplateById(templateId, out var interactive))
            {
                data = interactive;
                return true;
            }
            // Every other object type, and a null or empty id, stops here with no load and no log.
            if ((entityType != ObjectType.Enemy && entityType != ObjectType.Projectile) || string.IsNullOrEmpty(templateId))
                return false;
            // One dictionary serves both enemies and projectiles, keyed only by template id, so
            // whichever type first loads an id decides what later requests for that id receive.
            if (!m_entityTemplates.TryGetValue(templateId, out data))
            {
                // The id is appended to the folder unchanged; for example, a projectile id "p01"
                // is read from Settings/ProjectileTemplates/p01 through _LoadJsonConfigByName,
                // whose type-name settings let component lists keep their concrete entry types.
                data = entityType == ObjectType.Projectile
                    ? _LoadJsonConfigByName<ProjectileTemplateData>("ProjectileTemplates/" + templateId, false)
                    : _LoadJsonConfigByName<EnemyTemplateData>("EnemyTemplates/" + templateId, false);
                // A failed load is not cached, so the next request reads and logs again.
                if (data != null)
                    m_entityTemplates[templateId] = data;
            }
            // True both for a cache hit and for a fresh load that succeeded.
            return data != null;
        }

        /// <summary>
        /// Filled only by _TryGetEntityTemplateById with successful enemy and projectile loads;
        /// interactive templates live separately in interactiveTemplateDict.
        /// </summary>
        private readonly Dictionary<string, EntityTemplateData> m_entityTemplates = new Dictionary<string, EntityTemplateData>();

        private bool _TryGetNPCTemplateById(ObjectType entityType, string templateId, out EntityTemplateData data)
        {
            data = default(EntityTemplateData);
            return default(bool);
        }

        private IEnumerator _PreloadAllInteractiveTemplates()
        {
            return default(IEnumerator);
        }

        private void _LoadInteractiveTemplateAsync(string templateId, Action<bool, InteractiveTemplateData> callback)
        {}

        /// <summary>
        /// The template loaded once (Settings/InteractiveTemplates/&lt;id&gt;) and kept in
        /// interactiveTemplateDict; false for an id with no template.
        /// </summary>
        public bool TryGetInteractiveTemplateById(string templateId, out InteractiveTemplateData result)
        {
            result = null;
            // Null or empty ids return false before the dictionary is created or any file is read.
            if (string.IsNullOrEmpty(templateId))
            {
                return false;
            }
            // Created on first use, so the public field stays null until an interactive template
            // is requested.
            interactiveTemplateDict ??= new Dictionary<string, InteractiveTemplateData>();
            if (!interactiveTemplateDict.TryGetValue(templateId, out result))
            {
                // A missing asset logs an error inside _LoadJsonConfigByName and gives null.
                result = _LoadJsonConfigByName<InteractiveTemplateData>("InteractiveTemplates/" + templateId, false);
                // Only non-null results are kept, so a missing template is read again on each
                // request.
                if (result != null)
                {
                    interactiveTemplateDict[templateId] = result;
                }
            }
            return result != null;
        }

        private static void _OverrideInteractiveVariant(InteractiveTemplateData result, InteractiveTemplateVariant templateVariantData)
        {}
        /// <summary>
        /// 根据 levelId 和 logicId 获取子地图对应的交互物资源 ID
        /// </summary>
        public bool TryGetInteractiveTemplateId(string levelId, ulong logicId, out string templateId, out string parentTemplateId)
        {
            templateId = default(string);
            parentTemplateId = default(string);
            return default(bool);
        }
        
        /// <summary>
        /// Public, so it can run again after init. A second run refills the camera shake table in
        /// place and writes again into the shared global tables, and it replaces the level, map and
        /// spawner tables with new instances.
        /// </summary>
        public void LoadGameConfigs()
        {
            // Both steps read Resources assets synchronously on the calling thread; in this code
            // neither uses the other's results.
            _LoadConstConfigs();
            _LoadJsonConfigs();
        }

        /// <summary>
        /// 预加载Missiondata，为了表现GameEntry先等加载完这些数据
        /// </summary>
        public IEnumerator PreloadDetailsAsync()
        {
            return default(IEnumerator);
        }
        /// <summary>
        /// Loads the configs that need only Settings assets and no other tables: the formation
        /// setting, the camera shake table and the AI bark data.
        /// </summary>
        private void _LoadConstConfigs()
        {
            // The setter also updates the static FormationSetting.Instance; a missing asset sets
            // both to null and logs an error.
            formationSetting = _LoadSingleConfig<FormationSetting>(DataConst.FORMATION_SETTING_NAME);
            // A missing file yields null, which ?? turns into an empty dictionary so the loop does
            // nothing; keys enter the table unchanged, so lookups must use the same config names
            // as the JSON.
            foreach (var pair in _LoadJsonConfigByName<Dictionary<string, CameraShakeConfig>>(nameof(CameraShakeConfigTable), false) ?? new Dictionary<string, CameraShakeConfig>())
            {
                m_cameraShakeConfigTable.Set(pair.Key, pair.Value);
            }
            // Read as a raw JObject so its three parts can be converted separately.
            var bark = _LoadJsonConfigByName<JObject>(AI_BARK_DATA_NAME, false);
            if (bark != null)
            {
                // Each part is looked up by key and converted with ToObject; a missing key gives
                // null through ?. and that null is still passed to CfgUtils.LoadAIBarkData. Only a
                // missing file skips the call entirely.
                CfgUtils.LoadAIBarkData(bark["barkData"]?.ToObject<List<AIBarkData>>(), bark["barkArrays"]?.ToObject<Dictionary<string, AIBarkDataArray>>(),
                    bark["barkIds"]?.ToObject<Dictionary<string, int>>());
            }
        }

        /// <summary>
        /// The AI bark config: the bark data, the bark arrays by bark id, the bark ids' switch
        /// values (CfgUtils.LoadAIBarkData).
        /// </summary>
        private const string AI_BARK_DATA_NAME = "AIBarkData";

        /// <summary>The spawner waves' table (GTableManager.global.tb_wave_info): a row per wave key.</summary>
        private const string WAVE_INFO_TABLE_NAME = "WaveInfoTable";

        /// <summary>The domains' config records by domain id (CfgManager.cfgDomainDataMap).</summary>
        private const string DOMAIN_DATA_NAME = "DomainDataTable";

        /// <summary>The rare doodads' records by doodad group id (CfgManager.cfgRareDoodad).</summary>
        private const string RARE_DOODAD_NAME = "RareDoodadTable";

        /// <summary>The factory map's doodad groups by doodad inst id (FacMap.doodadData).</summary>
        private const string DOODAD_GROUP_NAME = "DoodadGroupTable";

        /// <summary>
        /// The level and map configs (by level id, by map id), which the level loader finds through
        /// ConfigManager by the level's number and the map's id.
        /// </summary>
        private void _LoadJsonConfigs()
        {
            // The level and spawner tables are replaced first, so this method leaves fresh,
            // non-null tables even when every file below is missing.
            levelConfigTable = new LevelConfigTable();
            spawnerConfigTable = new SpawnerConfigTable();
            // Each wave row is handed to the global wave table's Set; a missing file gives an
            // empty list and adds no rows.
            foreach (var row in _LoadJsonConfigByName<List<WaveInfo>>(WAVE_INFO_TABLE_NAME, false) ?? new List<WaveInfo>())
            {
                GTableManager.global.tb_wave_info.Set(row);
            }
            // Each level config goes into two places: this manager's table under the JSON key,
            // read by TryGetLevelConfig and LoadLevelData, and ConfigManager.Instance.levelConfigs
            // under its idNum. LoadLevelScriptDataAsync goes from a number through ConfigManager
            // to a config's id and back into this table by key, so that round trip works only when
            // the JSON key equals the config's id.
            foreach (var pair in _LoadJsonConfigByName<Dictionary<string, LevelConfig>>(nameof(LevelConfigTable), false) ?? new Dictionary<string, LevelConfig>())
            {
                m_levelConfigTable.Set(pair.Key, pair.Value);
                ConfigManager.Instance.levelConfigs[pair.Value.idNum] = pair.Value;
            }
            foreach (var pair in _LoadJsonConfigByName<Dictionary<string, DomainData>>(DOMAIN_DATA_NAME, false) ?? new Dictionary<string, DomainData>())
            {
                // Domain data is written straight into the global domain map under the JSON key.
                CfgManager.cfgDomainDataMap[pair.Key] = pair.Value;
            }
            foreach (var pair in _LoadJsonConfigByName<Dictionary<string, RareDoodadData>>(RARE_DOODAD_NAME, false) ?? new Dictionary<string, RareDoodadData>())
            {
                // Rare doodad keys are wrapped in a CfgKey built from the JSON key before they
                // enter the config cache.
                CfgManager.cfgRareDoodad.dataCache[new CfgKey(pair.Key)] = pair.Value;
            }
            foreach (var pair in _LoadJsonConfigByName<Dictionary<string, SingleDoodadGroupData>>(DOODAD_GROUP_NAME, false) ?? new Dictionary<string, SingleDoodadGroupData>())
            {
                // Doodad groups go into the static factory map data under their JSON key.
                FacMap.doodadData.elements[pair.Key] = pair.Value;
            }
            // The map table is built only after the level configs and global tables are filled; a
            // missing map file leaves it empty but non-null.
            mapConfigTable = new MapConfigTable();
            foreach (var pair in _LoadJsonConfigByName<Dictionary<string, MapConfig>>(nameof(MapConfigTable), false) ?? new Dictionary<string, MapConfig>())
            {
                m_mapConfigTable.Set(pair.Key, pair.Value);
                // Map configs are also registered twice: by the JSON key in this table, which
                // MapConfigTable.TryGetData searches, and by mapIdStr in
                // ConfigManager.Instance.mapConfigs.
                ConfigManager.Instance.mapConfigs[pair.Value.mapIdStr] = pair.Value;
            }
        }

        private void _PostProcessConfigs()
        {}

        /// <summary>
        /// 进入流程后 预加载第一次进入基地, 会加载的LevelData 避免闪退和卡顿
        /// </summary>
        private void _PreloadAllLevelData()
        {}

        /// <summary>
        /// Unlike _LoadJsonConfigByName, this deserializes with Json.NET's default settings instead
        /// of s_jsonConfigSettings, so automatic type-name handling is off.
        /// </summary>
        private T _LoadSingleConfig<T>(string configName) where T: Object
        {
            // A config asset is kept as its serialized fields (JSON) under Settings/ of the assets.
            var asset = Resources.Load<TextAsset>("Settings/" + configName);
            // A missing asset logs an error and returns null; the lazy getters that call this keep
            // retrying on later reads.
            if (asset == null)
            {
                Debug.LogError($"DataManager: config {configName} not found");
                return null;
            }
            // The bytes are decoded as UTF-8 and parsed into typeof(T); malformed JSON throws from
            // Json.NET and is not caught here.
            return (T)JsonConvert.DeserializeObject(System.Text.Encoding.UTF8.GetString(asset.bytes), typeof(T));
        }

        /// <summary>
        /// 初始时加载
        /// </summary>
        private T _LoadSingleInitialConfig<T>(string configName) where T : Object => default(T);

        /// <summary>
        /// Generic JSON loader for the eager configs and the templates: it reads the asset
        /// Settings/configName from Resources, decodes it as UTF-8 and parses it with the shared
        /// type-name settings. A missing asset logs and returns null, and every caller here either
        /// turns that into an empty collection or treats it as not found.
        /// </summary>
        private T _LoadJsonConfigByName<T>(string configName, bool canUseMemoryPack) where T: class
        {
            var asset = Resources.Load<TextAsset>("Settings/" + configName);
            if (asset == null)
            {
                Debug.LogError($"DataManager: config {configName} not found");
                return null;
            }
            // A [SerializeReference] list (a template's componentList) names each entry's type by "$type".
            return JsonConvert.DeserializeObject<T>(System.Text.Encoding.UTF8.GetString(asset.bytes), s_jsonConfigSettings);
        }

        /// <summary>
        /// One static settings object shared by every _LoadJsonConfigByName call.
        /// TypeNameHandling.Auto reads a "$type" name wherever the text gives one, so a list
        /// declared with a base type can hold entries of derived types.
        /// </summary>
        private static readonly JsonSerializerSettings s_jsonConfigSettings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };

        public T LoadJson<T>(StringPathHash hash, bool canUseMemoryPack = false, bool useCache = false) where T: class
            => default(T);

        public static T LoadJson<T>(StringPathHash path, JsonSerializerSettings settings, bool canUseMemoryPack = false, bool useCache = false) where T: class
            => default(T);

        private static T _LoadJson<T>(StringPathHash hash, JsonSerializerSettings settings = null, bool canUseMemoryPack = false) where T: class => default(T);
        private static T _LoadJsonEditor<T>(StringPathHash path, JsonSerializerSettings settings = null, bool canUseMemoryPack = false, bool loadFromTemp = false) where T: class
        => default(T);

        public static UnityEngine.Coroutine LoadJsonAsync<T>(StringPathHash path, Action<bool, T> callback, bool useCache = false) where T: class
        => default(UnityEngine.Coroutine);

        public static UnityEngine.Coroutine LoadJsonAsync<T>(StringPathHash path, Action<bool, T> callback, JsonSerializerSettings settings, bool useCache = false) where T: class =>
            default(UnityEngine.Coroutine);

        private static UnityEngine.Coroutine _LoadJsonAsync<T>(StringPathHash hash, Action<bool, T> callback, JsonSerializerSettings settings) where T: class
        => default(UnityEngine.Coroutine);


        private static UnityEngine.Coroutine _LoadJsonAsyncEditor<T>(string path, Action<bool, T> callback, JsonSerializerSettings settings) where T: class
        => default(UnityEngine.Coroutine);

        public T LoadAsset<T>(StringPathHash hash) where T: Object => default(T);
        public FAssetProxyLoaderHandle LoadAssetAsync<T>(StringPathHash hash) where T: Object =>
            default(FAssetProxyLoaderHandle);

        #region PreComputeProperties

        /// <summary>
        /// 预计算一些gameplay全局属性, 用于降低zstring gc.alloc
        /// </summary>
        private void _PreComputeGameProperties()
        {}

        /// <summary>
        /// zstring对象用完以后要dispose, 原则上需要调用_ClearPreComputeProperties
        /// </summary>
        private void _ClearPreComputeProperties()
        {}

        public void ClearCache()
        {}

        public void HandleLeaveMainGame(GameState toState)
        {}

        /// <summary>
        /// Camera shake configs by name, filled at init by _LoadConstConfigs. Its lookups replace a
        /// null key with the empty string, so a null name is looked up as the empty string instead
        /// of being passed to m_data. They hide the base KVTable members with new, so only calls
        /// made through this type get that null handling.
        /// </summary>
        public class CameraShakeConfigTable: KVTable<CameraShakeConfig>
        {
            public new bool ContainData(string key)
            {
                return m_data.ContainsKey(key ?? string.Empty);
            }
            public new bool TryGetData(string key, out CameraShakeConfig result)
            {
                return m_data.TryGetValue(key ?? string.Empty, out result);
            }

            /// <summary>
            /// The shake config under the key, or null where the table has none (CameraShakeConfigPtr.GetValue).
            /// </summary>
            public CameraShakeConfig GetShakeConfig(string key)
            {
                // Null both for a missing key and for a null key, unless a config was stored under
                // the empty string.
                return TryGetData(key, out CameraShakeConfig result) ? result : null;
            }
        }
        
        public class CharacterAttributeTable : KVTable<List<CharacterAttributeTable.CharacterAttributeKeyFrame>>
        {
            /// <summary>
            /// One point of a character's attribute progression: the attributes at one level and
            /// break stage; the table maps a character id to a list of these.
            /// </summary>
            public class CharacterAttributeKeyFrame
            {
                public int level;
                public int breakStage;
                public AttributesData attributesData;
            }
            public bool TryGetData(string charId, int level, int breakStage, out AttributesData attributesData)
            {
                attributesData = default(AttributesData);
                return default(bool);
            }

            private bool _TryGetAttributeKeyFrame(string charId, out List<CharacterAttributeKeyFrame> keyFrameList)
            {
                keyFrameList = default(List<CharacterAttributeKeyFrame>);
                return default(bool);
            }
        }
        
        public class EnemyDataTable : KVTable<List<AttributesData>>
        {
            public bool TryGetAttributeData(string enemyId, int level, out AttributesData attributesData)
            {
                attributesData = default(AttributesData);
                return default(bool);
            }

            public string GetEnemyName(string enemyId)
            {
                return default(string);
            }

            public string GetEnemyNickname(string enemyId)
            {
                return default(string);
            }

            public string GetEnemyDescription(string enemyId)
            {
                return default(string);
            }

            private bool _TryGetAttributeKeyFrame(string enemyId, out List<AttributesData> attributesDatas)
            {
                attributesDatas = default(List<AttributesData>);
                return default(bool);
            }

            private bool _TryGetLevelIndependentAttributes(string enemyId, out AttributeData attributesData)
            {
                attributesData = default(AttributeData);
                return default(bool);
            }
        }
        
        public class InteractiveMeshTable: KVTable<GameObject>{
            private readonly DataManager m_dataManager;
            public new bool ContainData(string key)
            {
                return default(bool);
            }
            public new bool TryGetData(string key, out GameObject result)
            {
                result = default(GameObject);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Both directions of one mission's property mapping, id to key and key to id;
        /// MissionPropertyKeyIdTable keeps one such set per string key.
        /// </summary>
        public class PropertyKeyIdMapSet {
            public Dictionary<int, string> propertyIdToKeyMap;
            public Dictionary<string, int> propertyKeyToIdMap;
        }

        public class MissionPropertyKeyIdTable : KVTable<string, DataManager.PropertyKeyIdMapSet>
        {
            public bool TryGetPropertyId(string missionId, string propertyKey, out int propertyId)
            {
                propertyId = default(int);
                return default(bool);
            }
            
            /// <summary>
            /// 未来可能需要用在排查数值问题.
            /// </summary>
            public bool TryGetPropertyKey(string missionId, int propertyId, out string propertyKey)
            {
                propertyKey = default(string);
                return default(bool);
            }

            private bool _TryGetPropertyKeyIdMap(string missionId, out PropertyKeyIdMapSet result)
            {
                result = default(PropertyKeyIdMapSet);
                return default(bool);
            }
        }
        
        public class InteractiveTemplateIdTable : KVTable<InteractiveTable.Data>
        {
            private readonly DataManager m_dataManager;
            private Dictionary<string, string> m_parentTemplateId2PathDict;
            private Dictionary<string, HashSet<string>> m_parent2ChildTemplateIdDict; 
            
            public bool TryGetTemplateId(string key, out string result)
            {
                result = default(string);
                return default(bool);
            }

            public bool TryGetTemplatePathById(string templateId, out string result)
            {
                result = default(string);
                return default(bool);
            }

            public List<string> GetAllParentTemplateIds()
            {
                return default(List<string>);
            }
            
            public bool TryGetAllChildTemplateIds(string parentTemplateId, out HashSet<string> result)
            {
                result = default(HashSet<string>);
                return default(bool);
            }

            public void ReloadTable()
            {}
        }
        
        public class InteractiveModelTable: KVTable<GameObject>{    
            private readonly DataManager m_dataManager;
            public new bool ContainData(string key)
            {
                return default(bool);
            }
            public new bool TryGetData(string key, out GameObject result)
            {
                result = default(GameObject);
                return default(bool);
            }
        }
        
        public class InteractiveSafeZoneSdfTable: KVTable<Texture2D>{
            private readonly DataManager m_dataManager;
            public new bool ContainData(string key)
            {
                return default(bool);
            }
            public new bool TryGetData(string key, out Texture2D result)
            {
                result = default(Texture2D);
                return default(bool);
            }
        }
        
        public class CameraControlStateTable : KVTable<View.CameraControlStateCustomConfig>{
            private readonly DataManager m_dataManager;
            public new bool ContainData(string key)
            {
                return default(bool);
            }
            public new bool TryGetData(string key, out View.CameraControlStateCustomConfig result)
            {
                result = default(View.CameraControlStateCustomConfig);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Map configs under the JSON keys _LoadJsonConfigs stored them by, not by mapIdStr,
        /// although the two may match.
        /// </summary>
        public class MapConfigTable : KVTable<MapConfig>
        {
            private readonly DataManager m_dataManager;

            public bool TryGetData(string mapIdStr, out MapConfig result)
            {
                // A null id is looked up as the empty string, so it is a plain miss.
                return m_data.TryGetValue(mapIdStr ?? string.Empty, out result);
            }
        }
        
        /// <summary>
        /// Level configs under the JSON keys from _LoadJsonConfigs, read by TryGetLevelConfig and
        /// through it by LoadLevelData.
        /// </summary>
        public class LevelConfigTable : KVTable<LevelConfig>
        {
            private readonly DataManager m_dataManager;

            public bool TryGetData(string levelId, out LevelConfig config)
            {
                // A null level id is looked up as the empty string, so TryGetLevelConfig(null)
                // reports a miss instead of passing null to m_data.
                return m_data.TryGetValue(levelId ?? string.Empty, out config);
            }
        }
        
        public class SpecialLevelToMapTable : KVTable<SpecialLevelToMapData>
        {
            private readonly DataManager m_dataManager;

            public bool TryGetData(string levelId, out SpecialLevelToMapData config)
            {
                config = default(SpecialLevelToMapData);
                return default(bool);
            }
        }
        
        /// <summary>
        /// 需要按照<此关卡是否启用PlayRoom(0为不启用, 1为启用), 此关卡是否启用InCamera(0为不启用, 1为启用), 此关卡子地图名称[, 此关卡Layout日期(如果为空则启用全局日期设置)]>指定目录名
        /// levelId为目录下Config中服务器上配置的这个关卡的levelId []中的可选，至少有三个字符 文件夹名称 
        /// </summary>
        public class SpawnerConfigTable : KVTable<SpawnerConfigData>{
            private readonly DataManager m_dataManager;
            private const string LEVEL_FOLDER_PREFIX = "sc_";
            private const char LEVEL_FOLDER_SPLITTER = '_';
            /// <summary>Where a spawner config is read from (MemoryPack bytes after the tag, else JSON), by config id.</summary>
            public const string SPAWNER_CONFIG_PATH = "Data/SpawnerConfig/{0}";

            /// <summary>The config of this id, read from its file on the first request and kept; false when there is no file.</summary>
            public bool TryGetData(string configId, out SpawnerConfigData result)
            {
                // A null id returns false at once, with no load and no error log.
                if (configId == null)
                {
                    result = null;
                    return false;
                }
                // A hit returns the kept config without touching Resources.
                if (m_data.TryGetValue(configId, out result))
                    return true;
                // The id is placed into the path as it is: configId "x" is read from Resources
                // Data/SpawnerConfig/x.
                var asset = Resources.Load<TextAsset>(string.Format(SPAWNER_CONFIG_PATH, configId));
                // The asset's bytes go straight to the MemoryPack deserializer; a missing asset
                // skips the call and gives null.
                result = asset != null ? Beyond.MemoryPack.MemoryPackManager.DeSerialize<SpawnerConfigData>(asset.bytes) : null;
                // A null result, whether from a missing asset or from the deserializer, is logged
                // and not kept, so each request for that id loads and logs again.
                if (result == null)
                {
                    Debug.LogError($"DataManager: spawner config {configId} not found");
                    return false;
                }
                // Only loaded configs are cached, and the cache lasts only as long as this table:
                // _LoadJsonConfigs installs a new one, dropping it.
                m_data[configId] = result;
                return true;
            }
        }

        public class GameModeTable : KVTable<Core.BaseGameModeSetting>
        {
            private readonly DataManager m_dataManager;
            private Core.GameModeSettings m_gameModeSettings; 

            public bool TryGetData(string modeId, out Core.BaseGameModeSetting setting)
            {
                setting = default(Core.BaseGameModeSetting);
                return default(bool);
            }
        }
        
        public class RawBlockDataTable : KVTable<BlockData>
        {
            private readonly DataManager m_dataManager;

            public bool TryGetData(string blockId, out BlockData config)
            {
                config = default(BlockData);
                return default(bool);
            }
        }
        
        public class RawChessboardDataTable : KVTable<ChessboardData>
        {
            private readonly DataManager m_dataManager;

            public bool TryGetData(string chessboardId, out ChessboardData result)
            {
                result = default(ChessboardData);
                return default(bool);
            }
        }
        
        public class ModelViewStateControllersDataTable: KVTable<Core.ModelViewStateController.MVSCModelViewStateControllerData>{
            private readonly DataManager m_dataManager;
            private Newtonsoft.Json.JsonSerializerSettings m_jsonSerializerSettings;

            private Newtonsoft.Json.JsonSerializerSettings jsonSerializerSettings => default(Newtonsoft.Json.JsonSerializerSettings); 
            
            public bool TryGetData(string modelId, out Core.ModelViewStateController.MVSCModelViewStateControllerData result)
            {
                result = default(Core.ModelViewStateController.MVSCModelViewStateControllerData);
                return default(bool);
            }
        }
        
        public class LevelMountPointTable : KVTable<LevelMountPointRoot>
        {
            private readonly DataManager m_dataManager;
            private Newtonsoft.Json.JsonSerializerSettings m_jsonSerializerSettings;
            private Newtonsoft.Json.JsonSerializerSettings jsonSerializerSettings => default(Newtonsoft.Json.JsonSerializerSettings); 
            
            public bool TryGetData(string levelId, out LevelMountPointRoot result)
            {
                result = default(LevelMountPointRoot);
                return default(bool);
            }
        }
        
        public class InteractiveTemplateIdGroupTable : KVTable<Core.InteractiveTemplateIdGroup>
        {
            private readonly DataManager m_dataManager;
            private Core.InteractiveTemplateIdGroupConfig m_config;

            public bool TryGetData(string id, out Core.InteractiveTemplateIdGroup result)
            {
                result = default(Core.InteractiveTemplateIdGroup);
                return default(bool);
            }
        }
        
        public class MissionRuntimeAssetTable : KVTable<MissionRuntimeAsset>
        {
            private readonly DataManager m_dataManager;
            public bool TryGetData(string missionId, out MissionRuntimeAsset asset, out bool loadFromCache)
            {
                asset = default(MissionRuntimeAsset);
                loadFromCache = default(bool);
                return default(bool);
            }
        }
        
        public class MissionRuntimeMetaTable : KVTable<MissionRuntimeMetaAsset>
        {
            private readonly DataManager m_dataManager;
            public bool TryGetData(string missionId, out MissionRuntimeMetaAsset meta)
            {
                meta = default(MissionRuntimeMetaAsset);
                return default(bool);
            }
        }

        #endregion
    }

}
