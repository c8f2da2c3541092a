/*
 * Wraps one quality sub-setting: its id, sort order, localized display text and the platforms it
 * supports. SetBean reads these by slot from the record returned by bean.Get(0). settingText looks
 * up the stored I18nText through I18nData.Instance on each read instead of caching a string.
 */
using Beyond.Architecture;
using Beyond.Data;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
  /// <summary>
  /// 子选项
  /// </summary>
  public struct QualitySubSettingData : IBeanWrapper
  {
    public static readonly Func<Bean, QualitySubSettingData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// 子选项ID
    /// </summary>
    public string settingId { get; private set; }

    /// <summary>
    /// 显示排序
    /// </summary>
    public int settingSortOrder { get; private set; }

    /// <summary>
    /// 子选项显示文本
    /// </summary>
    private I18nText _settingText { get; set; }

    public string settingText => I18nData.Instance.Get(_settingText);

    /// <summary>
    /// 支持的平台
    /// </summary>
    public StringArray validPlatform { get; private set; }

    public QualitySubSettingData(Bean bean)
    {
      m_bean = default;
      settingId = default;
      settingSortOrder = default;
      _settingText = default;
      validPlatform = default;

      SetBean(ref bean);
    }

    /// <summary>
    /// SetBean is public and replaces every value. Because this is a struct, calling it on a copy
    /// leaves the original unchanged.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
      m_bean = bean;
      var _c = bean.Get(0);
      settingId = _c.GetString(1);
      settingSortOrder = _c.GetInt(2, 0);
      _settingText = new I18nText(_c.GetLong(3), _c.GetInt(4), _c.GetInt(5));
      validPlatform = new StringArray(_c.GetArray(6));
    }

    private static QualitySubSettingData _Create(Bean bean)
    {
      return new QualitySubSettingData(bean);
    }
  }
}
