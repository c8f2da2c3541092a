/*
 * Wraps one tag description entry: a localized text in slot 0 and a tag id string in slot 1. The
 * public desc string is reached through the private _desc wrapper, which reads slot 0 with
 * Loader.Load.
 */
using System;

namespace Beyond.Cfg;

public struct CharacterTagDescSingleData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, global::Beyond.Cfg.CharacterTagDescSingleData> Creator = _Create;
    private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

    private global::Beyond.Cfg.I18nText _desc
    {
        get
        {
            // If the wrapper read from slot 0 is not an I18nText, the as cast gives null and ??
            // substitutes a default I18nText. desc then reads value from that default instead of
            // throwing.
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

    public string tagId
    {
        get
        {
            return m_bean.GetString(1);
        }
    }

    public CharacterTagDescSingleData(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        SetBean(ref bean);
    }

    public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static global::Beyond.Cfg.CharacterTagDescSingleData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new global::Beyond.Cfg.CharacterTagDescSingleData(bean);
    }
}
