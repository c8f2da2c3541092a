/*
 * Wraps a config Bean as a first-level entry that carries a categoryId, an icon, an item id array
 * and a localized name and subtitle. Every property reads straight from the Bean by key on each
 * access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

#nullable enable
public struct FirstLvData : IBeanWrapper
{
    public static readonly Func<Bean, FirstLvData> Creator = _Create;
    private Bean m_bean;
    public string? categoryId => m_bean.mCFG_STRING(nameof(categoryId));
    public string? firstLvId => m_bean.mCFG_STRING(nameof(firstLvId));
    public string? icon => m_bean.mCFG_STRING(nameof(icon));
    /// <summary>
    /// The array field is read as a StringArray and may be null.
    /// </summary>
    public StringArray? itemIds => m_bean.mCFG_ARRAY<StringArray, string>(nameof(itemIds));

    private I18nText? _name => m_bean.mCFG_STRUCT<I18nText>(nameof(name));
    public string? name => _name?.textKey;
    public int order => m_bean.mCFG_INT(nameof(order));

    /// <summary>
    /// Like name, subName reads an I18nText under its own key and returns only the textKey, or null
    /// when the struct is absent.
    /// </summary>
    private I18nText? _subName => m_bean.mCFG_STRUCT<I18nText>(nameof(subName));
    public string? subName => _subName?.textKey;

    public FirstLvData(Bean bean) => m_bean = bean;
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    private static FirstLvData _Create(Bean bean)
    {
        return new FirstLvData(bean);
    }
}
#nullable disable
