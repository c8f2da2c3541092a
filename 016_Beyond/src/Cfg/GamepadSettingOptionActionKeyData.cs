/*
 * Holds one gamepad action key entry as three strings: the key name, its hint text id and a
 * modifier key. GamepadSettingOptionData builds arrays of these through Creator, which calls the
 * constructor and therefore SetBean.
 */
using Beyond.Architecture;
using Beyond.Data;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;
using System.Runtime.CompilerServices;

namespace Beyond.Cfg
{
  public struct GamepadSettingOptionActionKeyData : IBeanWrapper
  {
    public static readonly Func<Bean, GamepadSettingOptionActionKeyData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// 按键名称
    /// </summary>
    public string actionKey { get; private set; }

    /// <summary>
    /// 按键文本
    /// </summary>
    public string actionKeyHintTextId { get; private set; }

    /// <summary>
    /// 按键修饰
    /// </summary>
    public string actionModifyKey { get; private set; }

    public GamepadSettingOptionActionKeyData(Bean bean)
    {
      m_bean = default;
      actionKey = default;
      actionKeyHintTextId = default;
      actionModifyKey = default;

      SetBean(ref bean);
    }

    /// <summary>
    /// Slots 1 to 3 of the record from bean.Get(0) fill actionKey, actionKeyHintTextId and
    /// actionModifyKey in that order, so each value depends on its position in the data.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
      m_bean = bean;
      var _c = bean.Get(0);
      actionKey = _c.GetString(1);
      actionKeyHintTextId = _c.GetString(2);
      actionModifyKey = _c.GetString(3);
    }

    private static GamepadSettingOptionActionKeyData _Create(Bean bean)
    {
      return new GamepadSettingOptionActionKeyData(bean);
    }
  }
}
