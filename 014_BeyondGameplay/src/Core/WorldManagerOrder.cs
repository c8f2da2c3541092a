/*
 * Lists the world managers in their set-up order. No member is given an explicit value, so each
 * takes its position in the list, counting from zero, and adding a member shifts every member
 * after it. Indentation and the numbered labels only group managers for reading: they set no
 * values and they skip numbers. For example, DynamicSceneManager is labelled 5 but has the value
 * 8.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// worldManger的初始化顺序
    /// 采用缩进方式使代码层级关系清晰
    /// </summary>
    public enum WorldManagerOrder
    {
        /** 1. 关卡加载 */
        GameLevelLoader,

        /** 2. 管理关卡中需要动态加载的对象 */
        ObjectContainer,

        /** 3. ECS实体管理器 */
        EntityManager,

        /** 关卡信息 */
        WorldInfo,

        /** 4. 管理网格系统 */
        SceneGridManager,
            /** 4.1 空气墙 */
            AirWallManager,
            /** 4.2 战斗管理 */
            BattleManager,
            /** 4.3 快速碰撞管理 */
            FastCollisionManager,

        /** 5. 动态地图管理 */
        DynamicSceneManager,
            /** 5.1 编队管理 */
            FormationManager,
            /** 5.2 空间查询系统，与物件无关 */
            PointQuerySystem,
            /** 5.3 关卡事件管理 */
            LevelEventManager,
            /// <summary>
            /// These three members carry no label. They follow LevelEventManager inside the 5.x
            /// group and take the values 12 to 14.
            /// </summary>
            PlayerCenterUpdater,
            TimeDilationManager,
            PauseGamePlayAndGameViewManager,

        /** 6. 寻路*/
        NavObstacleManager,
        /// <summary>
        /// These two members are unlabelled and follow NavObstacleManager, so with it they take the
        /// values 15 to 17.
        /// </summary>
        NavMeshChunkManager,
        MoveSyncManager,

        /** 7. 安全点管理 */
        SafePointSampleManager,

        /** 8. 导航管理 */
        NavigationManager,

        /** 9. 关卡脚本管理 */
        LevelScriptManager,
        /// <summary>
        /// Placed directly after LevelScriptManager, so its value is one higher.
        /// </summary>
        LevelScriptTaskTrackingManager,

        /** 10. Spawner管理 */
        SpawnerManager,

        /** 11. NPC管理 */
        NpcManager,
        /// <summary>
        /// Placed directly after NpcManager in the ordering.
        /// </summary>
        NpcProxyMgr,

        /** 12. 功能区域管理 */
        FunctionAreaManager,

        /** 13. 交互物管理 */
        InteractiveManager,
        /// <summary>
        /// Placed directly after InteractiveManager in the ordering.
        /// </summary>
        InteractiveFacWrapperManager,

        /** 14. 水体管理 */
        WaterVolumeManager,
        /// <summary>
        /// Placed directly after WaterVolumeManager in the ordering.
        /// </summary>
        WaterSensorSystem,

        /** 15. 场景物件管理 */
        DynamicEnvironmentManager,
        /// <summary>
        /// Placed directly after DynamicEnvironmentManager in the ordering.
        /// </summary>
        GameMechManager,

        /** 16. 对话框管理 */
        DialogManager,
        /// <summary>
        /// Placed directly after DialogManager, inside the dialog group.
        /// </summary>
        CharInteractPerformManager,

        /** 17. 群演管理 */
        NPCCrowdModuleManager,

        /** 18. TweenManager，区域开始Tween的时候会排序，所以不要放在区域控制器前面 */
        TweenManager,

        /** 19. 平台运动Tween */
        PlatformTweenManager,

        /** 20. DynamicTriggerManager */
        DynamicTriggerManager,

        /** 21. TransformManager */
        TransformManager,

        /** 22. DynamicModelManager */
        DynamicModelManager,

        /** 23. CurvedTimeScaleManager 全局时间系数管理器 */
        CurvedTimeScaleManager,

        /** 24. AI管理器 */
        AIManager,
        /// <summary>
        /// Placed directly after AIManager. The next label jumps from 24 to 26, yet ErosionManager
        /// is only one value higher.
        /// </summary>
        AIBarkManager,

        /** 26. 材质腐蚀管理器 */
        ErosionManager,

        /** 27. 激光管理器 */
        LaserManager,

        /** 28. Cutscene管理器 */
        CutsceneManager,

        /** 29. 关卡演出管理 */
        LevelSeqManager,
        /// <summary>
        /// Placed directly after LevelSeqManager. The next label reads 32, but EnvTalkManager's
        /// value is only one higher than this one.
        /// </summary>
        DialogTimelineManager,

        /** 32. 和平流程演出管理 */
        EnvTalkManager,

        /** 33. Level 演出管理 */
        NarrativeManager,

        /** 34. 太空船交互管理 */
        SpaceshipNpcReactionManager,

        /** 35. PPEffectLoader 管理太空船相关的PPEffect*/
        PPEffectLoader,

        /** 36. ShaderPropertyManager */
        ShaderPropertyManager,

        /** 管理关卡中的AreaBounds */
        TriggerAreaManager,

        /** 38. Nature Resource Manager */
        NatureResourceManager,

        /** 交互器的选项 */
        InteractOptionManager,

        /** 自定义的Trigger管理器 */
        TriggerVolumeManager,
        
        /** 触发点管理器 */
        InteractOptionManagerForInteractive,

        /** 伤害反应管理器 */
        BattleHitReactionManager,
        
        /** floating ui管理器 */
        FloatingUIManager,
        
        /** LevelWorldUIManager */
        LevelWorldUIManager,
        
        /** critical检查管理器 */
        CriticalCheckerManager,

        /** SceneTemporaryObjectManager 用来承接SceneItem_IndependentStatic的*/
        SceneTemporaryObjectManager,

        /** WindManager */
        WindManager,

        /** MovementTickManager */
        MovementTickManager,

        /** ModelViewStateControllerManager */
        ModelViewStateControllerManager,

        /** AnimationQualityManager */
        AnimationQualityManager,

        /** ConveyorBeltManager 传送带管理器 */
        ConveyorBeltManager,

        /** 据点NPC管理器 给据点用的NPC系统提供管理器接口 */
        AtmosphereNpcMgr,

        /** HudFadeManager 嵌套管理，将多系统的HUD淡隐管理合并在一起 */
        HudFadeManager,

        /** VoxelVolumeManager */
        VoxelVolumeManager,
        /** MapRegionManager */
        MapRegionManager,
        /** ProgressManager */
        ProgressManager
    }
}
