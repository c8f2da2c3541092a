namespace Beyond.GEnums
{
    /// <summary>
    /// Values follow the task's progress in order, so Rewarded always comes after Completed.
    /// </summary>
    public enum AdventureTaskState : int
    {
        /// <summary>
        /// 无状态
        /// </summary>
        None = 0,
        /// <summary>
        /// 进行中
        /// </summary>
        Processing = 1,
        /// <summary>
        /// 已经完成
        /// </summary>
        Completed = 2,
        /// <summary>
        /// 已领取奖励
        /// </summary>
        Rewarded = 3,
    }
}
