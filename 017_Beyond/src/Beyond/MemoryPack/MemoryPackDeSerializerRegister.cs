/*
 * Supplies one private static bool-returning hook per serialized gameplay type, as part of the
 * partial MemoryPackDeSerializerRegister class. Five hooks hand off to a wrapper type's static
 * Init and pass its bool result straight back, and the rest return the constant false. No fields
 * or shared state are declared here and the hooks take no arguments, so this code sets no call
 * order. What a repeated call does depends only on the wrappers' Init methods.
 */
namespace Beyond.MemoryPack
{
    public partial class MemoryPackDeSerializerRegister
    {
        /// <summary>
        /// Each hook here is private, static and parameterless. The level script data hooks (the
        /// action map, its node map, shapes, tasks, trigger volumes) run their wrapper's Init, which
        /// registers the type's formatter once; the others return the constant false without
        /// touching any state.
        /// </summary>
        private static bool s_Beyond_Gameplay_Actions_ActionMapAssetRawInitFunc() => Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPack.Init();
        /// <summary>
        /// Unlike the global::-qualified calls just below, this wrapper name is unqualified. C#
        /// looks it up first in Beyond.MemoryPack, then in Beyond and the global namespace, plus
        /// any using directives in scope. If the wrapper moves to another namespace, this line
        /// stops compiling unless it is qualified.
        /// </summary>
        private static bool s_Beyond_Gameplay_Core_LevelScriptShapeInitFunc() => Beyond_Gameplay_Core_LevelScriptShapeForMemoryPack.Init();
        /// <summary>
        /// Constant-false hooks do no work, so calling one has no effect beyond the returned value.
        /// To give one of these types real handling, replace the false with a call to its wrapper's
        /// Init, in the form the delegating hooks use, so the caller sees that Init's result.
        /// </summary>
        private static bool s_Beyond_Gameplay_AttributesDataInitFunc() => false;
        /// <summary>
        /// global:: starts the lookup at the root namespace, so this Beyond.Gameplay cannot be
        /// captured by a nested namespace, such as a Beyond.MemoryPack.Beyond. The wrapper sits in
        /// Beyond.Gameplay, beside the data type, not in this class's namespace.
        /// </summary>
        private static bool s_Beyond_Gameplay_LevelScriptTaskDataInitFunc() => global::Beyond.Gameplay.Beyond_Gameplay_LevelScriptTaskDataForMemoryPack.Init();
        /// <summary>
        /// The bool comes straight from the trigger volume wrapper's Init, with no check or caching
        /// in this method. Any guard against repeated registration therefore has to be inside the
        /// wrapper.
        /// </summary>
        private static bool s_Beyond_Gameplay_LevelScriptTriggerVolumeDataInitFunc() => global::Beyond.Gameplay.Beyond_Gameplay_LevelScriptTriggerVolumeDataForMemoryPack.Init();
        private static bool s_Beyond_Gameplay_SpawnerEnemyLibraryItemInitFunc() => false;
        private static bool s_Beyond_Gameplay_SpawnerRouteDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_SpawnerSettingsInitFunc() => false;
        private static bool s_Beyond_Gameplay_SpawnerWaveDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_NpcProxyBriefInfoInitFunc() => false;
        private static bool s_Beyond_Gameplay_WorldEntityBriefInfoInitFunc() => false;
        private static bool s_Beyond_Gameplay_WorldEntityDetailedInfoInitFunc() => false;
        private static bool s_Beyond_Gameplay_MapBriefInfoInitFunc() => false;
        private static bool s_Beyond_Gameplay_MatrixShockWaveBeatBasicInitFunc() => false;
        private static bool s_Beyond_Gameplay_MatrixShockWaveBeatConfigInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_ActionGroupDataInitFunc() => false;
        private static bool s_Beyond_Blackboard_DataPairInitFunc() => false;
        private static bool s_Beyond_Gameplay_AbilityEntityTemplateData_SurroundingConfigInitFunc() => false;
        private static bool s_Beyond_Gameplay_BodyTypeDefInitFunc() => false;
        private static bool s_Beyond_Gameplay_AttributeModifierDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_CastDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_SequenceActionDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_GameplayTagListInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_BuffIdInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_GameplayTagQueryInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_SwitchToBuffConfigInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_ToggleBuffDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_UIRangeHintDataInitFunc() => false;
        /// <summary>
        /// This hook's name has no namespace segment, unlike its neighbours, but it has the same
        /// constant-false shape as they do.
        /// </summary>
        private static bool s_QuestActionKeyInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_SkillDataBundleInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_PhysicalDataInitFunc() => false;
        private static bool s_Beyond_LangKeyInitFunc() => false;
        private static bool s_Beyond_Gameplay_QuestInfoInitFunc() => false;
        private static bool s_Beyond_Gameplay_MissionAcceptModeInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_FocusModeInstanceDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_NavMeshObstacleConfigDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_ModelViewStateController_MVSCClipInfoInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_ModelViewStateController_MVSCModelAnimatorDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_LunaNavMeshAreaDataInitFunc() => false;
        private static bool s_Beyond_Montage_NPCMontageAnimInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_GameplayTagInitFunc() => false;
        private static bool s_Beyond_NPC_Avatar_NPCAvatarLodMeshAssetsInitFunc() => false;
        private static bool s_Beyond_Resource_ManifestData_GUIDProxyInitFunc() => false;
        private static bool s_Beyond_Gameplay_View_Animation_AnimationMontageSetSoInitFunc() => false;
        private static bool s_Beyond_Gameplay_InteractiveEvent_PickupItemActionDataListInitFunc() => false;
        private static bool s_Beyond_Gameplay_AbilityEntityTemplateData_FollowMountPointConfigInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelNpcDataInitFunc() => false;
        private static bool s_Beyond_FAnimationCurveInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelEntityDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_GameDataWithIdInitFunc() => false;
        private static bool s_Beyond_Gameplay_View_ModelDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_View_ModelExtraData_InteractiveInitFunc() => false;
        /// <summary>
        /// This fifth and last delegating hook, like the ActionMapAssetRaw one, calls an
        /// unqualified wrapper name. Both rely on the same namespace lookup from Beyond.MemoryPack
        /// outward.
        /// </summary>
        private static bool s_Beyond_Gameplay_Actions_ActionSerializedMapInitFunc() => Beyond_Gameplay_Actions_ActionSerializedMapForMemoryPack.Init();
        private static bool s_Beyond_Gameplay_View_NameMountPointDefInitFunc() => false;
        private static bool s_Beyond_Gameplay_View_Animation_AnimationConfigExtraDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_SubGameInstanceDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_InteractiveTemplateVariantInitFunc() => false;
        private static bool s_Beyond_Gameplay_GameConditionInitFunc() => false;
        private static bool s_Beyond_Gameplay_ThreeDimRangeInitFunc() => false;
        private static bool s_Beyond_Gameplay_AirWallCheckDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_PolyLineWallInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackboxBasicInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxBuildingCraftInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxCompleteConditionInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackboxDiscardItemInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxEquipCraftInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxTaskConfigInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigInitFunc() => false;
        private static bool s_Beyond_Gameplay_InventoryContentInfoInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxManualCraftInitFunc() => false;
        private static bool s_Beyond_Gameplay_PredefinedParamTemplateInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxBluePrintInitFunc() => false;
        private static bool s_Beyond_Gameplay_LevelDataBlackBoxStatisticsInitFunc() => false;
        private static bool s_Beyond_Gameplay_AI_CharPatrolPointDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_Core_AbilitySystemDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_FactoryDynamicRegionOccludeAreaGridDataInitFunc() => false;
        private static bool s_Beyond_Gameplay_AI_EnemyCommonPlayTemplate_BornBehaviorDataInitFunc() => false;
        /// <summary>
        /// s_floatnullableInitFunc has the same constant-false shape, but its name is not built
        /// from a namespace path like the names around it, so a search by type namespace will not
        /// find it.
        /// </summary>
        private static bool s_floatnullableInitFunc() => false;
        private static bool s_Beyond_Gameplay_AI_Config_EnemyAIOverrideAttrInitFunc() => false;
        private static bool s_Beyond_Gameplay_EnemyGroupSlotInitFunc() => false;
        /// <summary>
        /// Nothing in this part depends on the order of the hooks, so a new hook can be added
        /// anywhere in the class without changing what the others return.
        /// </summary>
        private static bool s_Beyond_Gameplay_AI_EnemyPatrolPointDataInitFunc() => false;
    }
}
