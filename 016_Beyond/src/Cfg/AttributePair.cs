/*
 * Typed struct view over one Bean holding an attribute type and a double value, built through
 * Creator or the constructor.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct AttributePair : IBeanWrapper
{
	private Bean m_bean;

	public static readonly Func<Bean, AttributePair> Creator = _Create;

	/// <summary>
	/// Reads an integer from the Bean and casts it to AttributeType; integers with no named member
	/// are kept as is.
	/// </summary>
	public AttributeType attrType => (AttributeType)m_bean.GetInt();

	public double attrValue => m_bean.GetDouble();

	public AttributePair(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static AttributePair _Create(Bean bean)
	{
		return new AttributePair(bean);
	}
}
