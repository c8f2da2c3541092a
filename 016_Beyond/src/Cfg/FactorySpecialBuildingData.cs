/*
 * Wraps one config record from a Bean with buildingId, icon, levelData and sortId properties. Each
 * is fetched from the bean by key on every access rather than stored in the struct.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct FactorySpecialBuildingData : IBeanWrapper
{
	public static readonly Func<Bean, FactorySpecialBuildingData> Creator;

	private Bean m_bean;

	/// <summary>
	/// 设施
	/// </summary>
	public string buildingId => m_bean.Str("buildingId");

	/// <summary>
	/// 图标
	/// </summary>
	public string icon => m_bean.Str("icon");

	/// <summary>
	/// 奇偶数量对应的设施等级，奇数指奇质还是偶数指偶质
	/// </summary>
	public I2IntMap levelData => m_bean.Map("levelData");

	/// <summary>
	/// 排序Id
	/// </summary>
	public int sortId => m_bean.Int("sortId");

	/// <summary>
	/// Only the bean is stored, so each read of levelData calls Map again rather than reusing an
	/// earlier map.
	/// </summary>
	public FactorySpecialBuildingData(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static FactorySpecialBuildingData _Create(Bean bean)
	{
		return new FactorySpecialBuildingData(bean);
	}

	static FactorySpecialBuildingData()
	{
		Creator = _Create;
	}
}
