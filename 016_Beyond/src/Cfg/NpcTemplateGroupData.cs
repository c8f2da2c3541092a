using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// Wraps one character template entry. The strings here are plain fields, unlike the localized ones
/// in NpcGroupData.
/// </summary>
public struct NpcTemplateGroupData : IBeanWrapper
{
    /// <summary>
    /// Static delegate field, created once per type and reused for every record read.
    /// </summary>
    public static readonly global::System.Func<Bean, global::Beyond.Cfg.NpcTemplateGroupData> Creator = _Create;
    
    private Bean m_bean;
    
    /// <summary>
    /// field: faction
    /// </summary>
    public string faction{ get; }
    
    /// <summary>
    /// field: name
    /// </summary>
    public string name{ get; }
    
    /// <summary>
    /// field: npcNameId
    /// </summary>
    public string npcNameId{ get; }
    
    /// <summary>
    /// field: templateId
    /// </summary>
    public string templateId{ get; }
    
    /// <summary>
    /// field: title
    /// </summary>
    public string title{ get; }
    
    /// <summary>
    /// field: voActor
    /// </summary>
    public string voActor{ get; }
    
    public NpcTemplateGroupData(Bean bean) : this()
    {
        m_bean = bean;
    }
    
    /// <summary>
    /// The ref parameter only avoids copying the argument. The Bean is still stored by value, so
    /// later changes to the caller's variable are not seen here.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static global::Beyond.Cfg.NpcTemplateGroupData _Create(Bean bean)
    {
        return new global::Beyond.Cfg.NpcTemplateGroupData(bean);
    }
}
