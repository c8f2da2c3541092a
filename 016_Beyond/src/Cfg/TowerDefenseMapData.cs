/*
 * Wraps one configuration record as an IBeanWrapper value type that the static Creator delegate
 * builds from a Bean. It exposes two Vector3 positions, a map image name and a settlement id
 * through get-only properties.
 */
using System;

namespace Beyond.Cfg;

public partial struct TowerDefenseMapData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.TowerDefenseMapData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public TowerDefenseMapData(Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    private static Beyond.Cfg.TowerDefenseMapData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return default(Beyond.Cfg.TowerDefenseMapData);
    }
    public Beyond.Cfg.Vector3 leftBottomPos { get; }
    public string mapImage { get; }
    public Beyond.Cfg.Vector3 rightUpPos { get; }
    /// <summary>
    /// settlementId is a string with the same name and type as the field in TowerDefenseData.
    /// </summary>
    public string settlementId { get; }
}
