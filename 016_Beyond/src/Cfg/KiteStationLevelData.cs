/*
 * Reads one kite-station level record from a SparkBuffer bean. Its fields sit at slots 0 to 12 and
 * are pulled through BeanWrapperHelper on each property access rather than cached. Slots 6, 8, 9
 * and 10 hold localized text, and each is exposed as a private I18nText and a public string over
 * the same index. SetBean swaps the backing bean in place, and Creator builds a wrapper from a
 * bean.
 */
#pragma warning disable
using System;
using Beyond.GEnums;
using cfg;
using Beyond.CfgDefine.Validation;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
public struct KiteStationLevelData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.KiteStationLevelData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;
    /// <summary>
    /// Slot 0 is an int array, read as an IntArray on each access, and the struct keeps no copy of
    /// it.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.IntArray costItemCount => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetIntArray(ref m_bean, 0);
    public int domainDevExp => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetInt(ref m_bean, 1);
    public string domainId => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 2);
    public int entrustSlotCnt => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetInt(ref m_bean, 3);
    public string kiteStation => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 4);
    public int level => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetInt(ref m_bean, 5);
    /// <summary>
    /// Both _levelDesc and levelDesc read slot 6, one as an I18nText bean and the other through
    /// GetI18nString.
    /// </summary>
    private Beyond.Cfg.I18nText _levelDesc => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 6);
    public string levelDesc => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 6);
    public string levelId => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 7);
    private Beyond.Cfg.I18nText _levelTitle => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 8);
    public string levelTitle => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 8);
    private Beyond.Cfg.I18nText _name => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 9);
    public string name => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 9);
    private Beyond.Cfg.I18nText _upgradeQuestDesc => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nBean(ref m_bean, 10);
    public string upgradeQuestDesc => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetI18nString(ref m_bean, 10);
    /// <summary>
    /// upgradeQuestId and versionStart are plain strings at slots 11 and 12, returned through
    /// GetString.
    /// </summary>
    public string upgradeQuestId => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 11);
    public string versionStart => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 12);
    public KiteStationLevelData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }

    /// <summary>
    /// Replacing m_bean makes every later read from this wrapper use the new bean.
    /// </summary>
    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
    private static Beyond.Cfg.KiteStationLevelData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => new KiteStationLevelData(bean);
}
}
