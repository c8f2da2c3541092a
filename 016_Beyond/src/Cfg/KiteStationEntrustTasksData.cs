/*
 * Gives typed read access to one entrust-task record held in a SparkBuffer bean, addressing
 * thirteen slots by index 0 to 12. The struct stores nothing besides the bean. Every property
 * calls BeanWrapperHelper on each access, so after a SetBean call all later reads return values
 * from the new bean. Text slots 0, 1, 7 and 10 can be read both as an I18nText bean and as a
 * string.
 */
#pragma warning disable
using System;
using Beyond.GEnums;
using cfg;
using Beyond.CfgDefine.Validation;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
public struct KiteStationEntrustTasksData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    /// <summary>
    /// Delegate form of _Create, so code that holds only a Func from Bean to this type can wrap
    /// beans of this record type.
    /// </summary>
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.KiteStationEntrustTasksData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;
    /// <summary>
    /// The private I18nText view and the public completeDesc string both read slot 0. The string
    /// comes from GetI18nString rather than GetString.
    /// </summary>
    private Beyond.Cfg.I18nText _completeDesc => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 0);
    public string completeDesc => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 0);
    private Beyond.Cfg.I18nText _desc => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 1);
    public string desc => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 1);
    public int entrustIdx => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetInt(ref m_bean, 2);
    public bool isGuideMission => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetBool(ref m_bean, 3);
    public bool isRepeatable => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetBool(ref m_bean, 4);
    public string kiteStation => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 5);
    public string missionId => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 6);
    private Beyond.Cfg.I18nText _name => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 7);
    public string name => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 7);
    /// <summary>
    /// Slot 8 is read as a StringArray each time, and the struct keeps no copy of it.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.StringArray rewardIdLv => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetStringArray(ref m_bean, 8);
    public string shotTargetIcon => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 9);
    private Beyond.Cfg.I18nText _shotTargetName => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 10);
    public string shotTargetName => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 10);
    public string snapshotId => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 11);
    /// <summary>
    /// Slot 12 is read through GetEnumInt and returned as KiteStationTimeConsumeType.
    /// </summary>
    public Beyond.GEnums.KiteStationTimeConsumeType timeConsumeType => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetEnumInt<Beyond.GEnums.KiteStationTimeConsumeType>(ref m_bean, 12);
    public KiteStationEntrustTasksData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }

    /// <summary>
    /// Takes the bean by ref and assigns it to m_bean, so every later property read follows the new
    /// bean.
    /// </summary>
    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
    private static Beyond.Cfg.KiteStationEntrustTasksData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => new KiteStationEntrustTasksData(bean);
}
}
