/*
 * Wraps a Bean for a two-float vector; _0 and _1 read its components by slot index with GetFloat,
 * and the static Creator, bound to _Create in the static constructor, builds a Vector2 from a
 * Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct Vector2 : IBeanWrapper
{
	public static readonly Func<Bean, global::Beyond.Cfg.Vector2> Creator;

	private Bean m_bean;

	public float x
	{
		get
		{
			return default(float);
		}
	}

	public float y
	{
		get
		{
			return default(float);
		}
	}

	/// <summary>
	/// The components by slot: x and y are slots 0 and 1 of the bean.
	/// </summary>
	public float _0 => m_bean.GetFloat(0);

	/// <summary>
	/// For a vector (3.5, -2) stored in the bean, this returns -2.
	/// </summary>
	public float _1 => m_bean.GetFloat(1);

	public Vector2(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static global::Beyond.Cfg.Vector2 _Create(Bean bean)
	{
		global::Beyond.Cfg.Vector2 result = default(global::Beyond.Cfg.Vector2);
		result.SetBean(ref bean);
		return result;
	}

	static Vector2()
	{
		Creator = _Create;
	}
}
