/*
 * Wraps a Bean as a config struct for an integer box with position and size, and exposes Creator,
 * a Func that turns a Bean into a CubeIntData; the static constructor points Creator at _Create,
 * which fills a default struct through SetBean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct CubeIntData : IBeanWrapper
{
	public static readonly Func<Bean, CubeIntData> Creator;

	private Bean m_bean;

	public int depth
	{
		get
		{
			return default(int);
		}
	}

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

	public int z
	{
		get
		{
			return default(int);
		}
	}

	public CubeIntData(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static CubeIntData _Create(Bean bean)
	{
		CubeIntData result = default(CubeIntData);
		result.SetBean(ref bean);
		return result;
	}

	/// <summary>
	/// Runs before the first access to Creator, so Creator is never null when read.
	/// </summary>
	static CubeIntData()
	{
		Creator = _Create;
	}
}
