namespace Beyond.GEnums
{
    /// <summary>
    /// 活动条件关卡状态
    /// </summary>
    public enum ActivityConditionalStageState : int
    {
        /// <summary>
        /// 未解锁（未开始）
        /// </summary>
        Locked = 0,

        /// <summary>
        /// 已解锁
        /// </summary>
        Unlocked = 1,

        /// <summary>
        /// 已通关
        /// </summary>
        Completed = 2,

        /// <summary>
        /// 通关奖励已发放
        /// </summary>
        Rewarded = 3,
    }
}
