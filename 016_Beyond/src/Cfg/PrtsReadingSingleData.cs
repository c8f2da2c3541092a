/*
 * Wraps a config Bean as one reading entry with ids, an order and a localized name and subtitle,
 * each read from the Bean by key whenever a property is used. It is the value type held in the map
 * of PrtsReadingData.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

#nullable enable
public struct PrtsReadingSingleData : IBeanWrapper
{
    public static readonly Func<Bean, PrtsReadingSingleData> Creator = _Create;
    private Bean m_bean;
    public string? contentId => m_bean.mCFG_STRING(nameof(contentId));

    private I18nText? _name => m_bean.mCFG_STRUCT<I18nText>(nameof(name));
    public string? name => _name?.textKey;
    public int order => m_bean.mCFG_INT(nameof(order));
    public string? prtsId => m_bean.mCFG_STRING(nameof(prtsId));

    /// <summary>
    /// subtitle unwraps its I18nText to the textKey, as name does, and yields null when the struct
    /// is absent.
    /// </summary>
    private I18nText? _subtitle => m_bean.mCFG_STRUCT<I18nText>(nameof(subtitle));
    public string? subtitle => _subtitle?.textKey;
    public string? uniqId => m_bean.mCFG_STRING(nameof(uniqId));

    public PrtsReadingSingleData(Bean bean) => m_bean = bean;
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    private static PrtsReadingSingleData _Create(Bean bean)
    {
        return new PrtsReadingSingleData(bean);
    }
}
#nullable disable
