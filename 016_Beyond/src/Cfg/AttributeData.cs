/*
 * Wraps a Bean as a struct view for attribute data; the static Creator and SetBean let runtime
 * code build or rebind instances.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct AttributeData : IBeanWrapper
{
	private Bean m_bean;

	public static readonly Func<Bean, AttributeData> Creator = _Create;

	public BeanArray<AttributePair> attrs => default(BeanArray<AttributePair>);

	public AttributeData(Bean bean)
	{
		m_bean = bean;
	}

	/// <summary>
	/// Rebinds this wrapper in place to another Bean.
	/// </summary>
	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static AttributeData _Create(Bean bean)
	{
		return new AttributeData(bean);
	}
}
