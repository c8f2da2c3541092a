using System;

namespace Beyond.GEnums;

/// <summary>
/// 商店频率限购类型
/// </summary>
[Serializable]
public enum ShopFrequencyLimitType
{
    /// <summary>
    /// 永久
    /// </summary>
    Forever = 0,
    /// <summary>
    /// 每日
    /// </summary>
    Daily = 1,
    /// <summary>
    /// 每周
    /// </summary>
    Weekly = 2,
    /// <summary>
    /// 月度
    /// </summary>
    Monthly,
    /// <summary>
    /// 武器祈愿自选
    /// </summary>
    WeaponGacha,
    /// <summary>
    /// 大版本
    /// </summary>
    SubVersion,
    /// <summary>
    /// 根据编号
    /// </summary>
    ByTimeId
}
