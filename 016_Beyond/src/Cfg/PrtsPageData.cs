/*
 * Wraps a config Bean as a page record with an icon, a localized name and a pageType string, each
 * read from the Bean by key when accessed.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

#nullable enable
public struct PrtsPageData : IBeanWrapper
{
    public static readonly Func<Bean, PrtsPageData> Creator = _Create;
    private Bean m_bean;
    public string? icon => m_bean.mCFG_STRING(nameof(icon));

    /// <summary>
    /// name returns this I18nText's textKey, or null when there is none.
    /// </summary>
    private I18nText? _name => m_bean.mCFG_STRUCT<I18nText>(nameof(name));
    public string? name => _name?.textKey;
    public string? pageType => m_bean.mCFG_STRING(nameof(pageType));

    public PrtsPageData(Bean bean) => m_bean = bean;
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    private static PrtsPageData _Create(Bean bean)
    {
        return new PrtsPageData(bean);
    }
}
#nullable disable
