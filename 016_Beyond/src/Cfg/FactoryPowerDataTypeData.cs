/*
 * Wraps one config record from a Bean. The count, sortId, name and type properties are each read
 * from the bean by key on every access, so the wrapper reflects whatever bean it currently holds.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct FactoryPowerDataTypeData : IBeanWrapper
{
	/// <summary>
	/// Set by the static constructor before any use, so callers can build wrappers through a
	/// delegate.
	/// </summary>
	public static readonly Func<Bean, FactoryPowerDataTypeData> Creator;

	private Bean m_bean;

	/// <summary>
	/// 数量
	/// </summary>
	public int count => m_bean.Int("count");

	/// <summary>
	/// 名称
	/// </summary>
	private I18nText _name => m_bean.Str("name");

	/// <summary>
	/// 名称
	/// </summary>
	public string name => _name.value;

	/// <summary>
	/// 排序Id
	/// </summary>
	public int sortId => m_bean.Int("sortId");

	/// <summary>
	/// 类型
	/// </summary>
	public GEnums.FacStatisticRank_Power type => (GEnums.FacStatisticRank_Power)m_bean.Int("type");

	public FactoryPowerDataTypeData(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static FactoryPowerDataTypeData _Create(Bean bean)
	{
		return new FactoryPowerDataTypeData(bean);
	}

	static FactoryPowerDataTypeData()
	{
		Creator = _Create;
	}
}
