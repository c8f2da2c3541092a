/*
 * Wraps a Bean holding a float rectangle; the numbered accessors _0 to _3 read its values straight
 * from the bean by slot index with GetFloat, and Creator, bound in the static constructor to
 * _Create, builds a Rect from any Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct Rect : IBeanWrapper
{
	public static readonly Func<Bean, Beyond.Cfg.Rect> Creator;

	private Bean m_bean;

	public float height
	{
		get
		{
			return default(float);
		}
	}

	public float width
	{
		get
		{
			return default(float);
		}
	}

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
	/// The fields by slot: x, y, width and height are slots 0 to 3 of the bean.
	/// </summary>
	public float _0 => m_bean.GetFloat(0);

	public float _1 => m_bean.GetFloat(1);

	public float _2 => m_bean.GetFloat(2);

	/// <summary>
	/// The last slot; with x, y, width, height stored as 10, 20, 30, 40 it reads 40.
	/// </summary>
	public float _3 => m_bean.GetFloat(3);

	public Rect(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static Beyond.Cfg.Rect _Create(Bean bean)
	{
		Beyond.Cfg.Rect result = default(Beyond.Cfg.Rect);
		result.SetBean(ref bean);
		return result;
	}

	static Rect()
	{
		Creator = _Create;
	}
}
