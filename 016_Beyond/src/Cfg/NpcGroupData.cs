using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// Wraps one character group entry. Some fields are stored as I18nText and exposed as string.
/// </summary>
public struct NpcGroupData : IBeanWrapper
{
    public static readonly global::System.Func<Bean, global::Beyond.Cfg.NpcGroupData> Creator = _Create;
    
    private Bean m_bean;
    
    /// <summary>
    /// field: dataKey
    /// </summary>
    public string dataKey{ get; }
    
    /// <summary>
    /// field: faction
    /// </summary>
    private I18nText _faction{ get; }
    /// <summary>
    /// Relies on an implicit I18nText-to-string conversion, so the text is resolved on every read
    /// and is not cached.
    /// </summary>
    public string faction => _faction;
    
    /// <summary>
    /// field: headIcon
    /// </summary>
    public string headIcon{ get; }
    
    /// <summary>
    /// field: headLabelIcon
    /// </summary>
    public string headLabelIcon{ get; }
    
    /// <summary>
    /// field: ignoreGroupVisibleRule
    /// </summary>
    public bool ignoreGroupVisibleRule{ get; }
    
    /// <summary>
    /// field: name
    /// </summary>
    private I18nText _name{ get; }
    /// <summary>
    /// Same conversion as faction. Code that needs the raw I18nText must go through the private
    /// property.
    /// </summary>
    public string name => _name;
    
    /// <summary>
    /// field: npcGroupId
    /// </summary>
    public string npcGroupId{ get; }
    
    /// <summary>
    /// field: title
    /// </summary>
    private I18nText _title{ get; }
    public string title => _title;
    
    public NpcGroupData(Bean bean) : this()
    {
        m_bean = bean;
    }
    
    /// <summary>
    /// Replaces only the Bean reference. It must be called on the instance itself, not on a copy
    /// taken from an array or property.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static global::Beyond.Cfg.NpcGroupData _Create(Bean bean)
    {
        return new global::Beyond.Cfg.NpcGroupData(bean);
    }
}
