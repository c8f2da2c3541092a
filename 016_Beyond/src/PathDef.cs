/*
 * Gathers the project's asset and data locations as compile-time string constants, so other code
 * refers to one name instead of repeating a literal. The values come in three kinds: full paths
 * rooted at "Assets/", paths rooted at "Data/" with no "Assets/" prefix, and bare fragments such
 * as folder segments, name prefixes and suffixes that only form a path once joined to another
 * value. Each constant is its own literal, so values that share a prefix are not derived from one
 * another, and editing a root leaves the longer paths unchanged. Because const values are copied
 * into each referencing assembly at compile time, a changed value reaches other assemblies only
 * after they are rebuilt.
 */
namespace Beyond
{
    [PathDefinition]
    public static class PathDef
    {
        /// <summary>
        /// Root that most "Assets/Beyond/" entries below start with. Its trailing slash lets a
        /// relative segment be appended directly: this plus "DynamicAssets/" gives
        /// DYNAMIC_ASSETS_ROOT_PATH.
        /// </summary>
        public const string BEYOND_ASSETS_ROOT_PATH = "Assets/Beyond/";
        /// <summary>
        /// Parent of most runtime-facing entries below. The entries rooted at "Assets/BeyondDev/"
        /// fall under neither this root nor BEYOND_ASSETS_ROOT_PATH.
        /// </summary>
        public const string DYNAMIC_ASSETS_ROOT_PATH = "Assets/Beyond/DynamicAssets/";
        public const string INITIAL_ASSETS_ROOT_PATH = "Assets/Beyond/InitialAssets/";
        /// <summary>
        /// NPC_DATA_HOLDER_FOLDER is this value plus "/Npcs". Neither has a trailing slash, so a
        /// separator is needed before appending a child name.
        /// </summary>
        public const string ACTOR_DATA_HOLDER_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Actors/RootObjects";
        public const string INTERACTIVE_CONFIG_DATA_FOLDER = "Assets/Beyond/DynamicAssets/GameData/Interactive/InteractiveData/";
        public const string NPC_DATA_HOLDER_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Actors/RootObjects/Npcs";
        /// <summary>
        /// Carries no "Assets/" or "Data/" root, so on its own it is only a relative segment.
        /// Joined after INITIAL_ASSETS_ROOT_PATH it reads "Assets/Beyond/InitialAssets/Settings/",
        /// the folder that holds the two render pipeline asset paths further down.
        /// </summary>
        public const string INITIAL_CONFIG_FOLDER = "Settings/";
        /// <summary>
        /// Relative segment with a trailing slash and no root of its own, like the minigame and
        /// camera segments below.
        /// </summary>
        public const string ANIMATION_CONFIG_CHAR_FOLDER = "Character/";
        public const string AI_CONFIG_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/AI/Enemy/AIConfig/";
        public const string RVO_CONFIG_FOLDER = "Assets/Beyond/DynamicAssets/GameData/GameplayConfig/RVOConfig/";
        public const string FMV_SUBTITLE_CONFIG_FOLDER = "Assets/Beyond/DynamicAssets/GameData/Subtitle/FMV/";
        public const string CUTSCENE_SUBTITLE_CONFIG_FOLDER = "Assets/Beyond/DynamicAssets/GameData/Subtitle/Cutscene/";
        /// <summary>
        /// Editor-side folder for gameplay JSON configs. The next constant is a separate
        /// "Data/Json/" location ending in the same folder name. The two are independent literals,
        /// so moving one does not move the other.
        /// </summary>
        public const string GAMEPLAY_CONFIG_JSON_ASSET_FOLDER = "Assets/Beyond/DynamicAssets/GameData/GameplayConfig/JsonCfg/";
        public const string GAMEPLAY_CONFIG_JSON_BUILD_FOLDER = "Data/Json/GameplayConfig/";
        /// <summary>
        /// Bare folder segment that equals the last part of both GAMEPLAY_CONFIG_JSON_BUILD_FOLDER
        /// and EDITOR_GAMEPLAY_CONFIG_FOLDER.
        /// </summary>
        public const string GAMEPLAY_CONFIG_FOLDER = "GameplayConfig/";
        public const string CLIENT_DATA_ROOT_PATH = "Assets/Beyond/DynamicAssets/GameData/";
        public const string SKILL_DATA_PATH = "Data/Json/SkillData/";
        public const string SKILL_EDITOR_PATH = "Assets/Beyond/Designer/Editing/SkillEditing/";
        public const string LEVEL_GEN_PATH = "Assets/Beyond/DynamicAssets/GameData/LevelGenForRuntime/";
        /// <summary>
        /// Unlike most folder constants here, this has no trailing slash. Appending "X" directly
        /// gives ".../GameData/AirWallX", so a separator has to be added to build a child path. The
        /// same holds for other slash-less folders such as DYNAMIC_SCENE_FOLDER_FULL_PATH and the
        /// "Data/" roots.
        /// </summary>
        public const string AIR_WALL_RUNTIME_PATH = "Assets/Beyond/DynamicAssets/GameData/AirWall";
        /// <summary>
        /// Names a single JSON file rather than a folder. It sits under GameData/InteractiveData/,
        /// which is not the folder INTERACTIVE_CONFIG_DATA_FOLDER uses
        /// (GameData/Interactive/InteractiveData/).
        /// </summary>
        public const string COLLECTION_CONFIG_PATH = "Assets/Beyond/DynamicAssets/GameData/InteractiveData/CollectionConfig.json";
        public const string MINIGAME_CONFIG_ROOT_FOLDER = "Assets/Beyond/DynamicAssets/GameData/Minigame/";
        /// <summary>
        /// The three minigame segments are relative; each ends in a slash and none starts with one.
        /// MINIGAME_CONFIG_ROOT_FOLDER + this + MINIGAME_PUZZLE_BLOCK_FOLDER_PATH therefore gives
        /// ".../GameData/Minigame/Puzzle/Block/".
        /// </summary>
        public const string MINIGAME_PUZZLE_FOLDER_PATH = "Puzzle/";
        public const string MINIGAME_PUZZLE_BLOCK_FOLDER_PATH = "Block/";
        public const string MINIGAME_PUZZLE_CHESSBOARD_FOLDER_PATH = "Chessboard/";
        public const string CLEAR_SCENE_PATH = "Assets/Beyond/Scenes/BuildScenes/Clear.unity";
        public const string FONT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Fonts/";
        public const string EFFECT_ROOT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Effects/Prefabs/";
        public const string VFX_ROOT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Effects/VFX/";
        /// <summary>
        /// Same string as EFFECT_ROOT_PATH, kept as a separate constant, so changing one leaves the
        /// other at the old value.
        /// </summary>
        public const string DYNAMIC_EFFECT_VARIANT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Effects/Prefabs/";
        public const string DYNAMIC_SCENE_EFFECT_VARIANT_PATH = "Assets/Beyond/Arts/SceneEffects/Prefab/";
        public const string DYNAMIC_SCENE_FOLDER = "Scenes/";
        /// <summary>
        /// Full-path form of the scenes folder, without a trailing slash. DYNAMIC_SCENE_FOLDER
        /// holds only the "Scenes/" segment. DYNAMIC_ASSETS_ROOT_PATH + DYNAMIC_SCENE_FOLDER equals
        /// this value plus a trailing slash.
        /// </summary>
        public const string DYNAMIC_SCENE_FOLDER_FULL_PATH = "Assets/Beyond/DynamicAssets/Scenes";
        public const string STREAMING_DATA_PATH = "Data/Streaming";
        public const string DYNAMIC_STREAMING_DATA_PATH = "Data/DynamicStreaming";
        /// <summary>
        /// Short name tokens rather than paths; neither this nor DYNAMIC_EXTRA_DATA_PREFIX contains
        /// a slash.
        /// </summary>
        public const string DYNAMIC_SCENE_PREFIX = "Scene";
        public const string DYNAMIC_EXTRA_DATA_PREFIX = "Extra";
        /// <summary>
        /// Only the "Assets/" root. For example, ASSET_DATA_PATH + WATER_MESH_FOLDER equals
        /// WATER_MESH_DATA_FOLDER.
        /// </summary>
        public const string ASSET_DATA_PATH = "Assets/";
        public const string AUDIO_DATA_PATH = "Data/Audio";
        public const string VIDEO_DATA_PATH = "Data/Video";
        public const string LUA_DATA_PATH = "Data/LuaScripts";
        public const string TABLE_DATA_PATH = "Data/TableCfg";
        public const string BUNDLE_DATA_PATH = "Data/Bundles";
        public const string IV_DATA_PATH = "Data/IrradianceVolume";
        /// <summary>
        /// Shared start of many "Data/Json/..." entries below, such as skill data, animation
        /// config, interactive data, map config and mission assets. Each of those is written out in
        /// full rather than built from this value, which has no trailing slash.
        /// </summary>
        public const string JSON_DATA_PATH = "Data/Json";
        public const string IFIX_DATA_PATH = "Data/IFixPatchOut";
        /// <summary>
        /// Main and Initial extend-data folders. The three ".bin" files near the end sit directly
        /// under them: INITIAL_EXTEND_DATA_PATH + "/InitStringPathHash.bin" equals
        /// INIT_STRING_PATH_HASH_RUNTIME.
        /// </summary>
        public const string EXTEND_DATA_PATH = "Data/ExtendData/Main";
        public const string INITIAL_EXTEND_DATA_PATH = "Data/ExtendData/Initial";
        public const string DEFAULT_WATER_PREFAB_PATH = "Assets/Beyond/Arts/Effects/Map/prefab/water/";
        public const string SLUDGE_EXPORT_FOLD_PATH = "Assets/Beyond/Arts/Gameplay/Interactive/Sludge/";
        public const string FOLIAGE_TREE_FOLD_PATH = "Assets/Beyond/Arts/Gameplay/Interactive/Foliage/";
        public const string UI_CAMERA_PATH = "Assets/Beyond/InitialAssets/Prefabs/Entry/UICamera.prefab";
        public const string UI_CAMERA_MASK_PATH = "Assets/Beyond/InitialAssets/Prefabs/Entry/UICameraMask.prefab";
        public const string CAMERA_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Cameras/";
        public const string CAMERA_MODE_PATH = "CameraModes/";
        public const string CAMERA_TRACK_MODE_PATH = "DollyTracks/";
        public const string RUNTIME_CUTSCENE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Cutscene";
        public const string RUNTIME_CUTSCENE_TRANSITION_PATH = "Assets/Beyond/DynamicAssets/Gameplay/CutsceneTransition";
        public const string RUNTIME_LEVEL_SEQ_PATH = "Assets/Beyond/DynamicAssets/Gameplay/LevelSeq";
        public const string RUNTIME_GACHA_TL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Gacha";
        public const string RUNTIME_DLG_TL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Dialog/Timeline";
        /// <summary>
        /// Rooted at "Assets/BeyondDev/", a sibling of BEYOND_ASSETS_ROOT_PATH. It matches
        /// RUNTIME_CUTSCENE_PATH with only the root folder changed. The two editor entries after it
        /// use "Assets/BeyondEditor/", a third root.
        /// </summary>
        public const string RUNTIME_DEV_TL_PATH = "Assets/BeyondDev/DynamicAssets/Gameplay/Cutscene";
        public const string EDITOR_TL_PATH = "Assets/BeyondEditor/CS_Video";
        public const string EDITOR_HOGWARTS_TL_PATH = "Assets/BeyondEditor/Tools/Hogwarts_video";
        public const string DYNAMIC_PREFAB_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs";
        public const string DYNAMIC_DIALOG_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Dialog/";
        public const string DYNAMIC_DIALOG_JSON_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Dialog/Json/";
        public const string DYNAMIC_DIALOG_EXTRA_CONFIG_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Dialog/ExtraConfig/";
        public const string DYNAMIC_DIALOG_TMP_OBJECT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/Dialog/TmpObject/";
        public const string DYNAMIC_DIALOG_LIGHT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/Dialog/Light/";
        public const string DYNAMIC_DIALOG_EFFECT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/Dialog/Effects/";
        public const string DYNAMIC_DIALOG_FULL_BG_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/Dialog/BG/";
        public const string DYNAMIC_DIALOG_CENTER_IMAGE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/Dialog/CenterImage/";
        /// <summary>
        /// Equals CAMERA_PATH + CAMERA_MODE_PATH, written out as one literal.
        /// CAMERA_TRACK_MODE_PATH joined to CAMERA_PATH likewise gives ".../Cameras/DollyTracks/".
        /// </summary>
        public const string DYNAMIC_CAMERA_MODE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Cameras/CameraModes/";
        public const string DYNAMIC_CAMERA_TRANSFORM_MODE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Cameras/CameraTransformModes/";
        public const string DYNAMIC_CAMERA_NOISE_SETTINGS_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Cameras/CameraNoiseSettings/";
        public const string DYNAMIC_POST_MODEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Actors/PostModels/";
        public const string SCENE_ASSET_PATH = "Assets/Beyond/Arts/Environment/SceneAssets/";
        public const string SCENE_GAMEPLAY_INTERACTIVE_ASSET_PATH = "Assets/Beyond/Arts/Gameplay/Interactive/";
        public const string SCENE_GAMEPLAY_FACTORY_ASSET_PATH = "Assets/Beyond/Arts/Gameplay/Factory/";
        public const string SCENE_GAMEPLAY_ASSET_PATH = "Assets/Beyond/Arts/Gameplay/";
        public const string EFFECT_PATH = "Assets/Beyond/Arts/Effects/";
        public const string SCENE_ENV_ASSET_PATH = "Assets/Beyond/Arts/Environment/LightingEnv/";
        public const string SCENE_EFFECT_PATH = "Assets/Beyond/Arts/Effects/Map/prefab";
        public const string SCENE_EFFECT_COMMON_PATH = "Assets/Beyond/Arts/Effects/CommonAssets/CommonPrefab";
        /// <summary>
        /// Five folder and name pairs follow: scene effects, decorations, trees, reflection probes
        /// and water. In each pair the folder is a bare segment and the name is a bare word, with
        /// no slash or extension.
        /// </summary>
        public const string SCENE_EFFECT_PATH_LIST_FOLDER = "SceneEffect";
        public const string SCENE_EFFECT_PATH_LIST_NAME = "SceneEffectPathList";
        public const string SCENE_DECORATION_PATH_LIST_FOLDER = "SceneDecoration";
        public const string SCENE_DECORATION_PATH_LIST_NAME = "SceneDecorationPathList";
        public const string SCENE_TREE_PATH_LIST_FOLDER = "SceneTree";
        public const string SCENE_TREE_PATH_LIST_NAME = "SceneTreePathList";
        public const string REFLECTION_PROBE_PATH_LIST_FOLDER = "ReflectionProbe";
        public const string REFLECTION_PROBE_PATH_LIST_NAME = "ReflectionProbePathList";
        /// <summary>
        /// Extra name alongside the reflection probe pair, likewise with no folder or extension.
        /// </summary>
        public const string REFLECTION_PROBE_HASH_MAPPING_NAME = "ReflectionProbeHashMapping";
        public const string WATER_PATH_LIST_FOLDER = "Water";
        public const string WATER_PATH_LIST_NAME = "WaterPathList";
        public const string LEVEL_EDITOR_ENTITY_PATH = "Assets/Beyond/Designer/Editing/LevelEditing";
        public const string LEVEL_EDITOR_ENEMY_PATH = "Assets/Beyond/Designer/Editing/LevelEditing/Enemies";
        public const string LEVEL_EDITOR_INTERACTIVE_PATH = "Assets/Beyond/Designer/Editing/LevelEditing/InteractivesNew";
        public const string LEVEL_EDITOR_INTERACTIVE_DEV_PATH = "Assets/BeyondDev/Designer/Editing/LevelEditing/InteractivesNew";
        /// <summary>
        /// Same string as VFX_ROOT_PATH, kept as a separate constant.
        /// </summary>
        public const string VFX_FULL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Effects/VFX/";
        public const string DYNAMIC_BUFF_SPRITE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/BuffIcon/";
        public const string DYNAMIC_BUFF_CONFIG_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Buff/";
        public const string ENV_RUNTIME_PATH = "Assets/Beyond/Arts/Environment/LightingEnv/GlobalConfigs/";
        public const string NAVMESH_BUILD_SETTING_FILE = "Assets/Beyond/DynamicAssets/GameData/NavMesh/DefaultNavMeshBuildData.asset";
        /// <summary>
        /// Same string as INTERACTIVE_MODEL_FOLDER further down.
        /// </summary>
        public const string DYNAMIC_INTERACTIVE_POSTMODEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Interactives/PostModels/";
        public const string DYNAMIC_SCENE_DYNAMIC_POSTMODEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/SceneDynamics/PostModels/";
        public const string DYNAMIC_INTERACTIVE_DEVONLY_PATH = "Assets/BeyondDev/DynamicAssets/Gameplay/Interactives/";
        public const string DYNAMIC_INTERACTIVE_DEVONLY_POSTMODEL_PATH = "Assets/BeyondDev/DynamicAssets/Gameplay/Interactives/Models/";
        /// <summary>
        /// The character, enemy and ability post-model folders are children of
        /// DYNAMIC_POST_MODEL_PATH, written without a trailing slash. The NPC entry after them is
        /// under Designer, not DynamicAssets.
        /// </summary>
        public const string DYNAMIC_CHARACTER_POSTMODEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Actors/PostModels/Characters";
        public const string DYNAMIC_ENEMY_POSTMODEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Actors/PostModels/Enemies";
        public const string DYNAMIC_ABILITY_POSTMODEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Actors/PostModels/AbilityEntities";
        public const string DYNAMIC_NPC_POSTMODEL_PATH = "Assets/Beyond/Designer/PostModels/Npcs";
        public const string DYNAMIC_STREAMING_EXTRA_CONTENT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/DynamicStreaming/";
        public const string ANIMATION_CONFIG_FOLDER = "Assets/Beyond/Designer/Editing/AnimationConfig/";
        public const string ANIMATION_CONFIG_JSON_PATH = "Data/Json/AnimationConfig/";
        public const string ANIMATION_CONTROLLER_FOLDER = "Assets/Beyond/DynamicAssets/GameData/GameplayConfig/EntityAnimator/";
        public const string PROJECTILE_DATA_FOLDER = "Assets/Beyond/DynamicAssets/GameData/Projectile/";
        public const string GAME_MECH_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/GameMech/";
        public const string ABILITY_ENTITY_DATA_FOLDER = "Assets/Beyond/DynamicAssets/GameData/AbilityEntity/";
        public const string REMOTE_FACTORY_DATA_FOLDER = "Assets/Beyond/DynamicAssets/GameData/RemoteFactory/";
        public const string EROSION_SLUDGE_DEV_FOLDER = "Assets/BeyondDev/DynamicAssets/Gameplay/ErosionSludge/";
        public const string EROSION_SLUDGE_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Sludge/";
        /// <summary>
        /// Lacks the leading "Assets/" that the next constant has; otherwise the two strings match.
        /// </summary>
        public const string WATER_MESH_FOLDER = "Beyond/DynamicAssets/Gameplay/Water/";
        public const string WATER_MESH_DATA_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Water/";
        public const string DYNAMIC_AVATAR_MASK_PATH = "Assets/Beyond/Arts/Entity/Actor/";
        public const string INTERACTIVE_TEMPLATE_TABLE_FILE = "Data/Json/Interactive/InteractiveTable.json";
        public const string INTERACTIVE_DATA_FOLDER = "Data/Json/Interactive/InteractiveData/";
        public const string NON_GENERATED_CONFIG_FOLDER_PATH = "Data/Json/NonGeneratedConfigs/";
        public const string MODEL_TABLE_PATH = "Data/Json/NonGeneratedConfigs/ModelTable.json";
        public const string MODEL_VIEW_STATE_CONTROLLER_DATA = "Data/Json/Interactive/ModelViewStateControllerData/";
        public const string CHAR_DATA_FOLDER = "Assets/Beyond/DynamicAssets/GameData/CharacterData/";
        public const string ENEMY_DATA_FOLDER = "Assets/Beyond/DynamicAssets/GameData/EnemyData/";
        public const string CHAR_INTERACT_PERFORM_JSON_FOLDER = "Assets/Beyond/DynamicAssets/GameData/CharInteractPerformCfgs/";
        public const string CAMERA_CONTROL_STATE_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Cameras/ControlStates/";
        public const string MAP_CONFIG_FOLDER = "Data/Json/MapConfig/";
        public const string CHAPTER_ASSET_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Mission/Episode/";
        /// <summary>
        /// Factory entries share ".../Gameplay/Factory/", except this one, which sits in the
        /// sibling FactoryGrids folder.
        /// </summary>
        public const string FACTORY_GRID_INFO_PATH = "Assets/Beyond/DynamicAssets/Gameplay/FactoryGrids/";
        public const string FACTORY_COMMON_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Factory/Common/";
        public const string FACTORY_SOIL_MODEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Factory/SoilModel/";
        public const string FACTORY_PLANT_MODEL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Factory/PlantModel/";
        public const string FACTORY_ECS_MATERIAL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Factory/ECSMaterial/";
        public const string FACTORY_ROOT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Factory/CIAutoGenerated/";
        public const string NPC_AI_PATH_FULL = "Assets/Beyond/DynamicAssets/Gameplay/AI/Npc/AIConfig/";
        public const string NPC_RIG_BODY = "Assets/Beyond/DynamicAssets/Gameplay/NPC/Rigidbody/";
        public const string NPC_GAMEPLAY_DATA_PATH = "Assets/Beyond/DynamicAssets/Gameplay/NPC/Config/NpcGamePlayData";
        /// <summary>
        /// Both render pipeline assets are full file paths under INITIAL_ASSETS_ROOT_PATH rather
        /// than the dynamic root.
        /// </summary>
        public const string RENDER_PIPELINE_SETTING_FULL_NAME = "Assets/Beyond/InitialAssets/Settings/RenderPipeline/HGRenderPipelineGlobalSettings.asset";
        public const string RENDER_PIPELINE_DATA_FULL_NAME = "Assets/Beyond/InitialAssets/Settings/RenderPipeline/HGRenderPipelineAsset.asset";
        public const string CUTSCENE_BIG_LOGO_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/Cinematic/BigLogo";
        public const string CHAR_AI_BB_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Character/Blackboard/";
        public const string NPC_AI_BB_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Npc/Blackboard/";
        public const string NAVMESH_AI_INTERACTIVE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Navmesh/Interactive/";
        /// <summary>
        /// Single ".asset" files rather than folders, as are the formation configs below.
        /// </summary>
        public const string ENEMY_GROUP_PATROL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Enemy/Patrol/EnemyGroupPatrolTemplateData.asset";
        public const string NPC_GROUP_PATROL_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Npc/Patrol/NpcGroupPatrolTemplateData.asset";
        public const string DYNAMIC_ENV_PATH = "Assets/Beyond/DynamicAssets/Gameplay/DynamicEnvironment/";
        /// <summary>
        /// Ends in a file-name prefix, not a folder. ENEMY_BORN_TEMPLATE_ROOT_PATH + "bornact_"
        /// equals this value, so appending a name X gives ".../Born/bornact_X".
        /// </summary>
        public const string ENEMY_BORN_TEMPLATE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Enemy/Born/bornact_";
        public const string ENEMY_BORN_TEMPLATE_ROOT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Enemy/Born/";
        public const string CHAR_MODEL_DECO_ITEM_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/UIModels/DecoItems/";
        public const string CHAR_BATTLE_FORMATION_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Character/Formation/CharacterBattleFormationConfig.asset";
        public const string ENEMY_BATTLE_FORMATION_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Enemy/Formation/EnemyBattleFormationConfig.asset";
        public const string BOSS_NAME_BATTLE_FORMATION_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Enemy/BossFormation/BossNameToFormationConfig.asset";
        public const string BOSS_BATTLE_FORMATION_ROOT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/Enemy/BossFormation/";
        public const string MERGE_SLOT_JSON_PATH = "Assets/Beyond/DynamicAssets/Gameplay/AI/BattleFormation/MergeSlotData/";
        /// <summary>
        /// Relative, with no "Data/" root. "Data/Json/" + this gives "Data/Json/SkillData/Common/",
        /// the Common subfolder of SKILL_DATA_PATH.
        /// </summary>
        public const string COMMON_SKILL_PATH = "SkillData/Common/";
        public const string NPC_DATA_FILE = "Assets/Beyond/DynamicAssets/GamePlay/NPC/Json/data_npc_prefabtable.json";
        public const string GROUP_AI_CONFIG_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/AI/GroupAI/";
        public const string AI_CONFIG_BARK = "Assets/Beyond/DynamicAssets/Gameplay/AI/Bark/";
        public const string AI_CONFIG_PHOTO_FORMATION = "Assets/Beyond/DynamicAssets/Gameplay/AI/Character/Formation/CharacterPhotoFormationData.asset";
        public const string DYNAMIC_RACE_RANK_SPRITE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/Level/RaceModuleRankUIIcon/";
        public const string CHARACTER_PQS_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/AI/Character/PQS/";
        public const string INTERACTIVE_MESH_PREFAB_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Interactives/MeshPrefabs/";
        public const string INTERACTIVE_MODEL_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Interactives/PostModels/";
        public const string INTERACTIVE_GENERATED_SAFE_ZONE_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Interactives/Generated/SafeZone/";
        public const string WEAPON_PREFAB_VARIANT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/Weapons/";
        /// <summary>
        /// The suffix includes the ".prefab" extension, so appending it to a base name gives a
        /// complete file name: "x" becomes "x_refined.prefab".
        /// </summary>
        public const string WEAPON_REFINED_PREFAB_SUFFIX = "_refined.prefab";
        public const string WEAPON_DECO_MAT_PATH = "Assets/Beyond/DynamicAssets/Gameplay/WeaponDeco/Materials/";
        public const string CAMERA_SHAKE_CONFIG_FOLDER = "Assets/Beyond/DynamicAssets/GameData/Common/CameraShake/";
        public const string EDITOR_GAMEPLAY_CONFIG_FOLDER = "Assets/Beyond/DynamicAssets/GameData/GameplayConfig/";
        public const string GAMEPLAY_GUIDE_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/Guide/";
        public const string REGION_3D_LEVEL_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/UI/Prefabs/Map/Region3D/Level3D/";
        /// <summary>
        /// Full runtime file paths under the Initial and Main extend-data folders. They repeat
        /// those folder strings instead of referencing them.
        /// </summary>
        public const string INIT_STRING_PATH_HASH_RUNTIME = "Data/ExtendData/Initial/InitStringPathHash.bin";
        public const string STRING_PATH_HASH_RUNTIME = "Data/ExtendData/Main/StringPathHash.bin";
        public const string COMPRESS_DATA_RUNTIME = "Data/ExtendData/Main/CompressData.bin";
        public const string SPACESHIP_CABIN_DATA_PATH = "Data/Json/SpaceshipCabinData.json";
        public const string LEVEL_MOUNT_POINT_DATA_FOLDER = "Data/Json/LevelMountPoint/";
        /// <summary>
        /// This and MISSION_JSON_FOLDER_PATH name the same folder and differ only by the trailing
        /// slash. One suits direct name appending; the other suits joining with a separator.
        /// </summary>
        public const string MISSION_JSON_FOLDER = "Data/Json/MissionRuntimeAsset/";
        public const string MISSION_JSON_FOLDER_PATH = "Data/Json/MissionRuntimeAsset";
        /// <summary>
        /// Name markers rather than paths. "_vfx_" is not a substring of "_vfxpart_", because the
        /// character after "_vfx" there is "p". A search for WEAPON_MODEL_VFX_NAME therefore does
        /// not match a name that carries only CHAR_MODEL_VFX_NAME.
        /// </summary>
        public const string CHAR_MODEL_VFX_NAME = "_vfxpart_";
        public const string WEAPON_MODEL_VFX_NAME = "_vfx_";
    }
}
