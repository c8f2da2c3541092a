/*
 * Wraps a config Bean whose only field, list, is a map of PrtsReadingSingleData wrappers; the map
 * is fetched anew from the Bean on every access.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

#nullable enable
public struct PrtsReadingData : IBeanWrapper
{
    public static readonly Func<Bean, PrtsReadingData> Creator = _Create;
    private Bean m_bean;
    /// <summary>
    /// Keyed map fetched through mCFG_MAP; it may be null.
    /// </summary>
    public I2BeanMap<PrtsReadingSingleData>? list => m_bean.mCFG_MAP<I2BeanMap<PrtsReadingSingleData>, PrtsReadingSingleData>(nameof(list));

    public PrtsReadingData(Bean bean) => m_bean = bean;
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    private static PrtsReadingData _Create(Bean bean)
    {
        return new PrtsReadingData(bean);
    }
}
#nullable disable
