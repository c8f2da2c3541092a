/*
 * Wraps one tag group record that holds two localized texts, a description in slot 0 and a name in
 * slot 2, around a plain group id string in slot 1. Each public text property unwraps the value
 * string of its private I18nText accessor, which re-reads the bean on every call.
 */
using System;

namespace Beyond.Cfg;

public struct TagGroupData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, global::Beyond.Cfg.TagGroupData> Creator = _Create;
    private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

    private global::Beyond.Cfg.I18nText _desc
    {
        get
        {
            // As with _tagGroupName, a result that is not an I18nText becomes a default I18nText
            // rather than a cast failure.
            return (m_bean.GetWrapper(0, Loader.Load) as global::Beyond.Cfg.I18nText?) ?? default;
        }
    }

    public string desc
    {
        get
        {
            return _desc.value;
        }
    }

    public string tagGroupId
    {
        get
        {
            return m_bean.GetString(1);
        }
    }

    private global::Beyond.Cfg.I18nText _tagGroupName
    {
        get
        {
            return (m_bean.GetWrapper(2, Loader.Load) as global::Beyond.Cfg.I18nText?) ?? default;
        }
    }

    public string tagGroupName
    {
        get
        {
            return _tagGroupName.value;
        }
    }

    public TagGroupData(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        SetBean(ref bean);
    }

    public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static global::Beyond.Cfg.TagGroupData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new global::Beyond.Cfg.TagGroupData(bean);
    }
}
