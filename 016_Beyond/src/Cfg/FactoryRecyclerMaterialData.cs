/*
 * Wraps one config record from a Bean, reading id and needValue by key on each access. Creator,
 * set in the static constructor, turns beans into wrappers.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct FactoryRecyclerMaterialData : IBeanWrapper
{
	public static readonly Func<Bean, FactoryRecyclerMaterialData> Creator;

	private Bean m_bean;

	/// <summary>
	/// id
	/// </summary>
	public string id => m_bean.Str("id");

	/// <summary>
	/// 投放材料时增加的需求值
	/// </summary>
	public int needValue => m_bean.Int("needValue");

	public FactoryRecyclerMaterialData(Bean bean)
	{
		m_bean = bean;
	}

	/// <summary>
	/// Swaps the wrapped bean in place, so later reads come from the new record.
	/// </summary>
	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static FactoryRecyclerMaterialData _Create(Bean bean)
	{
		return new FactoryRecyclerMaterialData(bean);
	}

	static FactoryRecyclerMaterialData()
	{
		Creator = _Create;
	}
}
