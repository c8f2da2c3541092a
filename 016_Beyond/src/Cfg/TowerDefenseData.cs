/*
 * Wraps one configuration record as a value type implementing IBeanWrapper, with a static Creator
 * delegate that turns a Bean into an instance through _Create. The record is read through get-only
 * properties: scene and image names, group and settlement keys, reward limits, an enum level type,
 * and wrapper arrays of enemy ids, enemy levels, recommended building ids and spawner ids.
 */
using System;

namespace Beyond.Cfg;

public partial struct TowerDefenseData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    /// <summary>
    /// Creator is a static Func, so callers can hand it on as a Bean-to-record factory without
    /// holding an instance.
    /// </summary>
    public static readonly Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.TowerDefenseData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public TowerDefenseData(Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    private static Beyond.Cfg.TowerDefenseData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return default(Beyond.Cfg.TowerDefenseData);
    }
    public string detailImage { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.StringArray enemyIds { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.IntArray enemyLevels { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.StringArray recommendBuildingItemIds { get; }
    public int rewardBandwidth { get; }
    public int rewardBattleBuildingLimit { get; }
    public string rewardId { get; }
    public int rewardTravelPoleLimit { get; }
    public string sceneName { get; }
    public string settlementId { get; }
    public int settlementLevel { get; }
    /// <summary>
    /// spawnerIds uses LongArray, while the other id lists use StringArray.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.LongArray spawnerIds { get; }
    public string tdGroup { get; }
    public string tdId { get; }
    public Beyond.GEnums.TowerDefenseLevelType tdType { get; }
}
