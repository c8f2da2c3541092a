/*
 * Reads one speaker channel's settings straight from its stored bean by field index: a speaker
 * type at 0, three floats and two strings. Nothing is cached, so every property read goes back to
 * the bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  public partial struct SpeakerChannelData : IBeanWrapper
  {
    public static readonly Func<Bean, SpeakerChannelData> Creator = _Create;

    /// <summary>
    /// Reads one record as this view (the tables' CreateMap reads each value through it).
    /// </summary>
    public static SpeakerChannelData Deserialize(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        var view = default(SpeakerChannelData);
        view.SetBean(ref bean);
        return view;
    }
    private Bean m_bean;

    public float attenuationScale => m_bean.GetFloat(1);
    public float cdTime => m_bean.GetFloat(2);
    public string narratingWwiseEvent => m_bean.GetString(4);
    public string radioWwiseEvent => m_bean.GetString(3);
    /// <summary>
    /// The stored int is cast without a range check, so a value outside VoSpeakerType's members
    /// comes back as an unnamed enum value rather than failing.
    /// </summary>
    public Beyond.GEnums.VoSpeakerType speakerType => (Beyond.GEnums.VoSpeakerType)m_bean.GetInt(0);
    public float volOffset => m_bean.GetFloat(5);

    public SpeakerChannelData(Bean bean) => SetBean(ref bean);
    public void SetBean(ref Bean bean) => m_bean = bean;
    private static SpeakerChannelData _Create(Bean bean) => new SpeakerChannelData(bean);
  }
}
