/*
 * Wraps a config Bean as a category record; each property reads its field from the Bean by key on
 * every access, and nothing is cached.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

#nullable enable
public struct CategoryData : IBeanWrapper
{
    /// <summary>
    /// Factory delegate that simply calls the constructor.
    /// </summary>
    public static readonly Func<Bean, CategoryData> Creator = _Create;
    private Bean m_bean;
    public string? categoryId => m_bean.mCFG_STRING(nameof(categoryId));

    /// <summary>
    /// Stored under the key "name"; the public name property yields only its textKey, or null when
    /// the struct is absent.
    /// </summary>
    private I18nText? _name => m_bean.mCFG_STRUCT<I18nText>(nameof(name));
    public string? name => _name?.textKey;
    public int order => m_bean.mCFG_INT(nameof(order));
    public string? tabIcon => m_bean.mCFG_STRING(nameof(tabIcon));

    public CategoryData(Bean bean) => m_bean = bean;
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    private static CategoryData _Create(Bean bean)
    {
        return new CategoryData(bean);
    }
}
#nullable disable
