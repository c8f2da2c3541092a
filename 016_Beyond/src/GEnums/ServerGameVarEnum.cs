/*
 * Server game variable ids, grouped into named ranges bounded by Begin and End markers. Common ids
 * run from 100000 to 109999, and the daily, weekly and monthly ranges follow, each spanning ten
 * thousand ids. An id's range is known from its value alone.
 */
using System;

namespace Beyond.GEnums;

[Serializable]
public enum ServerGameVarEnum
{
    ServerGameVarCommonBegin = 100000,
    ServerTest1 = 100001,
    ServerTest2 = 100002,
    ServerGameVarAlreadySetGender = 100003,
    ServerGameVarEnhanceBean = 100004,
    ServerGameVarEnhanceBeanLastReplenishTime = 100005,
    ServerGameVarDashEnergyLimit = 100006,
    ServerGameVarAlreadySetName = 100007,
    ServerGameVarSocialShareControl = 100008,       // 客户端控制，当前分享的状态  0-没有分享过 1-分享后没有奖励 2-分享后有奖励
    ServerGameVarDBConfigVersion = 100009,          // CDN SRO 类的DB的拉取版本
    ServerGameVarClientDebugModeEndTime = 100010,   // 客户端Debug模式结束时间
    /// <summary>
    /// Common ids must stay below this marker; the next free one is 100011.
    /// </summary>
    ServerGameVarCommonEnd = 109999,
    
    ServerGameVarDailyRefreshBegin = 110000,
    RecoverApByMoneyCount = 110001,                 // 每日通过货币次数
    PoopCowInteractCount = 110002,                  // 互动过粪牛的次数
    StaminaReduceUsedCount = 110003,                // 当日耐力消减已使用次数。使用时该serverGameVar + 1
    SpaceShipDailyCreditReward = 110004,
    /// <summary>
    /// The daily range uses 110001 to 110004, and new daily ids must stay below 119999.
    /// </summary>
    ServerGameVarDailyRefreshEnd = 119999,
    
    ServerGameVarWeeklyRefreshBegin = 120000,
    /// <summary>
    /// The weekly and monthly ranges hold only their Begin and End markers so far.
    /// </summary>
    ServerGameVarWeeklyRefreshEnd = 129999,
    
    ServerGameVarMonthlyRefreshBegin = 130000,
    ServerGameVarMonthlyRefreshEnd = 139999,
}
