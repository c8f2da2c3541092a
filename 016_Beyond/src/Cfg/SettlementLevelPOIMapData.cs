/*
 * Wraps a raw record whose only member, the settlement id at index 0, reads as an empty string
 * when marked null.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct SettlementLevelPOIMapData : IBeanWrapper
	{
		/// <summary>
		/// Factory delegate that other wrappers pass to As to build this struct from each Bean.
		/// </summary>
		public static readonly Func<Bean, SettlementLevelPOIMapData> Creator = _Create;

		private Bean m_bean;	//表示原始数据

		public String settlementId => m_bean.IsMemberNull(0) ? "" : m_bean.GetString(0);

		public SettlementLevelPOIMapData(Bean bean)
		{
			m_bean = bean;
		}

		//这里是必须的，通过此方法将二进制结构读到类型对象中
		public void SetBean(ref Bean bean) => m_bean = bean;

		//这里是静态方法，new 本地对象并初始化
		private static SettlementLevelPOIMapData _Create(Bean bean) => new SettlementLevelPOIMapData(bean);
	}
}
