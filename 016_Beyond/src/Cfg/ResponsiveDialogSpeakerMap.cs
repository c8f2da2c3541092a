/*
 * Top-level view whose only field, index 0, is a map of ResponsiveDialogData. A lookup therefore
 * goes through this map, then that entry's triggers map, then the ResponseData fields. Each access
 * to speakers builds a new map wrapper over the stored bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  public struct ResponsiveDialogSpeakerMap : IBeanWrapper
  {
    public static readonly Func<Bean, ResponsiveDialogSpeakerMap> Creator = _Create;

    /// <summary>
    /// Reads one record as this view (the tables' CreateMap reads each value through it).
    /// </summary>
    public static ResponsiveDialogSpeakerMap Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        // Starts from default, so the view holds no bean until SetBean runs, and the result equals
        // what the constructor gives.
        var view = default(ResponsiveDialogSpeakerMap);
        view.SetBean(ref bean);
        return view;
    }
    private Bean m_bean;

    public S2BeanMap<ResponsiveDialogData> speakers => new S2BeanMap<ResponsiveDialogData>(ref m_bean, 0, ResponsiveDialogData.Creator);

    public ResponsiveDialogSpeakerMap(Bean bean) => SetBean(ref bean);
    public void SetBean(ref Bean bean) => m_bean = bean;
    private static ResponsiveDialogSpeakerMap _Create(Bean bean) => new ResponsiveDialogSpeakerMap(bean);
  }
}
