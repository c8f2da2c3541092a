/*
 * Wraps one serialized game system record and exposes its red-dot name, icon, id, unlock type and
 * two localized texts. The constructor clears every field, then SetBean copies values by fixed
 * slot from the record at bean.Get(0). The static Creator lets containers build instances from a
 * Bean. Both display names are looked up through I18nData.Instance on each read rather than stored
 * as strings.
 */
using Beyond.Architecture;
using Beyond.Data;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
  /// <summary>
  /// 游戏系统接口
  /// </summary>
  public struct GameSystemConfigData : IBeanWrapper
  {
    public static readonly Func<Bean, GameSystemConfigData> Creator = _Create;

    private Bean m_bean;

    /// <summary>
    /// 红点
    /// </summary>
    public string redDotName { get; private set; }

    /// <summary>
    /// 系统描述
    /// </summary>
    private I18nText _systemDesc { get; set; }

    public string systemDesc => I18nData.Instance.Get(_systemDesc);

    /// <summary>
    /// 系统图片
    /// </summary>
    public string systemIcon { get; private set; }

    /// <summary>
    /// 系统ID
    /// </summary>
    public string systemId { get; private set; }

    /// <summary>
    /// 系统名称
    /// </summary>
    private I18nText _systemName { get; set; }

    public string systemName => I18nData.Instance.Get(_systemName);

    /// <summary>
    /// 系统类型
    /// </summary>
    public UnlockSystemType unlockSystemType { get; private set; }

    /// <summary>
    /// Every field is set to default first so the struct is fully assigned before SetBean is called
    /// on this.
    /// </summary>
    public GameSystemConfigData(Bean bean)
    {
      m_bean = default;
      redDotName = default;
      _systemDesc = default;
      systemIcon = default;
      systemId = default;
      _systemName = default;
      unlockSystemType = default;

      SetBean(ref bean);
    }

    public void SetBean(ref Bean bean)
    {
      m_bean = bean;
      var _c = bean.Get(0);
      redDotName = _c.GetString(1);
      _systemDesc = new I18nText(_c.GetLong(2), _c.GetInt(3), _c.GetInt(4));
      systemIcon = _c.GetString(5);
      systemId = _c.GetString(6);
      _systemName = new I18nText(_c.GetLong(7), _c.GetInt(8), _c.GetInt(9));
      // The cast keeps any integer, even one that matches no UnlockSystemType member.
      unlockSystemType = (UnlockSystemType)_c.GetInt(10, 0);
    }

    private static GameSystemConfigData _Create(Bean bean)
    {
      return new GameSystemConfigData(bean);
    }
  }
}
