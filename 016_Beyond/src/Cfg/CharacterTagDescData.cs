/*
 * Wraps a config record whose only field, slot 0, is a map whose entries are
 * CharacterTagDescSingleData wrappers. The getter requests the map with BeanType.S_2_BEAN, that
 * entry type's Creator and Loader.Load. It makes the request again on each access, since nothing
 * is cached.
 */
using System;

namespace Beyond.Cfg;

public struct CharacterTagDescData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, global::Beyond.Cfg.CharacterTagDescData> Creator = _Create;
    private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

    public global::Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<global::Beyond.Cfg.CharacterTagDescSingleData> tagDesc
    {
        get
        {
            return m_bean.GetWrapperMap(0, global::Beyond.SparkBuffer.Runtime.BeanType.S_2_BEAN, global::Beyond.Cfg.CharacterTagDescSingleData.Creator, Loader.Load);
        }
    }

    public CharacterTagDescData(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        SetBean(ref bean);
    }

    public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static global::Beyond.Cfg.CharacterTagDescData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new global::Beyond.Cfg.CharacterTagDescData(bean);
    }
}
