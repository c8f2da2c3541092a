/*
 * Wraps one config record from a Bean as count, name, sortId and type properties, each read from
 * the bean by key when accessed. The type cast is unchecked, so a stored int outside the enum's
 * named values still yields an enum value.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct FactoryProductivityDataTypeData : IBeanWrapper
{
	public static readonly Func<Bean, FactoryProductivityDataTypeData> Creator;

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
	public GEnums.FacStatisticRank_Productivity type => (GEnums.FacStatisticRank_Productivity)m_bean.Int("type");

	public FactoryProductivityDataTypeData(Bean bean)
	{
		m_bean = bean;
	}

	/// <summary>
	/// Lets a caller reuse one wrapper across beans, passing each one in by reference.
	/// </summary>
	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static FactoryProductivityDataTypeData _Create(Bean bean)
	{
		return new FactoryProductivityDataTypeData(bean);
	}

	static FactoryProductivityDataTypeData()
	{
		Creator = _Create;
	}
}
