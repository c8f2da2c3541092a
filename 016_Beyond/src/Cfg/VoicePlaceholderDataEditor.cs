/*
 * Exposes one voice placeholder entry by field index: an id, path, speaker channel name, voice
 * type, event override, line texts for a default and three languages, and four wav durations. Each
 * property reads its value from the bean at call time.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  public struct VoicePlaceholderDataEditor : IBeanWrapper
  {
    public static readonly Func<Bean, VoicePlaceholderDataEditor> Creator = _Create;
    private Bean m_bean;

    public string id => m_bean.GetString(0);
    public string lineText => m_bean.GetString(4);
    public string lineTextEN => m_bean.GetString(6);
    public string lineTextJP => m_bean.GetString(8);
    public string lineTextKR => m_bean.GetString(10);
    public string overrideWwiseEvent => m_bean.GetString(5);
    public string path => m_bean.GetString(1);
    public string speakerChannel => m_bean.GetString(2);
    /// <summary>
    /// The int at field 3 is cast unchecked, so an undefined value passes through as an unnamed
    /// VoiceType.
    /// </summary>
    public Beyond.GEnums.VoiceType voType => (Beyond.GEnums.VoiceType)m_bean.GetInt(3);
    public float wavDuration => m_bean.GetFloat(11);
    public float wavDurationEN => m_bean.GetFloat(12);
    public float wavDurationJP => m_bean.GetFloat(13);
    public float wavDurationKR => m_bean.GetFloat(14);

    public VoicePlaceholderDataEditor(Bean bean) => SetBean(ref bean);
    public void SetBean(ref Bean bean) => m_bean = bean;
    private static VoicePlaceholderDataEditor _Create(Bean bean) => new VoicePlaceholderDataEditor(bean);
  }
}
