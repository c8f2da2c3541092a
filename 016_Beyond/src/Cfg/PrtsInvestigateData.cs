/*
 * Wraps a config Bean that describes one investigation entry: nested category records, collection
 * ids, reward item bundles, a type enum and localized texts. All of them are read from the Bean by
 * key on each access.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

#nullable enable
public struct PrtsInvestigateData : IBeanWrapper
{
    public static readonly Func<Bean, PrtsInvestigateData> Creator = _Create;
    private Bean m_bean;
    /// <summary>
    /// Elements are wrapper structs rather than plain values, unlike the strings in
    /// collectionIdList.
    /// </summary>
    public BeanArray<PrtsInvestigateCategoryData>? categoryDataList => m_bean.mCFG_ARRAY<BeanArray<PrtsInvestigateCategoryData>, PrtsInvestigateCategoryData>(nameof(categoryDataList));
    public StringArray? collectionIdList => m_bean.mCFG_ARRAY<StringArray, string>(nameof(collectionIdList));

    /// <summary>
    /// Uses the same I18nText-to-textKey unwrapping as name.
    /// </summary>
    private I18nText? _desc => m_bean.mCFG_STRUCT<I18nText>(nameof(desc));
    public string? desc => _desc?.textKey;
    public string? domainId => m_bean.mCFG_STRING(nameof(domainId));
    public string? id => m_bean.mCFG_STRING(nameof(id));
    public int index => m_bean.mCFG_INT(nameof(index));

    private I18nText? _name => m_bean.mCFG_STRUCT<I18nText>(nameof(name));
    public string? name => _name?.textKey;
    public BeanArray<ItemBundle>? rewardItemList => m_bean.mCFG_ARRAY<BeanArray<ItemBundle>, ItemBundle>(nameof(rewardItemList));
    /// <summary>
    /// The only field read through the Bean's indexer instead of a typed accessor; the raw value is
    /// cast straight to the enum.
    /// </summary>
    public PrtsInvestigateType type => (PrtsInvestigateType) m_bean[nameof(type)];
    public string? unlockPrts => m_bean.mCFG_STRING(nameof(unlockPrts));

    public PrtsInvestigateData(Bean bean) => m_bean = bean;
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    private static PrtsInvestigateData _Create(Bean bean)
    {
        return new PrtsInvestigateData(bean);
    }
}
#nullable disable
