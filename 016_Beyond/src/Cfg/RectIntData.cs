/*
 * Wraps a Bean for an integer rectangle with x, y, width and height; a RectIntData comes from its
 * constructor or from the static Creator delegate, which the static constructor binds to _Create.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct RectIntData : IBeanWrapper
{
	public static readonly Func<Bean, RectIntData> Creator;

	private Bean m_bean;

	public int height
	{
		get
		{
			return default(int);
		}
	}

	public int width
	{
		get
		{
			return default(int);
		}
	}

	public int x
	{
		get
		{
			return default(int);
		}
	}

	public int y
	{
		get
		{
			return default(int);
		}
	}

	public RectIntData(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static RectIntData _Create(Bean bean)
	{
		RectIntData result = default(RectIntData);
		result.SetBean(ref bean);
		return result;
	}

	static RectIntData()
	{
		Creator = _Create;
	}
}
