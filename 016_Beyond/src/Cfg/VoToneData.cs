using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  /// <summary>
  /// Single-field record whose list lives at slot 1, not slot 0.
  /// </summary>
  public struct VoToneData : IBeanWrapper
  {
    public static readonly Func<Bean, VoToneData> Creator = _Create;

    /// <summary>
    /// Reads one record as this view (the tables' CreateMap reads each value through it).
    /// </summary>
    public static VoToneData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        var view = default(VoToneData);
        view.SetBean(ref bean);
        return view;
    }
    private Bean m_bean;

    /// <summary>
    /// A fresh array view is built on every access; cache it in a local when iterating.
    /// </summary>
    public IntArray toneList => new IntArray(ref m_bean, 1);

    public VoToneData(Bean bean) => SetBean(ref bean);
    public void SetBean(ref Bean bean) => m_bean = bean;
    private static VoToneData _Create(Bean bean) => new VoToneData(bean);
  }
}
