/*
 * Wraps a second-level dungeon category record: the category is read as an int and cast to
 * GEnums.DungeonCategory2ndType, and the name is read from the bean on each access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Wrapper = Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// (DungeonCategory2nd)
/// </summary>
public partial struct DungeonCategory2ndData : Wrapper.IBeanWrapper
{
    public static readonly Func<Bean, DungeonCategory2ndData> Creator = _Create;

    private Bean m_bean;

    public GEnums.DungeonCategory2ndType dungeonCategory2nd => (GEnums.DungeonCategory2ndType)m_bean.GetRefInt(_DUNGEONCATEGORY2ND);

    /// <summary>
    /// The same key can also be read as localized I18nText; the public name instead resolves it as
    /// an index into Strings.
    /// </summary>
    private I18nText _name => m_bean.GetRefData<I18nText>(_NAME, I18nText.Creator);
    public string name => m_bean.Strings[(int)m_bean.GetRefLong(_NAME)];

    public DungeonCategory2ndData(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static DungeonCategory2ndData _Create(Bean bean)
    {
        return new DungeonCategory2ndData(bean);
    }
}
