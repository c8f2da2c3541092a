/*
 * Wraps one Bean for a damage-taken level. The level and scalar are read by field name on each
 * access. The name is resolved each time through the nested localized text bean, and its text is
 * returned.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// 敌人承伤等级配置
/// </summary>
public partial struct EnemyDamageTakenLevelData : IBeanWrapper
{
    public static readonly Func<Bean, EnemyDamageTakenLevelData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// 承伤等级
    /// </summary>
    public int damageTakenLevel => m_bean.GetInt("damageTakenLevel");

    /// <summary>
    /// 承伤系数
    /// </summary>
    public double damageTakenScalar => m_bean.GetDouble("damageTakenScalar");

    /// <summary>
    /// 名称
    /// </summary>
    private I18nText _name => m_bean.GetBean<I18nText>("name");

    /// <summary>
    /// 名称
    /// </summary>
    public string name => _name.text;

    public EnemyDamageTakenLevelData(Bean bean)
    {
        m_bean = bean;
    }

    /// <summary>
    /// Rebinds only this struct instance; any copies keep the Bean they already held.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static EnemyDamageTakenLevelData _Create(Bean bean)
    {
        return new EnemyDamageTakenLevelData(bean);
    }
}
