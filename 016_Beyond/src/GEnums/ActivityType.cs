namespace Beyond.GEnums
{
    /// <summary>
    /// 活动类型
    /// </summary>
    public enum ActivityType : int
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0,

        /// <summary>
        /// 基础活动
        /// </summary>
        Basic = 1,

        /// <summary>
        /// 签到活动
        /// </summary>
        Checkin = 2,

        /// <summary>
        /// 等级奖励活动
        /// </summary>
        LevelRewards = 3,

        /// <summary>
        /// 拍照活动
        /// </summary>
        PhotoTaking = 4,

        /// <summary>
        /// 全局词条
        /// </summary>
        GlobalEffect = 5,

        /// <summary>
        /// 新手抽卡池
        /// </summary>
        BeginnerGachaPool = 6,

        /// <summary>
        /// 普通挑战活动
        /// </summary>
        NormalChallenge = 7,

        /// <summary>
        /// 高难挑战活动
        /// </summary>
        HighDifficultyChallenge = 8,

        /// <summary>
        /// 角色试用
        /// </summary>
        CharacterTrial = 9,

        /// <summary>
        /// 角色考核
        /// </summary>
        CharacterGuideLine = 10,

        /// <summary>
        /// 枚举最大值
        /// </summary>
        Max = 11
    }
}
