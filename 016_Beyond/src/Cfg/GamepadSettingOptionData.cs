/*
 * Wraps one gamepad setting option: a list of action keys, a text index and a list of format keys.
 * SetBean wraps slot 1 of the record as a BeanArray and builds its elements with
 * GamepadSettingOptionActionKeyData.Creator, so the nested entries are read from the same Bean
 * data.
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
  /// 手柄按键设置配置
  /// </summary>
  public struct GamepadSettingOptionData : IBeanWrapper
  {
    public static readonly Func<Bean, GamepadSettingOptionData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// 手柄按键列表
    /// </summary>
    public BeanArray<GamepadSettingOptionActionKeyData> actionKeys { get; private set; }

    /// <summary>
    /// 按键文本索引
    /// </summary>
    public int optionIndex { get; private set; }

    /// <summary>
    /// 按键文本格式化
    /// </summary>
    public StringArray optionTextFormatKeys { get; private set; }

    public GamepadSettingOptionData(Bean bean)
    {
      m_bean = default;
      actionKeys = default;
      optionIndex = default;
      optionTextFormatKeys = default;

      SetBean(ref bean);
    }

    public void SetBean(ref Bean bean)
    {
      m_bean = bean;
      var _c = bean.Get(0);
      // Passing the element type's Creator is what lets the array turn each nested Bean into a
      // GamepadSettingOptionActionKeyData.
      actionKeys = new BeanArray<GamepadSettingOptionActionKeyData>(_c.GetArray(1), GamepadSettingOptionActionKeyData.Creator);
      optionIndex = _c.GetInt(2, 0);
      optionTextFormatKeys = new StringArray(_c.GetArray(3));
    }

    private static GamepadSettingOptionData _Create(Bean bean)
    {
      return new GamepadSettingOptionData(bean);
    }
  }
}
