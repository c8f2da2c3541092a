/*
 * Wraps one configuration record as an IBeanWrapper value type built from a Bean through the
 * static Creator delegate. It exposes a name, an integer sortId and a tdGroup string key through
 * get-only properties.
 */
using System;

namespace Beyond.Cfg;

public partial struct TowerDefenseGroupData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.TowerDefenseGroupData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public TowerDefenseGroupData(Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    private static Beyond.Cfg.TowerDefenseGroupData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return default(Beyond.Cfg.TowerDefenseGroupData);
    }
    /// <summary>
    /// _name is a private I18nText kept alongside the public string name.
    /// </summary>
    private Beyond.Cfg.I18nText _name { get; }
    public string name { get; }
    public int sortId { get; }
    public string tdGroup { get; }
}
