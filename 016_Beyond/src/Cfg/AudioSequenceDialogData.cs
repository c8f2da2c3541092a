/*
 * Wraps a stored record in a struct whose properties read fields from it by index when called,
 * with nothing cached. The outer view exposes one map of Sequence entries and hands it
 * Sequence.Creator to turn each entry into a Sequence view. Deserialize and the constructor both
 * just store the bean, so they give equal views.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  public struct AudioSequenceDialogData : IBeanWrapper
  {
    /// <summary>
    /// Built once when the type is initialized, so every map or table that takes it shares one
    /// delegate instance.
    /// </summary>
    public static readonly Func<Bean, AudioSequenceDialogData> Creator = _Create;

    /// <summary>
    /// Reads one record as this view (the tables' CreateMap reads each value through it).
    /// </summary>
    public static AudioSequenceDialogData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        var view = default(AudioSequenceDialogData);
        view.SetBean(ref bean);
        return view;
    }
    private Bean m_bean;

    public I2BeanMap<Sequence> sequence => new I2BeanMap<Sequence>(ref m_bean, 0, Sequence.Creator);

    public AudioSequenceDialogData(Bean bean) => SetBean(ref bean);
    public void SetBean(ref Bean bean) => m_bean = bean;
    private static AudioSequenceDialogData _Create(Bean bean) => new AudioSequenceDialogData(bean);

    public struct Sequence : IBeanWrapper
    {
      public static readonly Func<Bean, Sequence> Creator = _Create;
      private Bean m_bean;

      /// <summary>
      /// Reads the float at index 4, while the two arrays sit at 1 and 0, so declaration order is
      /// not field order.
      /// </summary>
      public float cdTime => m_bean.Float32(4);
      public StringArray involvedSpeakers => new StringArray(ref m_bean, 1);
      public IntArray sequence => new IntArray(ref m_bean, 0);

      public Sequence(Bean bean) => SetBean(ref bean);
      public void SetBean(ref Bean bean) => m_bean = bean;
      private static Sequence _Create(Bean bean) => new Sequence(bean);
    }
  }
}
