/*
 * Wraps a Bean for an integer transform whose position and rotation are Vector3IntData values;
 * Creator, set in the static constructor to _Create, lets callers holding only a Func<Bean,
 * TransformInt> build one.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct TransformInt : IBeanWrapper
{
	public static readonly Func<Bean, TransformInt> Creator;

	private Bean m_bean;

	public Vector3IntData position
	{
		get
		{
			return default(Vector3IntData);
		}
	}

	public Vector3IntData rotation
	{
		get
		{
			return default(Vector3IntData);
		}
	}

	public TransformInt(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static TransformInt _Create(Bean bean)
	{
		TransformInt result = default(TransformInt);
		result.SetBean(ref bean);
		return result;
	}

	static TransformInt()
	{
		Creator = _Create;
	}
}
