/*
 * Wraps a bean whose slot 0 holds an int-keyed map of entrust-task records. The list property
 * returns that map as an I2BeanMap whose values are read as KiteStationEntrustTasksData wrappers.
 * Creator and SetBean work here as they do in the other wrappers.
 */
#pragma warning disable
using System;
using Beyond.GEnums;
using cfg;
using Beyond.CfgDefine.Validation;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
public struct KiteStationEntrustTasksMapData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.KiteStationEntrustTasksMapData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;
    /// <summary>
    /// The map is fetched anew through GetBeanMap on each access. The int type argument is the key
    /// type and the second type argument is the value wrapper.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.KiteStationEntrustTasksData> list => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetBeanMap<int, Beyond.Cfg.KiteStationEntrustTasksData>(ref m_bean, 0);
    public KiteStationEntrustTasksMapData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
    private static Beyond.Cfg.KiteStationEntrustTasksMapData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => new KiteStationEntrustTasksMapData(bean);
}
}
