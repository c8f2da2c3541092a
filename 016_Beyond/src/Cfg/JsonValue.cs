/*
 * Wraps a SparkBuffer bean and exposes its slot 0 as the string value. Creator builds a wrapper
 * from a bean through a delegate, and SetBean repoints an existing wrapper at another bean.
 */
#pragma warning disable
using System;
using Beyond.GEnums;
using cfg;
using Beyond.CfgDefine.Validation;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
public struct JsonValue : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.JsonValue> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;
    public string value => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 0);
    public JsonValue(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
    private static Beyond.Cfg.JsonValue _Create(Beyond.SparkBuffer.Runtime.Bean bean) => new JsonValue(bean);
}
}
