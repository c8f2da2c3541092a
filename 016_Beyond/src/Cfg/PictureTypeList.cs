/*
 * Holds the Bean of a configuration record that carries a list of picture-type entries. Each entry
 * is wrapped by the nested PictureTypeBean. Both structs keep only the Bean set by their
 * constructor or replaced by SetBean. Each offers a static Creator delegate that builds it from a
 * Bean, so generic code can produce either type without knowing its constructor.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct PictureTypeList : IBeanWrapper
{
    public static readonly global::System.Func<Bean, global::Beyond.Cfg.PictureTypeList> Creator = _Create;
    
    private Bean m_bean;
    
    /// <summary>
    /// field: typeList(ListType)
    /// </summary>
    public BeanArray<PictureTypeList.PictureTypeBean> typeList { get; }
    
    /// <summary>
    /// Chaining to this() zero-initialises all fields before m_bean is set.
    /// </summary>
    public PictureTypeList(Bean bean) : this()
    {
        m_bean = bean;
    }
    
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static global::Beyond.Cfg.PictureTypeList _Create(Bean bean)
    {
        return new global::Beyond.Cfg.PictureTypeList(bean);
    }
    
    public struct PictureTypeBean : IBeanWrapper
    {
        /// <summary>
        /// The delegate is created once when the type is initialised and then reused for every
        /// conversion to a PictureTypeBean.
        /// </summary>
        public static readonly global::System.Func<Bean, global::Beyond.Cfg.PictureTypeList.PictureTypeBean> Creator = _Create;
        
        private Bean m_bean;
        
        /// <summary>
        /// field: pictureId
        /// </summary>
        public string pictureId{ get; }
        
        public PictureTypeBean(Bean bean) : this()
        {
            m_bean = bean;
        }
        
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
        
        private static global::Beyond.Cfg.PictureTypeList.PictureTypeBean _Create(Bean bean)
        {
            return new global::Beyond.Cfg.PictureTypeList.PictureTypeBean(bean);
        }
    }
}
