/*
 * Wraps the gem dismantle table as a single S2BeanMap, read from slot 1 of the record behind
 * bean.Get(0). Each value in the map is built by GemDismantleDomainData.Creator.
 */
using Beyond.Architecture;
using Beyond.Data;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  /// <summary>
  /// 宝石拆解系统
  /// </summary>
  public struct GemDismantleData : IBeanWrapper
  {
    public static readonly Func<Bean, GemDismantleData> Creator = _Create;

    private Bean m_bean;

    public S2BeanMap<GemDismantleDomainData> list { get; private set; }

    /// <summary>
    /// Both fields are cleared first so the struct is fully assigned before SetBean is called on
    /// this.
    /// </summary>
    public GemDismantleData(Bean bean)
    {
      m_bean = default;
      list = default;

      SetBean(ref bean);
    }

    public void SetBean(ref Bean bean)
    {
      m_bean = bean;
      var _c = bean.Get(0);
      list = new S2BeanMap<GemDismantleDomainData>(_c.GetMap(1), GemDismantleDomainData.Creator);
    }

    private static GemDismantleData _Create(Bean bean)
    {
      return new GemDismantleData(bean);
    }
  }
}
