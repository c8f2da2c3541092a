/*
 * Exposes one config record stored in a Bean as typed properties. Each property looks its key up
 * in the bean on every read, so nothing is cached, and type casts the stored int to the enum.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct FacProcGemFilterTypeData : IBeanWrapper
{
	public static readonly Func<Bean, FacProcGemFilterTypeData> Creator;

	private Bean m_bean;

	/// <summary>
	/// 单位
	/// </summary>
	private I18nText _name => m_bean.Str("name");

	/// <summary>
	/// 单位
	/// </summary>
	public string name => _name.value;

	/// <summary>
	/// 排序Id
	/// </summary>
	public int sortId => m_bean.Int("sortId");

	/// <summary>
	/// 类型
	/// </summary>
	public GEnums.FacProcGemFilterType type => (GEnums.FacProcGemFilterType)m_bean.Int("type");

	public FacProcGemFilterTypeData(Bean bean)
	{
		m_bean = bean;
	}

	/// <summary>
	/// Rebinds to another bean; because this is a struct, only this copy changes.
	/// </summary>
	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static FacProcGemFilterTypeData _Create(Bean bean)
	{
		return new FacProcGemFilterTypeData(bean);
	}

	static FacProcGemFilterTypeData()
	{
		Creator = _Create;
	}
}
