/*
 * Wraps one raw trade item entry, the value type of a settlement level's trade item map, reading
 * members by index on every access. The two string members fall back to an empty string when
 * marked null, and the two integers are returned as read.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct SettlementTradeItemData : IBeanWrapper
	{
		public static readonly Func<Bean, SettlementTradeItemData> Creator = _Create;

		private Bean m_bean;	//表示原始数据

		public String itemId => m_bean.IsMemberNull(0) ? "" : m_bean.GetString(0);

		public Int32 rewardMoneyCount => m_bean.GetInt(1);

		public Int32 stmExp => m_bean.GetInt(2);

		public String versionStart => m_bean.IsMemberNull(3) ? "" : m_bean.GetString(3);

		public SettlementTradeItemData(Bean bean)
		{
			m_bean = bean;
		}

		//这里是必须的，通过此方法将二进制结构读到类型对象中
		public void SetBean(ref Bean bean) => m_bean = bean;

		//这里是静态方法，new 本地对象并初始化
		private static SettlementTradeItemData _Create(Bean bean) => new SettlementTradeItemData(bean);
	}
}
