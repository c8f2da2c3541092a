/*
 * Wraps a bean and exposes its slot 0 as the string itemId. As with the other wrappers, Creator
 * turns a bean into a wrapper and SetBean repoints this one at a different bean.
 */
#pragma warning disable
using System;
using Beyond.GEnums;
using cfg;
using Beyond.CfgDefine.Validation;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
public struct LTItemData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.LTItemData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;
    public string itemId => Beyond.SparkBuffer.Runtime.Wrapper.BeanWrapperHelper.GetString(ref m_bean, 0);
    public LTItemData(Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean) { m_bean = bean; }
    private static Beyond.Cfg.LTItemData _Create(Beyond.SparkBuffer.Runtime.Bean bean) => new LTItemData(bean);
}
}
