/*
 * Wraps a Bean as a struct view exposing a float list; Creator builds instances from a Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct ValueList : IBeanWrapper
{
	private Bean m_bean;

	/// <summary>
	/// Delegate that runtime code can call to turn a Bean into a ValueList.
	/// </summary>
	public static readonly Func<Bean, ValueList> Creator = _Create;

	public FloatArray list => default(FloatArray);

	public ValueList(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static ValueList _Create(Bean bean)
	{
		return new ValueList(bean);
	}
}
