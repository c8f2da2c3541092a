/*
 * Wraps a bean that groups level records. Slots 0 to 2 hold string ids, slot 3 holds an int-keyed
 * map of KiteStationLevelData, slot 4 holds localized name text and slot 5 holds an int sort
 * value. Every property goes back to the bean through BeanWrapperHelper on each read.
 */
#pragma warning disable
using System;
using Beyond.GEnums;
using cfg;
using Beyond.CfgDefine.Validation;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
public struct KiteStationLevelMapData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.KiteStationLevelMapData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;
    public string domainId => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 0);
    public string kiteStation => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 1);
    public string levelId => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 2);
    /// <summary>
    /// The map values are exposed as KiteStationLevelData wrappers over the nested beans, keyed by
    /// int.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.KiteStationLevelData> list => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetBeanMap<int, Beyond.Cfg.KiteStationLevelData>(ref m_bean, 3);
    private Beyond.Cfg.I18nText _name => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 4);
    public string name => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 4);
    /// <summary>
    /// sort is a raw int at slot 5, and nothing in this struct orders by it.
    /// </summary>
    public int sort => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetInt(ref m_bean, 5);
    public KiteStationLevelMapData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
    private static Beyond.Cfg.KiteStationLevelMapData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => new KiteStationLevelMapData(bean);
}
}
