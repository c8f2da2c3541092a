/*
 * Wraps one tag record: a group id in slot 0, a tag id in slot 1 and a localized name in slot 2.
 * tagName exposes only the value string of the I18nText read through the private _tagName
 * property.
 */
using System;

namespace Beyond.Cfg;

public struct TagData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, global::Beyond.Cfg.TagData> Creator = _Create;
    private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

    public string tagGroupId
    {
        get
        {
            return m_bean.GetString(0);
        }
    }

    public string tagId
    {
        get
        {
            return m_bean.GetString(1);
        }
    }

    private global::Beyond.Cfg.I18nText _tagName
    {
        get
        {
            // A result that is not an I18nText falls back to a default I18nText through ??, so
            // tagName reads value from that default rather than failing on the cast.
            return (m_bean.GetWrapper(2, Loader.Load) as global::Beyond.Cfg.I18nText?) ?? default;
        }
    }

    public string tagName
    {
        get
        {
            return _tagName.value;
        }
    }

    public TagData(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        SetBean(ref bean);
    }

    public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static global::Beyond.Cfg.TagData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new global::Beyond.Cfg.TagData(bean);
    }
}
