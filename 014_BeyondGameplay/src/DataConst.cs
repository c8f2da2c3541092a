/*
 * Lists, as string constants, the names of configuration settings and data tables used across
 * gameplay, with the class itself marked by PathDefinition. Some constants also carry a
 * GameplayJson attribute, which pairs the name with a type and two boolean flags; the rest are
 * plain names. The class holds no state and no logic, and no two constants share a value.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[PathDefinition]
	public static class DataConst
	{
		/// <summary>
		/// Const values are written into the code that references them at build time, so a changed
		/// string reaches other assemblies only after they are rebuilt.
		/// </summary>
		public const string AUDIO_SETTING_NAME = "AudioGlobalConfig";

		public const string AUDIO_BRANCH_SETTING_NAME = "AudioBranchConfig";

		public const string WORLD_INIT_SETTING_NAME = "WorldInitSetting";

		public const string WORLD_SETTING_NAME = "WorldSetting";

		public const string FORMATION_SETTING_NAME = "FormationSetting";

		public const string MOVEMENT_SETTING_NAME = "MovementSetting";

		public const string BODY_TYPE_CONFIG_TABLE_NAME = "BodyTypeConfigTable";

		public const string GAMEPLAY_CAMERA_SETTING = "GameplayCameraSetting";

		public const string FACTORY_SETTING = "FactorySetting";

		public const string CAMERA_SETTING_NAME = "CameraSetting";

		public const string AIRBORNE_CONFIG_NAME = "AirborneConfig";

		public const string GAMEPLAY_TAG_CONFIG_SET_NAME = "GameplayTagConfigSet";

		public const string GAMEPLAY_TAG_PREDEFINED_NAME = "GameplayTagPredefined";

		/// <summary>
		/// The value, "CameraBlendSettings", shares no wording with CINEMACHINE_BLENDER in the
		/// constant's name, so look it up by value.
		/// </summary>
		public const string CINEMACHINE_BLENDER_SETTING_NAME = "CameraBlendSettings";

		public const string MARK_TARGET_CONFIG_NAME = "MarkTargetConfig";

		public const string COMMON_EFFECT_CONFIG_NAME = "CommonEffectConfig";

		public const string TIMELINE_CONFIG_NAME = "TimelineConfig";

		public const string CG_CONFIG_NAME = "CGConfig";

		public const string MINE_PROTOTYPE_TABLE_NAME = "MinePrototypeTable";

		public const string GAME_OBJECT_TEMPLATE_CONFIG = "GameObjectTemplateConfig";

		public const string HIT_STOP_CONFIG = "HitStopConfig";

		public const string CAMERA_MODE_CONFIG = "CameraModeConfig";

		public const string CAMERA_TRANSFORM_MODE_CONFIG = "CameraTransformModeConfig";

		public const string CHARACTER_DISPLAY_CONFIG = "CharacterDisplayConfig";

		public const string CHARACTER_HEIGHT_CONFIG = "CharacterHeightConfig";

		public const string WEAPON_WALL_DISPLAY_CONFIG = "WeaponWallDisplayConfig";

		public const string WEAPON_EXHIBIT_CONFIG = "WeaponExhibitConfig";

		public const string WEAPON_DECO_EFFECT_CONFIG = "WeaponDecoEffectConfig";

		public const string POISE_BREAK_CONFIG = "PoiseBreakConfig";

		public const string FOOT_STEP_CONFIG = "FootStepConfig";

		public const string PLAYER_COMMAND_CONFIG = "PlayerCommandConfig";

		public const string WEAPON_COMMON_CONFIG = "WeaponCommonConfig";

		public const string BUFF_TABLE = "BuffTable";

		public const string GLOBAL_BUFF_TABLE = "GlobalBuffTable";

		public const string ABILITY_ENTITY_TABLE = "AbilityEntityTable";

		public const string PROJECTILE_TABLE = "ProjectileTable";

		public const string FOCUSPOINT_SETTING_NAME = "FocusPointSetting";

		public const string EROSION_EFFECT_CONFIG = "ErosionEffectConfig";

		public const string DROP_EFFECT_CONFIG = "DropEffectConfig";

		public const string GAME_MODE_SETTING = "GameModeSetting";

		public const string GAMEPLAY_MISC_SETTING = "GameplayMiscSetting";

		public const string GAMEPLAY_HURT_SETTING = "GameplayHurtSetting";

		public const string AI_GLOBAL_SETTING = "AIGlobalSetting";

		public const string AVATAR_MASK_CONFIG = "AvatarMaskConfig";

		public const string CURVE_EVALUATE_SETTING = "CurveEvaluateSetting";

		public const string SKILL_SETTING = "SkillSetting";

		/// <summary>
		/// The value drops the TEAMMATE part of the constant's name, so a text search for
		/// "Teammate" will not find it.
		/// </summary>
		public const string TEAMMATE_TELEPORT_POS_SELECT_SETTING = "TeleportPosSelectSetting";

		/// <summary>
		/// The value is "ModelGroups", with no Config suffix, unlike the constant's name.
		/// </summary>
		public const string MODEL_GROUPS_CONFIG = "ModelGroups";

		public const string DAMAGE_SCALE_PROCESSOR_CONFIG = "DamageScaleProcessorConfig";

		public const string CREATURE_CONFIG = "CreatureConfig";

		public const string FORGE_IRON_CONFIG = "ForgeIronConfig";

		/// <summary>
		/// The constant abbreviates its value, which spells out "CharacterStateTransitionTable" in
		/// full.
		/// </summary>
		public const string CHAR_STATE_TRANS_TABLE = "CharacterStateTransitionTable";

		public const string CHAR_ATTRACT_ANIM_CONFIG = "CharAttractAnimConfig";

		public const string TIME_DILATION_CONFIG = "TimeDilationConfig";

		public const string WATER_INTERACT_SETTINGS = "WaterInteractSettings";

		/// <summary>
		/// The constant ends in CONFIG, while its value ends in "Setting".
		/// </summary>
		public const string INTERACTIVE_BEHIT_PERFORM_CONFIG = "InteractiveBehitPerformSetting";

		public const string INTERACTIVE_AUDIO_SETTING = "InteractiveAudioSetting";

		public const string TREASURE_HUNT_CONFIG = "TreasureHuntConfig";

		public const string TOWER_DEFENSE_COMMON_CONFIG = "TowerDefenseCommonConfig";

		public const string BATTLE_MUSIC_CONFIG = "BattleMusicConfig";

		public const string UI_LEVEL_MAP_CONFIG = "UILevelMapConfig";

		public const string WIKI_MODEL_CONFIG = "WikiModelConfig";

		public const string ITEM_FLYING_AROUND_CONFIG = "ItemFlyingAroundConfig";

		public const string REPATRIATE_CONFIG = "RepatriateConfig";

		public const string BATTLE_PRELOAD_TABLE = "BattlePreloadTable";

		public const string BATTLE_COMMAND_MAPPING_CONFIG = "BattleCommandMappingConfig";

		public const string COMMON_SKILL_CONFIG = "CommonSkillConfig";

		public const string FORBID_BY_GAMEPLAY_TAG_CONFIG = "ForbidByGameplayTagConfig";

		public const string WATER_DRONE_CONFIG = "WaterDroneConfig";

		public const string WATER_GUN_COOLER_CONFIG = "WaterGunCoolerConfig";

		public const string INTERACTIVE_MISC_CONFIG = "InteractiveMiscConfig";

		public const string INTERACTIVE_HINT_CONFIG = "InteractiveHintConfig";

		public const string INTERACTIVE_GAMEPLAY_LOCK_CONFIG = "InteractiveGameplayLockConfig";

		public const string LSM_SUPER_PRESSURE_BOARD_GROUP_CONFIG = "LSMSuperPressureBoardGroupConfig";

		public const string SLUDGE_WATER_DRONE_CONFIG = "SludgeWaterDroneConfig";

		/// <summary>
		/// The value adds a "DynamicScene" prefix that the constant's name lacks.
		/// </summary>
		public const string TREE_FALL_CONFIG = "DynamicSceneTreeFallConfig";

		public const string FAC_REGION_UPGRADE_CAMERA_CONFIG = "FacRegionUpgradeCameraConfig";

		public const string FAC_REGION_UPGRADE_EFFECT_CONFIG = "FacRegionUpgradeEffectConfig";

		public const string MAP_REGION_CONFIG = "MapRegionConfig";

		public const string INTERACTIVE_TEMPLATE_ID_GROUP_CONFIG = "InteractiveTemplateIdGroupConfig";

		public const string GAME_SETTING_SUB_QUALITY_CONFIG = "GameSettingSubQualityConfig";

		/// <summary>
		/// The value writes "Gameplay" as one word, while the constant's name splits it as
		/// GAME_PLAY.
		/// </summary>
		public const string SLUDGE_GAME_PLAY_CONFIG = "SludgeGameplayConfig";

		public const string SPACESHIP_CAMERA_CONFIG = "SpaceshipCameraConfig";

		public const string BATTLE_RECORDER_CONFIG = "BattleRecorderConfig";

		public const string WATER_VOLUME_TRANSFERER_EFFECT_CONFIG = "WaterVolumeTransfererEffectConfig";

		public const string RELATIVE_CAMERA_TABLE = "RelativeCameraTable";

		/// <summary>
		/// The GameplayJson attribute ties this name to the LevelScriptTaskExtraInfoTable type.
		/// Both of its flags are false here, which is the most common pairing in this class (seven
		/// of the eleven attributed entries).
		/// </summary>
		[GameplayJson(typeof(LevelScriptTaskExtraInfoTable), false, false)]
		public const string SCRIPT_TASK_EXTRA_INFO_TABLE = "ScriptTaskExtraInfoTable";

		public const string UPGRADE_PERFORM_DATA_TABLE = "UpgradePerformDataTable";

		/// <summary>
		/// Here the second flag is true while the first stays false. LEVEL_BASIC_INFO_TABLE is the
		/// only other entry with this pairing.
		/// </summary>
		[GameplayJson(typeof(MapIdTable), false, true)]
		public const string MAP_ID_TABLE = "MapIdTable";

		/// <summary>
		/// DIALOG_ID_TABLE has no attribute, though MAP_ID_TABLE just above has one.
		/// </summary>
		public const string DIALOG_ID_TABLE = "DialogIdTable";

		[GameplayJson(typeof(SubGameInstanceDataTable), false, false)]
		public const string SUB_GAME_INSTANCE_DATA_TABLE = "SubGameInstanceDataTable";

		/// <summary>
		/// The attribute names FocusModeInstanceDataTable, while the string itself has no "Data" in
		/// it, so the type and the name differ.
		/// </summary>
		[GameplayJson(typeof(FocusModeInstanceDataTable), false, false)]
		public const string FOCUS_MODE_INSTANCE_TABLE = "FocusModeInstanceTable";

		[GameplayJson(typeof(LevelBasicInfoTable), false, true)]
		public const string LEVEL_BASIC_INFO_TABLE = "LevelBasicInfoTable";

		public const string LEVEL_MAP_MARK = "LevelMapMark";

		public const string MISSION_CONFLICT_TABLE = "MissionConflictTable";

		public const string LEVEL_SHORT_ID_TABLE = "LevelShortIdTable";

		/// <summary>
		/// The constant, the string and the attribute's type are all the same text here, and the
		/// type has no Table suffix.
		/// </summary>
		[GameplayJson(typeof(WorldEntityRegistry), false, false)]
		public const string WORLD_ENTITY_REGISTRY = "WorldEntityRegistry";

		[GameplayJson(typeof(MissionAreaTable), false, false)]
		public const string MISSION_AREA_TABLE = "MissionAreaTable";

		public const string BUILTIN_BLUEPRINT_TABLE = "BuiltinBlueprintTable";

		/// <summary>
		/// The string is "NpcProxyTable", without the "Data" that both the constant and the
		/// attached NpcRuntimeProxyDataTable type contain.
		/// </summary>
		[GameplayJson(typeof(NpcRuntimeProxyDataTable), false, false)]
		public const string NPC_PROXY_DATA_TABLE = "NpcProxyTable";

		/// <summary>
		/// NPC_PROXY_EX_DATA_TABLE has no GameplayJson attribute, unlike NPC_PROXY_DATA_TABLE just
		/// above.
		/// </summary>
		public const string NPC_PROXY_EX_DATA_TABLE = "NpcProxyExDataTable";

		public const string NPC_ATMOSPHERIC_DATA_TABLE = "NpcAtmosphericDataTable";

		public const string ATMOSPHERIC_NPC_SWITCHER_DATA_TABLE = "AtmosphericNpcSwitcherDataTable";

		/// <summary>
		/// This is one of only two entries with both GameplayJson flags true; the other is
		/// ATMOSPHERIC_NPC_CLUSTER_DATA_TABLE below.
		/// </summary>
		[GameplayJson(typeof(NpcAtmosphericActiveSwitcherDataTable), true, true)]
		public const string ATMOSPHERIC_NPC_ACTIVE_SWITCHER_DATA_TABLE = "AtmosphericNpcActiveSwitcherDataTable";

		[GameplayJson(typeof(NpcAtmosphericClusterDataTable), true, true)]
		public const string ATMOSPHERIC_NPC_CLUSTER_DATA_TABLE = "AtmosphericNpcClusterDataTable";

		/// <summary>
		/// The value is "DoodadGroupTable", without the LEVEL prefix that the constant's name has.
		/// </summary>
		public const string LEVEL_DOODAD_GROUP = "DoodadGroupTable";

		/// <summary>
		/// This is separate from MAP_REGION_CONFIG above; the two values differ only in the Table
		/// versus Config suffix.
		/// </summary>
		public const string MAP_REGION_TABLE = "MapRegionTable";

		public const string MINE_POINT_TEAM_TABLE = "MinePointTeamTable";

		/// <summary>
		/// Like WORLD_ENTITY_REGISTRY, the attribute names a type without a Table suffix, while the
		/// string adds "Table".
		/// </summary>
		[GameplayJson(typeof(AutoNameGlobalVar), false, false)]
		public const string AUTO_NAME_GLOBAL_VAR_TABLE = "AutoNameGlobalVarTable";

		public const string MAP_BRIEF_INFO_TABLE = "MapBriefInfoTable";

		/// <summary>
		/// The final constant, which like most entries in this class has no attribute.
		/// </summary>
		public const string MATRIX_SHOCK_WAVE_BEAT_CONFIG_TABLE = "MatrixShockWaveBeatConfigTable";
	}
}
