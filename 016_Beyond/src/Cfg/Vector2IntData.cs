using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// Integer 2D point of the config tables: x in slot 0, y in slot 1 of its bean.
/// </summary>
public struct Vector2IntData : IBeanWrapper
{
	public static readonly Func<Bean, Vector2IntData> Creator = _Create;

	private Bean m_bean;

	public int x => m_bean.GetInt(0);

	public int y => m_bean.GetInt(1);

	public Vector2IntData(Bean bean)
	{
		m_bean = bean;
	}

	/// <summary>
	/// Affects only this copy of the struct.
	/// </summary>
	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static Vector2IntData _Create(Bean bean) => new Vector2IntData(bean);
}
