/*
 * Holds a Bean for a key/value config entry; instances come from the constructor or from the
 * static Creator delegate, which the static constructor binds to _Create.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct DataPair : IBeanWrapper
{
	/// <summary>
	/// Static, so one delegate serves every DataPair; readonly, so only the static constructor
	/// assigns it.
	/// </summary>
	public static readonly Func<Bean, global::Beyond.Cfg.DataPair> Creator;

	private Bean m_bean;

	public string key
	{
		get
		{
			return null;
		}
	}

	public float value
	{
		get
		{
			return default(float);
		}
	}

	public string valueStr
	{
		get
		{
			return null;
		}
	}

	public DataPair(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static global::Beyond.Cfg.DataPair _Create(Bean bean)
	{
		global::Beyond.Cfg.DataPair result = default(global::Beyond.Cfg.DataPair);
		result.SetBean(ref bean);
		return result;
	}

	static DataPair()
	{
		Creator = _Create;
	}
}
