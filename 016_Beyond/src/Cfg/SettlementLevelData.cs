/*
 * Wraps one raw settlement level record from binary config, read by member index on each access.
 * Integer and boolean members are returned as read with no null check, while string members marked
 * null become an empty string. Member 9 is wrapped as a trade item map through
 * SettlementTradeItemData.Creator, and SettlementBasicData builds its level map values through
 * this type's Creator.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct SettlementLevelData : IBeanWrapper
	{
		public static readonly Func<Bean, SettlementLevelData> Creator = _Create;

		private Bean m_bean;	//表示原始数据

		public Int32 bandwidth => m_bean.GetInt(0);

		public Int32 battleBuildingLimit => m_bean.GetInt(1);

		private I18nText _desc => m_bean.GetI18nTextRaw(2);

		/// <summary>
		/// Reads slot 2 as plain text; _desc exposes the same slot as raw I18nText.
		/// </summary>
		public String desc => m_bean.GetString(2);

		public Boolean isFinalMaxLevel => m_bean.GetBool(3);

		public Int32 levelUpExp => m_bean.GetInt(4);

		public Int32 moneyMax => m_bean.GetInt(5);

		public Int32 moneyPeriod => m_bean.GetInt(6);

		public String recoItemId => m_bean.IsMemberNull(7) ? "" : m_bean.GetString(7);

		public String settlementPicId => m_bean.IsMemberNull(8) ? "" : m_bean.GetString(8);

		public S2BeanMap<SettlementTradeItemData> settlementTradeItemMap => m_bean.GetBeanMapRaw(9).As(SettlementTradeItemData.Creator);

		public Int32 travelPoleLimit => m_bean.GetInt(10);

		public String upgradeMissionId => m_bean.IsMemberNull(11) ? "" : m_bean.GetString(11);

		public String versionStart => m_bean.IsMemberNull(12) ? "" : m_bean.GetString(12);

		public SettlementLevelData(Bean bean)
		{
			m_bean = bean;
		}

		//这里是必须的，通过此方法将二进制结构读到类型对象中
		public void SetBean(ref Bean bean) => m_bean = bean;

		//这里是静态方法，new 本地对象并初始化
		private static SettlementLevelData _Create(Bean bean) => new SettlementLevelData(bean);
	}
}
