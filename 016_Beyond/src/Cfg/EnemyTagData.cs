/*
 * Wraps one Bean for an enemy tag. It exposes the raw tag id string and the text of the localized
 * tag bean, both read again on every access.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// 敌人标签
/// </summary>
public partial struct EnemyTagData : IBeanWrapper
{
    public static readonly Func<Bean, EnemyTagData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// tag id
    /// </summary>
    public string tagId => m_bean.GetString("tagId");

    /// <summary>
    /// tag text
    /// </summary>
    private I18nText _tagText => m_bean.GetBean<I18nText>("tagText");

    /// <summary>
    /// tag text
    /// </summary>
    public string tagText => _tagText.text;

    /// <summary>
    /// Only stores the Bean; nothing is read until a property is accessed.
    /// </summary>
    public EnemyTagData(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static EnemyTagData _Create(Bean bean)
    {
        return new EnemyTagData(bean);
    }
}
