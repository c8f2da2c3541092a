/*
 * Holds a configuration record's Bean inside a value-type wrapper, with a nested wrapper type for
 * the entries of its item list. Each wrapper keeps the Bean it is handed, through the constructor
 * or SetBean. A static Creator delegate lets code that has only a Bean build the matching wrapper.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct AtmosphereNpcDataList : IBeanWrapper
{
    public static readonly global::System.Func<Bean, global::Beyond.Cfg.AtmosphereNpcDataList> Creator = _Create;
    
    private Bean m_bean;
    
    /// <summary>
    /// field: itemList(ListType)
    /// </summary>
    public BeanArray<AtmosphereNpcDataList.AtmosphereNpcData> itemList { get; }
    
    /// <summary>
    /// Chaining to this() zero-initialises every field, including the get-only properties' backing
    /// fields, so only m_bean has to be assigned here.
    /// </summary>
    public AtmosphereNpcDataList(Bean bean) : this()
    {
        m_bean = bean;
    }
    
    /// <summary>
    /// The Bean arrives by ref but is assigned to m_bean, so reassigning the caller's variable
    /// later leaves this wrapper unchanged.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static global::Beyond.Cfg.AtmosphereNpcDataList _Create(Bean bean)
    {
        return new global::Beyond.Cfg.AtmosphereNpcDataList(bean);
    }
    
    public struct AtmosphereNpcData : IBeanWrapper
    {
        /// <summary>
        /// The nested entry uses the same factory pattern as the outer list type, typed for this
        /// entry.
        /// </summary>
        public static readonly global::System.Func<Bean, global::Beyond.Cfg.AtmosphereNpcDataList.AtmosphereNpcData> Creator = _Create;
        
        private Bean m_bean;
        
        /// <summary>
        /// field: npcCampTag
        /// </summary>
        public string npcCampTag{ get; }
        
        /// <summary>
        /// field: npcCareerTag
        /// </summary>
        public string npcCareerTag{ get; }
        
        public AtmosphereNpcData(Bean bean) : this()
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        
        private static global::Beyond.Cfg.AtmosphereNpcDataList.AtmosphereNpcData _Create(Bean bean)
        {
            return new global::Beyond.Cfg.AtmosphereNpcDataList.AtmosphereNpcData(bean);
        }
    }
}
