/*
 * Wraps one Bean for a displayed enemy type. Reading name fetches the localized text bean again
 * each time and returns its text.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// 显示敌人类型
/// </summary>
public partial struct DisplayEnemyTypeData : IBeanWrapper
{
    public static readonly Func<Bean, DisplayEnemyTypeData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// 名字
    /// </summary>
    private I18nText _name => m_bean.GetBean<I18nText>("name");

    /// <summary>
    /// 名字
    /// </summary>
    public string name => _name.text;

    /// <summary>
    /// Only stores the Bean; a default instance has none until this or SetBean runs.
    /// </summary>
    public DisplayEnemyTypeData(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static DisplayEnemyTypeData _Create(Bean bean)
    {
        return new DisplayEnemyTypeData(bean);
    }
}
