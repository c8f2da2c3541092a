/*
 * Holds one gem dismantle entry for a domain: the domain id, plus a gold id and an item id, each
 * with its count, read from one Bean record. GemDismantleData builds these as map values through
 * Creator.
 */
using Beyond.Architecture;
using Beyond.Data;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  public struct GemDismantleDomainData : IBeanWrapper
  {
    public static readonly Func<Bean, GemDismantleDomainData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// 领域ID
    /// </summary>
    public string domainId { get; private set; }

    /// <summary>
    /// 金币ID
    /// </summary>
    public string goldId { get; private set; }

    /// <summary>
    /// 金币数量
    /// </summary>
    public int goldNum { get; private set; }

    /// <summary>
    /// 道具ID
    /// </summary>
    public string itemId { get; private set; }

    /// <summary>
    /// 道具数量
    /// </summary>
    public int itemNum { get; private set; }

    public GemDismantleDomainData(Bean bean)
    {
      m_bean = default;
      domainId = default;
      goldId = default;
      goldNum = default;
      itemId = default;
      itemNum = default;

      SetBean(ref bean);
    }

    /// <summary>
    /// Slots 1 to 5 of the record from bean.Get(0) hold domainId, goldId, goldNum, itemId and
    /// itemNum in that order. The ids and counts are therefore read by position, not by name.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
      m_bean = bean;
      var _c = bean.Get(0);
      domainId = _c.GetString(1);
      goldId = _c.GetString(2);
      goldNum = _c.GetInt(3, 0);
      itemId = _c.GetString(4);
      itemNum = _c.GetInt(5, 0);
    }

    private static GemDismantleDomainData _Create(Bean bean)
    {
      return new GemDismantleDomainData(bean);
    }
  }
}
