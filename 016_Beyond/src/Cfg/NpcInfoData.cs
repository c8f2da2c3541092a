/*
 * Holds an NPC info record's Bean in a value-type wrapper. The static Creator delegate builds a
 * wrapper from a Bean, and SetBean replaces the stored Bean in place.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct NpcInfoData : IBeanWrapper
{
    public static readonly global::System.Func<Bean, global::Beyond.Cfg.NpcInfoData> Creator = _Create;
    
    private Bean m_bean;
    
    /// <summary>
    /// field: npcId
    /// </summary>
    public string npcId{ get; }
    
    /// <summary>
    /// field: templateId
    /// </summary>
    public string templateId{ get; }
    
    /// <summary>
    /// field: voActor
    /// </summary>
    public string voActor{ get; }
    
    /// <summary>
    /// field: wwiseId
    /// </summary>
    public string wwiseId{ get; }
    
    public NpcInfoData(Bean bean) : this()
    {
        m_bean = bean;
    }
    
    /// <summary>
    /// Because this is a struct, only the copy it is called on gets the new Bean. Other copies keep
    /// the Bean they held before.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static global::Beyond.Cfg.NpcInfoData _Create(Bean bean)
    {
        return new global::Beyond.Cfg.NpcInfoData(bean);
    }
}
