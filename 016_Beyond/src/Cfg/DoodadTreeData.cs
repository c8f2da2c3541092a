/*
 * Exposes one tree doodad config record as typed read-only properties over a SparkBuffer Bean,
 * rereading the bean on every access instead of caching values. Creator lets generic table code
 * wrap each Bean it loads, and SetBean points an existing wrapper at another record.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Wrapper = Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// (DoodadTree)
/// </summary>
public partial struct DoodadTreeData : Wrapper.IBeanWrapper
{
    public static readonly Func<Bean, DoodadTreeData> Creator = _Create;

    private Bean m_bean;

    public int breakCount => m_bean.GetRefInt(_BREAKCOUNT);
    /// <summary>
    /// String fields store a long index, which is narrowed to int and used to look up the text in
    /// the bean's Strings.
    /// </summary>
    public string breakModel => m_bean.Strings[(int)m_bean.GetRefLong(_BREAKMODEL)];
    public string breakedDropRewardId => m_bean.Strings[(int)m_bean.GetRefLong(_BREAKEDDROPREWARDID)];
    public string breakingDropRewardId => m_bean.Strings[(int)m_bean.GetRefLong(_BREAKINGDROPREWARDID)];
    public string fallDataId => m_bean.Strings[(int)m_bean.GetRefLong(_FALLDATAID)];
    public string id => m_bean.Strings[(int)m_bean.GetRefLong(_ID)];
    public int maxHp => m_bean.GetRefInt(_MAXHP);
    public string modelId => m_bean.Strings[(int)m_bean.GetRefLong(_MODELID)];
    public string normalModel => m_bean.Strings[(int)m_bean.GetRefLong(_NORMALMODEL)];

    public DoodadTreeData(Bean bean)
    {
        m_bean = bean;
    }

    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }

    private static DoodadTreeData _Create(Bean bean)
    {
        return new DoodadTreeData(bean);
    }
}
