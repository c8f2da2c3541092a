/*
 * Wraps a dungeon series record held in a SparkBuffer Bean. Category fields are ints cast to
 * GEnums types, and text and image path fields resolve a stored long index through the bean's
 * Strings. includeDungeonIds is returned as a Wrapper.StringArray built by its Creator. Nothing is
 * cached, so each property read goes back to the bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Wrapper = Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// (DungeonSeries)
/// </summary>
public partial struct DungeonSeriesData : Wrapper.IBeanWrapper
{
    public static readonly Func<Bean, DungeonSeriesData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// desc, name and staminaText each have a private I18nText view over the same key as their
    /// public string accessor.
    /// </summary>
    private I18nText _desc => m_bean.GetRefData<I18nText>(_DESC, I18nText.Creator);
    public string desc => m_bean.Strings[(int)m_bean.GetRefLong(_DESC)];
    public GEnums.DungeonCategoryType dungeonCategory => (GEnums.DungeonCategoryType)m_bean.GetRefInt(_DUNGEONCATEGORY);
    public GEnums.DungeonCategory2ndType dungeonCategory2nd => (GEnums.DungeonCategory2ndType)m_bean.GetRefInt(_DUNGEONCATEGORY2ND);
    public string dungeonImg => m_bean.Strings[(int)m_bean.GetRefLong(_DUNGEONIMG)];
    public string dungeonPicPath => m_bean.Strings[(int)m_bean.GetRefLong(_DUNGEONPICPATH)];
    public string dungeonRoleImg => m_bean.Strings[(int)m_bean.GetRefLong(_DUNGEONROLEIMG)];
    public string gameCategory => m_bean.Strings[(int)m_bean.GetRefLong(_GAMECATEGORY)];
    public string id => m_bean.Strings[(int)m_bean.GetRefLong(_ID)];
    public Wrapper.StringArray includeDungeonIds => m_bean.GetRefData<Wrapper.StringArray>(_INCLUDEDUNGEONIDS, Wrapper.StringArray.Creator);

    private I18nText _name => m_bean.GetRefData<I18nText>(_NAME, I18nText.Creator);
    public string name => m_bean.Strings[(int)m_bean.GetRefLong(_NAME)];
    public int sortId => m_bean.GetRefInt(_SORTID);

    private I18nText _staminaText => m_bean.GetRefData<I18nText>(_STAMINATEXT, I18nText.Creator);
    public string staminaText => m_bean.Strings[(int)m_bean.GetRefLong(_STAMINATEXT)];

    public DungeonSeriesData(Bean bean)
    {
        m_bean = bean;
    }

    /// <summary>
    /// Because the type is a struct, SetBean changes only the instance it is called on, and copies
    /// made earlier keep their old bean.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static DungeonSeriesData _Create(Bean bean)
    {
        return new DungeonSeriesData(bean);
    }
}
