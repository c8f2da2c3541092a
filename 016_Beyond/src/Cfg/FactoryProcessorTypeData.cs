/*
 * Wraps one config record from a Bean with icon, name and type properties that read the bean by
 * key on each access. The name property wraps the stored entry in I18nText and returns its value.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct FactoryProcessorTypeData : IBeanWrapper
{
	public static readonly Func<Bean, FactoryProcessorTypeData> Creator;

	private Bean m_bean;

	/// <summary>
	/// icon
	/// </summary>
	public string icon => m_bean.Str("icon");

	/// <summary>
	/// 名称
	/// </summary>
	private I18nText _name => m_bean.Str("name");

	/// <summary>
	/// 名称
	/// </summary>
	public string name => _name.value;

	/// <summary>
	/// 类型
	/// </summary>
	public GEnums.FacProcType type => (GEnums.FacProcType)m_bean.Int("type");

	public FactoryProcessorTypeData(Bean bean)
	{
		// Keeps only the bean; no field is read until a property is used.
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static FactoryProcessorTypeData _Create(Bean bean)
	{
		return new FactoryProcessorTypeData(bean);
	}

	static FactoryProcessorTypeData()
	{
		Creator = _Create;
	}
}
