/*
 * Holds one option value of a quality sub-setting: an option id and a localized name. SetBean
 * reads the id from slot 1 and the three parts of the I18nText from slots 2 to 4 of the record at
 * bean.Get(0).
 */
using Beyond.Architecture;
using Beyond.Data;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
  public struct QualitySubSettingOptionData : IBeanWrapper
  {
    public static readonly Func<Bean, QualitySubSettingOptionData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// 选项值
    /// </summary>
    public string optionId { get; private set; }

    /// <summary>
    /// 选项名称
    /// </summary>
    private I18nText _optionText { get; set; }

    /// <summary>
    /// The text is looked up on every access, so the result comes from whatever I18nData.Instance
    /// holds at that moment.
    /// </summary>
    public string optionText => I18nData.Instance.Get(_optionText);

    public QualitySubSettingOptionData(Bean bean)
    {
      m_bean = default;
      optionId = default;
      _optionText = default;

      SetBean(ref bean);
    }

    public void SetBean(ref Bean bean)
    {
      m_bean = bean;
      var _c = bean.Get(0);
      optionId = _c.GetString(1);
      _optionText = new I18nText(_c.GetLong(2), _c.GetInt(3), _c.GetInt(4));
    }

    private static QualitySubSettingOptionData _Create(Bean bean)
    {
      return new QualitySubSettingOptionData(bean);
    }
  }
}
