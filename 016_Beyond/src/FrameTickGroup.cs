namespace Beyond
{
    /// <summary>
    /// Frame groups run in ascending value order each frame; EntityManager comes first and UI last.
    /// </summary>
    public enum FrameTickGroup
    {
        EntityManager = 0,
        Early = 1,
        ResetMoveInput = 2,
        Rotator = 3,
        Input = 4,
        TweenManager = 5,
        Default = 6,
        LuaManager = 7,
        BattleManager = 8,
        /// <summary>
        /// PlayerController must run before InteractOption, whose rule handling can depend on state
        /// it sets.
        /// </summary>
        PlayerController = 9,//ControlPointManager 执行规则
        InteractOption = 10,//规则执行，subState可能会有影响
        TransformManager = 11,
        DynamicModelManager = 12,
        Char = 13,
        ModelFollow = 14,
        Effect = 15,
        ModelViewStateController = 16,
        UI = 17,
        DisableAction = 18,
        /// <summary>
        /// Named by PlayerCenterUpdater (after each physics step's movement); it takes the next free
        /// value.
        /// </summary>
        FixedLateUpdate = 19,
        /// <summary>Named by ModelViewStateControllerBase; it takes the next free value.</summary>
        LateUpdate = 20,
        /// <summary>Named by TianshitanControl; it takes the next free value.</summary>
        GroupD = 21,
        PostTick = 22,
        Late = 23
    }
}
